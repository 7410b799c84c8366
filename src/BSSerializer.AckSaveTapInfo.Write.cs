/*
 * Turns a BS.AckSaveTapInfo into protobuf bytes on a protobuf-net ProtoWriter, as part of the
 * partial BSSerializer type model. Write first checks that the object is exactly AckSaveTapInfo.
 * It then writes the protocol code as varint field 1 unless the code is DOOR_TERM_ERROR, always
 * writes the boolean result as field 2, and appends any stored extension data. Field 1 goes
 * through a switch with one case per listed ProtocolCode member: each case writes a field-1 header
 * and that member's integer, and a value no case matches gets a header and then
 * ProtoWriter.ThrowEnumException. The method is static, keeps no state, and neither creates nor
 * closes dest.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{

	/// <summary>
	/// Writes one AckSaveTapInfo into dest as protobuf fields. Field 1 is the protocol code as a
	/// varint, and it is left out when the code is DOOR_TERM_ERROR. Field 2 is the result flag, which is
	/// always written. Any extension data kept on the object comes last. obj must not be null,
	/// because the GetType call below would throw NullReferenceException before a single byte is
	/// written.
	/// </summary>
	private static void Write(BS.AckSaveTapInfo obj, ProtoWriter dest)
	{
		// The test compares the exact runtime type, so an object of any class derived from
		// AckSaveTapInfo fails it even though an is-check would pass. Because this is the first
		// statement, ThrowUnexpectedSubtype is reached before any byte has gone to dest. It
		// receives both the expected and the actual type, so the error it raises can name the two.
		if (obj.GetType() != typeof(BS.AckSaveTapInfo)) { TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckSaveTapInfo), obj.GetType()); }
		// The field is copied once into a local, so the DOOR_TERM_ERROR test and the switch both
		// work on the same value. Traced: with code equal to SHOP_NOT_REAL_EQUIPID the test passes
		// and the switch picks that member's case. With DOOR_TERM_ERROR the whole block is
		// skipped, and the next bytes written belong to field 2.
		BS.ProtocolCode code = obj.code;
		// DOOR_TERM_ERROR is treated as this field's default and is not put on the wire. The receiving side
		// therefore has to treat a missing field 1 as DOOR_TERM_ERROR. If it used some other value for an
		// absent field, every reply carrying DOOR_TERM_ERROR would arrive as that other value. For example,
		// with result true and code DOOR_TERM_ERROR the whole message is just the two bytes 10 01.
		if (code != BS.ProtocolCode.DOOR_TERM_ERROR)
		{
			// The switch matches on the enum's underlying value, and C# rejects two case labels
			// with the same constant, so every label below stands for a different number. Each
			// case body makes the same two calls: a field-1 varint header, then WriteInt32 of the
			// matched member cast to int. The bytes written for any labeled value are therefore
			// exactly that value's integer.
			switch(code)
			{
				// WriteFieldHeader(1, WireType.Variant, dest) emits the single tag byte 08, which
				// is field number 1 shifted left three bits and ORed with wire type 0 for varint.
				// WriteInt32 then appends the value in base-128, low seven bits first, with the
				// top bit set on every byte except the last. If a member's value were 5, field 1
				// would be 08 05, and with result true the full message would read 08 05 10 01.
				case BS.ProtocolCode.STATUS_OK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STATUS_OK, dest); break;
				// The (int) cast hands the enum's underlying integer to WriteInt32; the member's
				// name never reaches the wire. Renaming COMMON_EXCEPTION in the enum leaves the
				// bytes unchanged. Giving it a different numeric value changes what every receiver
				// decodes, so peers built against different numberings would read the same bytes
				// as different codes.
				case BS.ProtocolCode.COMMON_EXCEPTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_EXCEPTION, dest); break;
				// Varint length depends only on magnitude. Worked: 300 is 100101100 in binary. Its
				// low seven bits, 0101100, with the continuation bit set give AC, and the
				// remaining bits, 10, give 02, so field 1 would be 08 AC 02. Any value from 0 to
				// 127 fits in the one byte after the tag.
				case BS.ProtocolCode.COMMON_DUPLICATED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_DUPLICATED, dest); break;
				// WriteInt32 on the Variant wire type follows the protobuf int32 rule: a negative
				// number is sign-extended to 64 bits before encoding, so it always takes ten
				// bytes. For example, -1 becomes FF FF FF FF FF FF FF FF FF 01. A non-negative int
				// takes between one and five bytes.
				case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN, dest); break;
				// The header and its value are written back to back inside one case, so the output
				// never holds a field-1 tag without the varint it announces. If the value call
				// were skipped after the tag, a reader would take the next byte, field 2's tag 10,
				// as the code's value and lose its place in the message.
				case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET, dest); break;
				// C# does not let control fall from one case into the next, so every body ends in
				// break, and leaving one out is a compile error rather than a second write. After
				// break, control leaves the switch and continues to the result field.
				case BS.ProtocolCode.COMMON_ARGUMENT_INVALID: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ARGUMENT_INVALID, dest); break;
				// The COMMON_LOGIN_EXCEPTION_* labels begin here and are written exactly like
				// every other member. Keeping them next to each other in the source says nothing
				// about their numbers, and nothing in this method relies on related names having
				// nearby values.
				case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER, dest); break;
				case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED, dest); break;
				case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST, dest); break;
				// In every case the member in the cast is the same as the one in the label, which
				// is what makes the written integer equal to (int)code. A case whose label and
				// cast named different members would send a different code than the object holds
				// while raising no error, so any edit to a single line has to keep the two names
				// identical.
				case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER, dest); break;
				case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL, dest); break;
				case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER, dest); break;
				// The COMMON_PLATFORM_* labels start here. Some of their names end in digits, but
				// this method takes the wire value only from the enum's declared value through the
				// cast, never from anything in a name.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM, dest); break;
				// The one-byte limit sits at 127, which encodes as 7F. 128 needs two bytes, 80 01,
				// because its eighth bit moves into a second group and the first byte gets the
				// continuation flag. A member whose value is just past that limit makes the
				// message one byte longer.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE, dest); break;
				// Decoding reverses the encoding: the receiver strips the continuation bit from
				// each byte and adds the groups, each shifted seven bits further than the last.
				// For the bytes AC 02 that is 0x2C plus 0x02 shifted left seven, 44 + 256 = 300,
				// the same integer this method cast from the enum.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM, dest); break;
				// From COMMON_PLATFORM_EXCEPTION_10016 onward, the cases differ only in the member
				// they name. A ProtocolCode member added to the enum without a case here falls to
				// default, which writes a field-1 tag and then calls ThrowEnumException instead of
				// writing the value. Each new member therefore needs its own line in this switch.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021, dest); break;
				// Worked two-byte case: 1000 is 0x3E8. Its low seven bits are 104, written with
				// the continuation bit as E8, and 1000 shifted right seven is 7, written as 07.
				// Field 1 for that value would be 08 E8 07, three bytes in all.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027, dest); break;
				// Message length follows from the code's varint size. With a one-byte value and
				// result true, the output is four bytes (tag, value, 10, 01) before any extension
				// data. Each extra varint byte in the code adds one to that total, up to eight
				// bytes for a five-byte positive value.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033, dest); break;
				// Another worked value: 12345 leaves 57 after dividing by 128, written as B9 with
				// the continuation bit, and the quotient 96 is written as 60. Field 1 is then 08
				// B9 60, and the whole message with result false would be 08 B9 60 10 00.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039, dest); break;
				// The two-byte range ends at 16383, written FF 7F. 16384 needs three bytes, 80 80
				// 01, because it has fifteen significant bits and each varint byte carries seven.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044, dest); break;
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045, dest); break;
				// This is the last of the COMMON_PLATFORM_EXCEPTION_* run. Write is static and
				// touches no static fields, so the only thing a call changes is the content of
				// dest. Two calls writing to two separate ProtoWriter instances share no state
				// through this method.
				case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046, dest); break;
				// SHOP_* and MAP_* labels are mixed from here on. The compiler rejects a second
				// label for a member already listed, so an accidental duplicate cannot change
				// behavior silently. A missing member, by contrast, only shows up at run time,
				// through the default case.
				case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID, dest); break;
				case BS.ProtocolCode.MAP_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_NOT_EXIST, dest); break;
				case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY, dest); break;
				case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH, dest); break;
				case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE, dest); break;
				case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST, dest); break;
				case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS, dest); break;
				case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY, dest); break;
				case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH, dest); break;
				case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND, dest); break;
				case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD, dest); break;
				case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_NOT_REAL_ISLAND, dest); break;
				// The SHOP_ERROR_ labels begin here. The largest value an int can hold,
				// 2147483647, is the five bytes FF FF FF FF 07 after the tag, so no member with a
				// non-negative value can make field 1 longer than six bytes.
				case BS.ProtocolCode.SHOP_ERROR_20101: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20101, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20102: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20102, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20103: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20103, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20104: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20104, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20105: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20105, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20106: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20106, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20107: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20107, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20108: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20108, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20109: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20109, dest); break;
				case BS.ProtocolCode.SHOP_ERROR_20110: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20110, dest); break;
				// The constant written here is named again rather than taken from code, yet the
				// output is the same, because matching the label has already shown that code
				// equals USE_SHOVEL_NOT_ENOUGH. The same reasoning holds for USER_PROP_NOT_ENOUGH
				// and the USER_PROP_ERROR_ labels that follow.
				case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH, dest); break;
				case BS.ProtocolCode.USER_PROP_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_NOT_ENOUGH, dest); break;
				case BS.ProtocolCode.USER_PROP_ERROR_20201: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_ERROR_20201, dest); break;
				case BS.ProtocolCode.USER_PROP_ERROR_20202: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_ERROR_20202, dest); break;
				case BS.ProtocolCode.USER_PROP_ERROR_20203: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_ERROR_20203, dest); break;
				case BS.ProtocolCode.USER_PROP_ERROR_20204: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_ERROR_20204, dest); break;
				// The outer test skips only DOOR_TERM_ERROR, not zero. If a listed member has the
				// underlying value 0, it is still written as the two bytes 08 00, so a receiver
				// sees field 1 present with value zero.
				case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH, dest); break;
				case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK, dest); break;
				case BS.ProtocolCode.MAP_NOT_FINISHED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_NOT_FINISHED, dest); break;
				// The MAP_ERROR_ run begins here. Worked three-byte value: 50000 leaves remainder
				// 80 by 128, written D0 with the continuation bit. The quotient 390 leaves
				// remainder 6, written 86, and the final quotient 3 is written 03, so field 1
				// would be 08 D0 86 03.
				case BS.ProtocolCode.MAP_ERROR_20018: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20018, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20019: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20019, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20020: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20020, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20021: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20021, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20022: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20022, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20023: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20023, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20024: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20024, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20025: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20025, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20026: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20026, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20027: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20027, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20028: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20028, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20029: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20029, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20030: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20030, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20031: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20031, dest); break;
				// ProtoWriter appends bytes in call order, so field 1, when present, always comes
				// before field 2 in this method's output. Protobuf parsers accept fields in any
				// order, so a receiver does not need that ordering even though this writer keeps
				// it.
				case BS.ProtocolCode.MAP_ERROR_20032: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20032, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20033: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20033, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20034: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20034, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20035: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20035, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20036: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20036, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20037: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20037, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20038: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20038, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20039: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20039, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20040: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20040, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20041: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20041, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20042: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20042, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20043: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20043, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20044: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20044, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20045: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20045, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20046: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20046, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20047: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20047, dest); break;
				case BS.ProtocolCode.MAP_ERROR_20048: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20048, dest); break;
				// The BUILDING_ labels start here. The field number 1 in each header has to match
				// the number the receiving side uses for the code. Changing it in one case but not
				// the others would put that one member under a different field, where a reader
				// looking for the code in field 1 would not find it.
				case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH, dest); break;
				case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE, dest); break;
				case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK, dest); break;
				case BS.ProtocolCode.BUILDING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING, dest); break;
				case BS.ProtocolCode.BUILDING_ERROR_20525: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_ERROR_20525, dest); break;
				case BS.ProtocolCode.BUILDING_ERROR_20526: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_ERROR_20526, dest); break;
				// The DONAE_ labels start here. Write has no try or catch, so an exception from
				// WriteFieldHeader or WriteInt32 on dest passes straight to the caller. Whatever
				// bytes were already handed to dest before the failure stay there.
				case BS.ProtocolCode.DONAE_PROP_GET_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_PROP_GET_FAIL, dest); break;
				case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO, dest); break;
				case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG, dest); break;
				case BS.ProtocolCode.DONAE_TASK_EXPIRED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_TASK_EXPIRED, dest); break;
				case BS.ProtocolCode.MAP_INVALID_FOR_MAP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_INVALID_FOR_MAP, dest); break;
				case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST, dest); break;
				case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL, dest); break;
				case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_PROP_RECORD_FAIL, dest); break;
				case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR, dest); break;
				case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE, dest); break;
				// Worst case for the known fields: a negative code costs the tag plus ten varint
				// bytes, and field 2 adds two more, for 13 bytes before extension data. The
				// smallest message this method can produce without extension data is the two bytes
				// of field 2 alone.
				case BS.ProtocolCode.ALREADY_CONSTRUCTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ALREADY_CONSTRUCTION, dest); break;
				case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD, dest); break;
				case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND, dest); break;
				case BS.ProtocolCode.MAP_LCOKED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_LCOKED, dest); break;
				// Tags 08 and 10 are what tell the two fields apart on the wire. Both use wire
				// type 0, so the field number in the upper bits is the only difference. A receiver
				// reading 10 knows the next varint is the result, not the code.
				case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST, dest); break;
				case BS.ProtocolCode.TASKINDEX_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.TASKINDEX_ERROR, dest); break;
				case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_BOARD_CONDITION_ERROR, dest); break;
				case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_UPDATE_BOARD_FAIL, dest); break;
				case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SUPER_LIMIT_FUNA, dest); break;
				case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER, dest); break;
				case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BOARD_ID_ALREADY_EXIST, dest); break;
				case BS.ProtocolCode.NA_INVALID_FOR_FUNA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_FOR_FUNA, dest); break;
				case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP, dest); break;
				case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA, dest); break;
				// A ProtocolCode variable can hold any int, not only the named members; for
				// example, (BS.ProtocolCode)123456 is legal C#. Such a value matches none of these
				// labels and goes to default, so the object's content decides whether Write
				// finishes or raises an error partway through.
				case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD, dest); break;
				case BS.ProtocolCode.SHOVEL_IS_UNLOAD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOVEL_IS_UNLOAD, dest); break;
				case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL, dest); break;
				case BS.ProtocolCode.NA_MANY_FUNA_WORK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MANY_FUNA_WORK, dest); break;
				case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE, dest); break;
				case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_UPDATE_BROAD_FAIL, dest); break;
				case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL, dest); break;
				case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH, dest); break;
				// For a given code, result and extension data, the output is always the same byte
				// sequence, because every step is a fixed function of those values. Two equal
				// objects therefore serialize to equal bytes, which lets output be compared byte
				// for byte.
				case BS.ProtocolCode.NA_CLICK_SUPERVISION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CLICK_SUPERVISION, dest); break;
				case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH, dest); break;
				case BS.ProtocolCode.NA_MAPSHOVELININVALID: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAPSHOVELININVALID, dest); break;
				case BS.ProtocolCode.NA_CONSTRUCTION_FAILED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTION_FAILED, dest); break;
				case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE, dest); break;
				case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ, dest); break;
				case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ, dest); break;
				case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST, dest); break;
				// Every branch of this switch, default included, starts by writing the same
				// field-1 header. Whatever the value of code, the output after the DOOR_TERM_ERROR
				// test begins with 08, and only what follows it differs.
				case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE, dest); break;
				case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND, dest); break;
				case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL, dest); break;
				case BS.ProtocolCode.NA_MAX_ISLAND_COUNT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAX_ISLAND_COUNT, dest); break;
				case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND, dest); break;
				case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND, dest); break;
				case BS.ProtocolCode.NA_MAP_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAP_ERROR, dest); break;
				// Leaving field 1 out for DOOR_TERM_ERROR saves at least two bytes per message:
				// the tag plus a varint of one byte or more. For a value needing three varint
				// bytes, the saving would be four.
				case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME, dest); break;
				case BS.ProtocolCode.COLDDOWN_DIG_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COLDDOWN_DIG_FAIL, dest); break;
				case BS.ProtocolCode.BUILDING_DAMAGED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_DAMAGED, dest); break;
				case BS.ProtocolCode.NA_MAP_DAMAGED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAP_DAMAGED, dest); break;
				case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA, dest); break;
				case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE, dest); break;
				case BS.ProtocolCode.NA_SETMETA_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SETMETA_ERROR, dest); break;
				// The CONSTRUCTION_ labels start here. Write does not compare code with result: an
				// object with result true and any code, or result false and STATUS_OK, is written
				// as is. Any rule linking the two fields has to be enforced by the code that fills
				// the object.
				case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING, dest); break;
				case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR, dest); break;
				case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25, dest); break;
				case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START, dest); break;
				case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION, dest); break;
				case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_BAD_INPUT, dest); break;
				// Both sides must use the same ProtocolCode numbering. Only the integer travels,
				// so a receiver built with a different value for a member will report a different
				// member for the same bytes, and nothing in this message detects the mismatch.
				case BS.ProtocolCode.QQZone_NOT_UNLOCK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.QQZone_NOT_UNLOCK, dest); break;
				case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR, dest); break;
				case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR, dest); break;
				// TASK_REWARD_RRROR sits among the 20xxx labels. Because matching is by value, moving it next
				// to SETTING_ERROR would change nothing on the wire.
				case BS.ProtocolCode.TASK_REWARD_RRROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.TASK_REWARD_RRROR, dest); break;
				// Field 1 carries at most one code per message. Write takes a single ProtocolCode,
				// and exactly one case runs, or none for DOOR_TERM_ERROR.
				case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD, dest); break;
				case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_FOR_OVERTIME, dest); break;
				case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP, dest); break;
				case BS.ProtocolCode.NA_INVALID_WITH_REQDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_REQDATE, dest); break;
				case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH, dest); break;
				case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_JSONERROR, dest); break;
				case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL, dest); break;
				// If a stream ever held field 1 twice, protobuf's rule for a non-repeated scalar
				// is that the last value wins. This method writes the field at most once, so that
				// rule never comes into play for its known fields.
				case BS.ProtocolCode.TASK_FINISHED_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.TASK_FINISHED_ERROR, dest); break;
				case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_LEAD_GIFT_REPEAT, dest); break;
				case BS.ProtocolCode.NA_BOARD_COUNT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_BOARD_COUNT_ERROR, dest); break;
				case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR, dest); break;
				case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR, dest); break;
				case BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL, dest); break;
				// The NA_TASK_ labels start here. Code is tested against each constant only by
				// equality, so there is no ordering or range check. A value between two listed
				// members is no more acceptable than one far outside them, and both reach default.
				case BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST, dest); break;
				case BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR, dest); break;
				case BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL, dest); break;
				case BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE, dest); break;
				case BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD, dest); break;
				case BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE, dest); break;
				case BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL, dest); break;
				case BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST, dest); break;
				case BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP, dest); break;
				case BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND, dest); break;
				// The value is passed to WriteInt32 as an int, and the enum's type is not recorded
				// on the wire. A receiver knows that field 1 is a ProtocolCode only from its own
				// definition of the message.
				case BS.ProtocolCode.GIFT_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_SAVE_ERROR, dest); break;
				case BS.ProtocolCode.NA_SHOP_0_STARS_INVALID: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_0_STARS_INVALID, dest); break;
				case BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS, dest); break;
				case BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP, dest); break;
				case BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL, dest); break;
				case BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK, dest); break;
				case BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL, dest); break;
				// The SETTING_ labels start here. Every listed member is written, whatever the
				// prefix of its name: Write does not limit which kinds of code may appear in this
				// message.
				case BS.ProtocolCode.SETTING_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_SHARE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_SHARE_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_INFO_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_INFO_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_OPENDATE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_OPENDATE_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_DOMAINREQ_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_DOMAINREQ_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_UPDATE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_UPDATE_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_SELECT_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_SELECT_FAIL, dest); break;
				case BS.ProtocolCode.SETTING_INSERT_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_INSERT_FAIL, dest); break;
				case BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL, dest); break;
				case BS.ProtocolCode.SETTING_RE_SHARE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_SHARE_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_RE_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_GIFT_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR, dest); break;
				case BS.ProtocolCode.SETTING_RE_HOT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_HOT_ERROR, dest); break;
				// The AUDIT_ labels start here. The enum constants are fixed when this code is
				// compiled. If ProtocolCode's values were renumbered, these casts would pick up
				// the new numbers only after a rebuild, because no integer is typed into this
				// method.
				case BS.ProtocolCode.AUDIT_OPEN_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_OPEN_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ADD_SHART_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ADD_SHART_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_GET_SHART_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GET_SHART_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_DEL_SHART_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_DEL_SHART_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_GET_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GET_GIFT_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_YOUTUBE_INVALID: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_YOUTUBE_INVALID, dest); break;
				case BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID, dest); break;
				case BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS, dest); break;
				case BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_YOUTUBE_ISSET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_YOUTUBE_ISSET, dest); break;
				case BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP, dest); break;
				// The AUDIT_ACTIVITY_STAR_ labels start here. Each case makes exactly two calls on
				// dest, so the cost per message is the same whichever member matches; only the
				// number of varint bytes changes with the value.
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR, dest); break;
				// The AUDIT_ACTIVITY_RANK_ labels start here. Worked comparison: a one-byte code
				// gives a four-byte message with result true. The same message with
				// DOOR_TERM_ERROR is two bytes, because neither the tag nor the value is written.
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL, dest); break;
				case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL, dest); break;
				// The STAR_ labels start here. Once a case is chosen, nothing else in the switch
				// is evaluated, and control jumps to the result field. The number of labels above
				// a member has no bearing on the bytes it produces.
				case BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR, dest); break;
				case BS.ProtocolCode.STAR_PARASE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_PARASE_ERROR, dest); break;
				case BS.ProtocolCode.STAR_GIFT_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_GIFT_TYPE_ERROR, dest); break;
				case BS.ProtocolCode.STAR_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_GIFT_ERROR, dest); break;
				case BS.ProtocolCode.STAR_PROGRESS_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_PROGRESS_ERROR, dest); break;
				case BS.ProtocolCode.STAR_GIFT_GETTED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_GIFT_GETTED, dest); break;
				case BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR, dest); break;
				case BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR, dest); break;
				case BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK, dest); break;
				case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR, dest); break;
				case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR, dest); break;
				case BS.ProtocolCode.STAR_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_NOT_ENOUGH, dest); break;
				case BS.ProtocolCode.STAR_NOT_INGAME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_NOT_INGAME, dest); break;
				case BS.ProtocolCode.STAR_ALL_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_ALL_ERROR, dest); break;
				case BS.ProtocolCode.STAR_JSON_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_JSON_ERROR, dest); break;
				case BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR, dest); break;
				case BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR, dest); break;
				// The GIFT_CHARM_ labels start here. Reading back, a parser that sees 08 takes the
				// following varint as field 1 and stops at the first byte whose top bit is clear.
				// For 08 B9 60 10 01 that means B9 60 is the code and 10 starts field 2.
				case BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_GOT_GIFT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_GOT_GIFT, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_ALL_PRE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ALL_PRE, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_ALL_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ALL_ERROR, dest); break;
				case BS.ProtocolCode.GIFT_CHARMTERM_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARMTERM_ERROR, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_RETURN_99: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_RETURN_99, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_NOT_EXIST, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_FORMATERR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_FORMATERR, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_UNKNOWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_UNKNOWN, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR, dest); break;
				case BS.ProtocolCode.GIFT_CHARM_ERROR_34040: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ERROR_34040, dest); break;
				// The APP_SUBSCRIPTION_ labels start here. Write emits only fields, with no length
				// prefix for the message itself. Where this message is nested inside another or
				// framed on a stream, the enclosing writer supplies that length.
				case BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR, dest); break;
				case BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR, dest); break;
				case BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR, dest); break;
				case BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR, dest); break;
				case BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR, dest); break;
				case BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR, dest); break;
				case BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR, dest); break;
				case BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR, dest); break;
				// Write assigns nothing on obj. It reads code and result and passes obj to
				// AppendExtensionData, so the object can be written more than once and gives the
				// same output each time, provided it is not changed in between.
				case BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE, dest); break;
				case BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL, dest); break;
				case BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE, dest); break;
				case BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST, dest); break;
				case BS.ProtocolCode.FB_UPDATASTAR_TOOBIG: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FB_UPDATASTAR_TOOBIG, dest); break;
				case BS.ProtocolCode.NA_TASK_ERROR_NODE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_ERROR_NODE, dest); break;
				case BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS, dest); break;
				case BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP, dest); break;
				// COMMON_ labels appear again here, after many other groups. Each one still writes
				// its own constant, so the second block is encoded exactly like the first. A
				// member is found by its value, whichever block holds it.
				case BS.ProtocolCode.COMMON_ENTERING_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ENTERING_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_NOT_FOUND_UUID: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NOT_FOUND_UUID, dest); break;
				case BS.ProtocolCode.COMMON_USER_NOT_FOUND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_USER_NOT_FOUND, dest); break;
				case BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED, dest); break;
				case BS.ProtocolCode.COMMON_JEDIS_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_JEDIS_FAIL, dest); break;
				case BS.ProtocolCode.COMMON_DATA_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_DATA_SAVE_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP, dest); break;
				case BS.ProtocolCode.COMMON_PROP_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PROP_NOT_EXIST, dest); break;
				case BS.ProtocolCode.COMMON_FUNA_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_FUNA_NOT_EXIST, dest); break;
				case BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH, dest); break;
				case BS.ProtocolCode.COMMON_DAO_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_DAO_FAIL, dest); break;
				case BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION, dest); break;
				case BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE, dest); break;
				case BS.ProtocolCode.COMMON_ADD_ISLAND_FLY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ADD_ISLAND_FLY, dest); break;
				case BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION, dest); break;
				case BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE, dest); break;
				case BS.ProtocolCode.COMMON_PARSEERROR_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PARSEERROR_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_UNVALID_FUNCTION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_UNVALID_FUNCTION, dest); break;
				case BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW, dest); break;
				case BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR, dest); break;
				case BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE, dest); break;
				case BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND, dest); break;
				case BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL, dest); break;
				case BS.ProtocolCode.COMMON_ORDERFULL_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ORDERFULL_ERROR, dest); break;
				// Typos in member names, as in this group, exist only in the source. What reaches
				// the wire is the number, so correcting a name in the enum and in every label
				// leaves every message byte for byte unchanged.
				case BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR, dest); break;
				case BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_LACKOFMAP_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LACKOFMAP_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_EMPTYCHECKINFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_EMPTYCHECKINFO, dest); break;
				case BS.ProtocolCode.COMMON_TESTFILEGENERERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_TESTFILEGENERERROR, dest); break;
				case BS.ProtocolCode.COMMON_RECORDED_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_RECORDED_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_VIDEOAIR_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOAIR_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_UNKNOWN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_UNKNOWN, dest); break;
				case BS.ProtocolCode.COMMON_VIDEOIDERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOIDERROR, dest); break;
				case BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND, dest); break;
				case BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET, dest); break;
				case BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA, dest); break;
				case BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_FASHION_HAVE_DONE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_FASHION_HAVE_DONE, dest); break;
				// The FRIENDS_ labels start here. The one-byte limit applies per value, not per
				// group: two members in the same group may take different numbers of varint bytes
				// if one is 127 or below and the other is above.
				case BS.ProtocolCode.FRIENDS_NOT_FOUND: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FRIENDS_NOT_FOUND, dest); break;
				case BS.ProtocolCode.USER_OTHER_FRIENDS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_OTHER_FRIENDS, dest); break;
				case BS.ProtocolCode.FRIENDS_NEW_USER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FRIENDS_NEW_USER, dest); break;
				case BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS, dest); break;
				case BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE, dest); break;
				case BS.ProtocolCode.RECEIVE_GIFT_MESSAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.RECEIVE_GIFT_MESSAGE, dest); break;
				case BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE, dest); break;
				case BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL, dest); break;
				case BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO, dest); break;
				case BS.ProtocolCode.FRIENDS_ERROR_38009: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.FRIENDS_ERROR_38009, dest); break;
				case BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA, dest); break;
				case BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR, dest); break;
				case BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI, dest); break;
				case BS.ProtocolCode.JJ_HAVE_NO_BOX: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_HAVE_NO_BOX, dest); break;
				case BS.ProtocolCode.JJ_SAVE_FAIL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_SAVE_FAIL, dest); break;
				case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST, dest); break;
				case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU, dest); break;
				case BS.ProtocolCode.JJ_REMAININGTIME_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_REMAININGTIME_ERROR, dest); break;
				// A new member is added by copying an adjacent line and changing both member names
				// in it, the label and the cast. The header call with field 1 and WireType.Variant
				// stays identical in every case.
				case BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART, dest); break;
				case BS.ProtocolCode.ST_TIMEOVER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ST_TIMEOVER_ERROR, dest); break;
				case BS.ProtocolCode.DATA_CASH_NO_RIGHT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DATA_CASH_NO_RIGHT, dest); break;
				case BS.ProtocolCode.CASH_DATA_RRROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CASH_DATA_RRROR, dest); break;
				case BS.ProtocolCode.DATA_NOTSTRING: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DATA_NOTSTRING, dest); break;
				case BS.ProtocolCode.NOT_JSON_STR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_JSON_STR, dest); break;
				case BS.ProtocolCode.LEGALDATA_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEGALDATA_ERROR, dest); break;
				case BS.ProtocolCode.NOT_FAMILY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_FAMILY, dest); break;
				case BS.ProtocolCode.LEFT_OVER_TIME: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEFT_OVER_TIME, dest); break;
				case BS.ProtocolCode.NOT_SCORETYPE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_SCORETYPE, dest); break;
				case BS.ProtocolCode.MAP_ILLIGAL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ILLIGAL, dest); break;
				case BS.ProtocolCode.MAP_EXCHANGED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_EXCHANGED, dest); break;
				case BS.ProtocolCode.CAN_NOT_EXCHANGED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CAN_NOT_EXCHANGED, dest); break;
				case BS.ProtocolCode.CHANGE_IN_UNSUCCESS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CHANGE_IN_UNSUCCESS, dest); break;
				case BS.ProtocolCode.CHANGE_OUT_UNSUCCESS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CHANGE_OUT_UNSUCCESS, dest); break;
				case BS.ProtocolCode.NOT_CHANGE_TYPE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_CHANGE_TYPE, dest); break;
				case BS.ProtocolCode.NOT_HAS_SCORE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_HAS_SCORE, dest); break;
				case BS.ProtocolCode.PHOTO_ILLIGAL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.PHOTO_ILLIGAL, dest); break;
				case BS.ProtocolCode.NO_MONEY_FOR_PRIZE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NO_MONEY_FOR_PRIZE, dest); break;
				case BS.ProtocolCode.NOT_UPMAXVERSION: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_UPMAXVERSION, dest); break;
				case BS.ProtocolCode.NOT_GET_STAR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_GET_STAR, dest); break;
				case BS.ProtocolCode.REQUEST_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.REQUEST_ERROR, dest); break;
				case BS.ProtocolCode.GET_CLIENT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GET_CLIENT_ERROR, dest); break;
				case BS.ProtocolCode.NOT_EXETED_USERDATA: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_EXETED_USERDATA, dest); break;
				case BS.ProtocolCode.BACKOBJ_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BACKOBJ_ERROR, dest); break;
				case BS.ProtocolCode.GIVE_USERSUCCESS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIVE_USERSUCCESS, dest); break;
				case BS.ProtocolCode.LOST_USER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.LOST_USER_ERROR, dest); break;
				case BS.ProtocolCode.SAVE_USER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_USER_ERROR, dest); break;
				case BS.ProtocolCode.VERSION_NOTEXETED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.VERSION_NOTEXETED, dest); break;
				case BS.ProtocolCode.VERSION_RATIO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.VERSION_RATIO, dest); break;
				// The CLIENTSIN_ labels start here. Since each case writes a constant, each case
				// could be read on its own: the output of this line is 08 followed by the varint
				// of CLIENTSIN_HAS, regardless of anything else on obj.
				case BS.ProtocolCode.CLIENTSIN_HAS: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_HAS, dest); break;
				case BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR, dest); break;
				case BS.ProtocolCode.CLIENTSIN_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_ERROR, dest); break;
				case BS.ProtocolCode.CLIENTSIN_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_SAVE_ERROR, dest); break;
				case BS.ProtocolCode.CLIENTSIN_TIME_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_TIME_ERROR, dest); break;
				case BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP, dest); break;
				case BS.ProtocolCode.WIPE_NOT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.WIPE_NOT_ERROR, dest); break;
				// Worked full message with a five-byte code: for 2147483647 and result true, the
				// bytes are 08 FF FF FF FF 07 10 01. That is eight bytes, the longest this method
				// writes for a non-negative code before extension data.
				case BS.ProtocolCode.TODAY_TICKET_FULL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.TODAY_TICKET_FULL, dest); break;
				case BS.ProtocolCode.ARGUMENT_NULL_LUCKY: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARGUMENT_NULL_LUCKY, dest); break;
				case BS.ProtocolCode.DRAW_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DRAW_ERROR, dest); break;
				case BS.ProtocolCode.TICKET_NOTPURCHASE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.TICKET_NOTPURCHASE, dest); break;
				case BS.ProtocolCode.INFOENTER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.INFOENTER_ERROR, dest); break;
				case BS.ProtocolCode.OVER_TICKET_LIMIT: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.OVER_TICKET_LIMIT, dest); break;
				case BS.ProtocolCode.LUCKY_WHELL_20190117: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.LUCKY_WHELL_20190117, dest); break;
				case BS.ProtocolCode.REDUNDAN_PRIZE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.REDUNDAN_PRIZE_ERROR, dest); break;
				case BS.ProtocolCode.NOT_VERSION_INFOENTER: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_VERSION_INFOENTER, dest); break;
				case BS.ProtocolCode.REWARD_ERRO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.REWARD_ERRO, dest); break;
				case BS.ProtocolCode.GET_NATIVE_BTN_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GET_NATIVE_BTN_ERROR, dest); break;
				case BS.ProtocolCode.PRIZE_GET_DTN_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRIZE_GET_DTN_ERROR, dest); break;
				case BS.ProtocolCode.DRAW_PRIZE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DRAW_PRIZE_ERROR, dest); break;
				case BS.ProtocolCode.SAVE_PRIZE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_PRIZE_ERROR, dest); break;
				case BS.ProtocolCode.DEDUCTION_TICKET_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DEDUCTION_TICKET_ERROR, dest); break;
				case BS.ProtocolCode.READ_DATA_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.READ_DATA_ERROR, dest); break;
				case BS.ProtocolCode.GET_MAP_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GET_MAP_ERROR, dest); break;
				case BS.ProtocolCode.LOSE_PB_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.LOSE_PB_ERROR, dest); break;
				case BS.ProtocolCode.UPDATE_DATA_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.UPDATE_DATA_ERROR, dest); break;
				case BS.ProtocolCode.PAY_FEREQ_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.PAY_FEREQ_ERROR, dest); break;
				// ACTIVITYTYPE_ERROR and SAVA_TYPE_ERROR come before TICKETTYPE_ERROR to ONTRIAL_ERROR. As with the other out-of-order
				// labels, this has no effect on which case runs.
				case BS.ProtocolCode.ACTIVITYTYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ACTIVITYTYPE_ERROR, dest); break;
				case BS.ProtocolCode.SAVA_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVA_TYPE_ERROR, dest); break;
				// TICKETTYPE_ERROR and the labels after it follow the same two-call pattern. Field
				// 1 is complete once WriteInt32 returns, so nothing about the code remains to be
				// written after break.
				case BS.ProtocolCode.TICKETTYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.TICKETTYPE_ERROR, dest); break;
				case BS.ProtocolCode.ACTIVITY_REART_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ACTIVITY_REART_ERROR, dest); break;
				case BS.ProtocolCode.COMMON_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_SAVE_ERROR, dest); break;
				case BS.ProtocolCode.ONTRIAL_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ONTRIAL_ERROR, dest); break;
				case BS.ProtocolCode.ARR_LEN_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARR_LEN_ERROR, dest); break;
				case BS.ProtocolCode.CURRENT_DATA_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CURRENT_DATA_ERROR, dest); break;
				case BS.ProtocolCode.RECEIVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.RECEIVE_ERROR, dest); break;
				case BS.ProtocolCode.HAS_AWARD_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.HAS_AWARD_ERROR, dest); break;
				case BS.ProtocolCode.SAVE_RECEIVED_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_RECEIVED_ERROR, dest); break;
				case BS.ProtocolCode.COUNTER_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COUNTER_TYPE_ERROR, dest); break;
				case BS.ProtocolCode.PROGRESS_ARR_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.PROGRESS_ARR_ERROR, dest); break;
				case BS.ProtocolCode.BARRIER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.BARRIER_ERROR, dest); break;
				case BS.ProtocolCode.OVER_DAY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.OVER_DAY_ERROR, dest); break;
				case BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR, dest); break;
				// If WriteInt32 completes but a later call fails, field 1 is already complete in
				// dest. A caller that catches such an error should discard the partial output
				// rather than send it, because it may lack field 2.
				case BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR, dest); break;
				case BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR, dest); break;
				case BS.ProtocolCode.AWARDENTRY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.AWARDENTRY_ERROR, dest); break;
				case BS.ProtocolCode.RECEIVED_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.RECEIVED_ERROR, dest); break;
				case BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR, dest); break;
				case BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR, dest); break;
				// PB_DECODE_ERROR is written like any other member. The method sends only the
				// integer and has no special path for members whose names suggest encoding or
				// decoding trouble.
				case BS.ProtocolCode.PB_DECODE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.PB_DECODE_ERROR, dest); break;
				case BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR, dest); break;
				case BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR, dest); break;
				case BS.ProtocolCode.SIGN_LAST_WEEKERRO: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SIGN_LAST_WEEKERRO, dest); break;
				case BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR, dest); break;
				case BS.ProtocolCode.COULATI_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.COULATI_SAVE_ERROR, dest); break;
				case BS.ProtocolCode.SAVE_ACTIVITY_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_ACTIVITY_ERROR, dest); break;
				case BS.ProtocolCode.NOT_COULATI_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_COULATI_ERROR, dest); break;
				case BS.ProtocolCode.NO_SING_WEEK_ERR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.NO_SING_WEEK_ERR, dest); break;
				case BS.ProtocolCode.DOOR_TERM_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.DOOR_TERM_ERROR, dest); break;
				case BS.ProtocolCode.EXPERIENCE_DAY_SEVEN: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.EXPERIENCE_DAY_SEVEN, dest); break;
				case BS.ProtocolCode.WEEK_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.WEEK_ERROR, dest); break;
				// The SEARCH_ labels start here. Worked: if a member here had the value 300, the
				// full message with result false would be 08 AC 02 10 00, five bytes.
				case BS.ProtocolCode.SEARCH_BOARD_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_BOARD_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_MAP_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_MAP_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_PROP_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_PROP_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_CACHE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_CACHE_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_SAVE_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_SERVER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_SERVER_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_RECEIVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_RECEIVE_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_BUYITEM_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_BUYITEM_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_GIFT_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR, dest); break;
				case BS.ProtocolCode.SEARCH_ORDER_NULL: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_ORDER_NULL, dest); break;
				case BS.ProtocolCode.HAVE_SIGNED: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.HAVE_SIGNED, dest); break;
				case BS.ProtocolCode.HAVE_NOTCURTYPE: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.HAVE_NOTCURTYPE, dest); break;
				// This is the last labeled member. Any value not matched by one of the labels goes
				// to default, and so does a listed member if its label were removed.
				case BS.ProtocolCode.SEARCH_OTHER_ERROR: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_OTHER_ERROR, dest); break;
				// The field-1 tag 08 is written before ThrowEnumException is called, so on this
				// path dest already holds a tag with no value after it. ThrowEnumException
				// receives both the writer and the code, so the error it raises can carry the
				// unmatched value. The result and the extension data are never written for such an
				// object.
				default: ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest); ProtoWriter.ThrowEnumException(dest, code); break;
			}
		}
		// The result is read only after the code has been written, so an object whose code reaches
		// default never has this field read. Like code, it is copied into a local before use.
		bool result = obj.result;
		// The tag for field 2 with wire type 0 is (2 << 3) | 0 = 16, the single byte 10. This
		// header is written for every object that gets this far, whatever the code was.
		ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
		// WriteBoolean writes the varint 01 for true and 00 for false, so field 2 always takes
		// exactly two bytes. Worked: an object with code DOOR_TERM_ERROR and result false produces
		// just 10 00, and a parser reads any non-zero varint in this field as true.
		ProtoWriter.WriteBoolean(result, dest);
		// Unknown fields that were captured on obj when it was read are written back after the
		// known fields. This lets data from a peer with a newer message layout pass through
		// unchanged. Because this call comes last, any extension fields follow fields 1 and 2 in
		// the output.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}

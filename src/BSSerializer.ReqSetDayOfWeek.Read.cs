/*
 * Rebuilds a BS.ReqSetDayOfWeek object from protobuf wire data, where field 1 holds a ProtocolCode
 * and field 2 holds an integer day. The Read method walks the fields with ProtoReader one at a
 * time until the reader reports no more. It creates the target object the first time one is needed
 * and registers it with the reader through NoteObject. Field 1 is read as an int32 and passed
 * through a switch that accepts only the ProtocolCode members listed there; any other number makes
 * the reader throw. Field 2 is stored as read, and every other field number is kept as extension
 * data. Fields may arrive in any order, and a repeated field overwrites the value stored before
 * it.
 */
using BS;
public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Decodes one ReqSetDayOfWeek from source into instance, or into a new object when instance is
	/// null, and returns that object; the result is never null. When the caller passes an existing
	/// object, fields present on the wire overwrite its members and absent fields leave them
	/// unchanged, which is protobuf's merge behaviour. Each value is stored on the object as soon
	/// as it is decoded. If the reader or the enum check throws partway through, the fields read
	/// before that point are already on the object.
	/// </summary>
	private static global::BS.ReqSetDayOfWeek Read(global::BS.ReqSetDayOfWeek instance, global::ProtoBuf.ProtoReader source)
	{
		// The initializer is needed for C# definite assignment: the compiler cannot tell that the
		// default branch of the enum switch below always throws, so without it the later copy to
		// instance.code would not compile. The initial zero value is never stored on the object,
		// because every path that reaches that copy assigns code first.
		BS.ProtocolCode code = default (BS.ProtocolCode);
		// Holds the field number from the latest header. Protobuf field numbers are positive, so
		// the loop can treat any value of zero or less as its stop signal.
		int fieldNumber;
		// ReadFieldHeader decodes the next key, made of a field number and a wire type, and
		// returns 0 at the end of the current message, so the loop body runs once per field
		// present. Example: the key byte 0x10 is (2 << 3) | 0, which gives field 2 with varint
		// wire type, and 0x08 likewise gives field 1. For an empty message the first call returns
		// 0 and the body never runs.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			// Dispatches on the field number alone. The wire type from the header is kept inside
			// the reader and used by the ReadInt32 calls below to decode the value, so both the
			// number and the kind of value must agree with what was written.
			switch (fieldNumber)
			{
			// Field 1 carries the ProtocolCode as an integer on the wire.
			case 1:
				// The object is created on first need rather than before the loop, so a
				// caller-supplied instance is reused and a null one is replaced only once. The
				// same guard appears in every branch because any field may be the first one on the
				// wire.
				if (object.ReferenceEquals(instance, null))
				{
					// Uses the parameterless constructor, so whatever defaults it sets remain for
					// fields the message does not carry.
					instance = new global::BS.ReqSetDayOfWeek();
					// Registers the new object with the reader right after it is created and
					// before any value is stored on it. An instance passed in by the caller skips
					// this guard and is not registered here.
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// The raw number is read first so it can be checked before it becomes a
				// ProtocolCode. A plain cast to the enum would accept any integer, including ones
				// that no member defines.
				int enumValue = source.ReadInt32();
				// Acts only as a filter: each case stores the member whose value equals enumValue,
				// so the stored code always carries the same number that was read. Example: if
				// enumValue equals (int)ProtocolCode.MAP_NOT_EXIST, the matching case sets code to
				// MAP_NOT_EXIST and breaks out to the assignment on instance.
				switch(enumValue)
				{
					// Each label casts the member to int because enumValue is an int. The cast is
					// a compile-time constant, so the labels follow whatever values the enum
					// defines without any number being written here.
					case (int)ProtocolCode.STATUS_OK: code = ProtocolCode.STATUS_OK; break;
					case (int)ProtocolCode.COMMON_EXCEPTION: code = ProtocolCode.COMMON_EXCEPTION; break;
					case (int)ProtocolCode.COMMON_DUPLICATED: code = ProtocolCode.COMMON_DUPLICATED; break;
					case (int)ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN: code = ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN; break;
					case (int)ProtocolCode.COMMON_ARGUMENT_NOT_SET: code = ProtocolCode.COMMON_ARGUMENT_NOT_SET; break;
					case (int)ProtocolCode.COMMON_ARGUMENT_INVALID: code = ProtocolCode.COMMON_ARGUMENT_INVALID; break;
					// The order of these cases has no effect on which one matches, because C#
					// compares by value; cases can be moved or regrouped without changing the
					// result.
					case (int)ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER; break;
					case (int)ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED; break;
					case (int)ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST; break;
					case (int)ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER; break;
					case (int)ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL; break;
					case (int)ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM; break;
					case (int)ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER: code = ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM; break;
					// For members whose names end in digits, only the member's value as defined on
					// ProtocolCode is compared; the digits in the name play no part in matching.
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045; break;
					case (int)ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046; break;
					// C# rejects two case labels with the same constant, so every member in this
					// list has a value of its own. If two enum members ever share a value, only
					// one of them can stay here, and a read of that shared number then yields the
					// member that remains.
					case (int)ProtocolCode.SHOP_NOT_REAL_EQUIPID: code = ProtocolCode.SHOP_NOT_REAL_EQUIPID; break;
					case (int)ProtocolCode.MAP_NOT_EXIST: code = ProtocolCode.MAP_NOT_EXIST; break;
					case (int)ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY: code = ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY; break;
					case (int)ProtocolCode.MAP_LEVEL_NOT_ENOUGH: code = ProtocolCode.MAP_LEVEL_NOT_ENOUGH; break;
					case (int)ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE: code = ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE; break;
					case (int)ProtocolCode.SHOP_ISLAND_NOT_EXIST: code = ProtocolCode.SHOP_ISLAND_NOT_EXIST; break;
					case (int)ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS: code = ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS; break;
					case (int)ProtocolCode.SHOP_PROP_NOT_VALIDITY: code = ProtocolCode.SHOP_PROP_NOT_VALIDITY; break;
					case (int)ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH: code = ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH; break;
					case (int)ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND: code = ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND; break;
					case (int)ProtocolCode.SHOP_NOT_LOCKED_BOARD: code = ProtocolCode.SHOP_NOT_LOCKED_BOARD; break;
					case (int)ProtocolCode.SHOP_NOT_REAL_ISLAND: code = ProtocolCode.SHOP_NOT_REAL_ISLAND; break;
					case (int)ProtocolCode.SHOP_ERROR_20101: code = ProtocolCode.SHOP_ERROR_20101; break;
					case (int)ProtocolCode.SHOP_ERROR_20102: code = ProtocolCode.SHOP_ERROR_20102; break;
					case (int)ProtocolCode.SHOP_ERROR_20103: code = ProtocolCode.SHOP_ERROR_20103; break;
					case (int)ProtocolCode.SHOP_ERROR_20104: code = ProtocolCode.SHOP_ERROR_20104; break;
					case (int)ProtocolCode.SHOP_ERROR_20105: code = ProtocolCode.SHOP_ERROR_20105; break;
					case (int)ProtocolCode.SHOP_ERROR_20106: code = ProtocolCode.SHOP_ERROR_20106; break;
					case (int)ProtocolCode.SHOP_ERROR_20107: code = ProtocolCode.SHOP_ERROR_20107; break;
					case (int)ProtocolCode.SHOP_ERROR_20108: code = ProtocolCode.SHOP_ERROR_20108; break;
					case (int)ProtocolCode.SHOP_ERROR_20109: code = ProtocolCode.SHOP_ERROR_20109; break;
					case (int)ProtocolCode.SHOP_ERROR_20110: code = ProtocolCode.SHOP_ERROR_20110; break;
					// A ProtocolCode member with no case in this list is still rejected on read,
					// because the default branch throws for its number. Adding a member to the
					// enum therefore also needs a line here before messages carrying it can be
					// decoded.
					case (int)ProtocolCode.USE_SHOVEL_NOT_ENOUGH: code = ProtocolCode.USE_SHOVEL_NOT_ENOUGH; break;
					case (int)ProtocolCode.USER_PROP_NOT_ENOUGH: code = ProtocolCode.USER_PROP_NOT_ENOUGH; break;
					case (int)ProtocolCode.USER_PROP_ERROR_20201: code = ProtocolCode.USER_PROP_ERROR_20201; break;
					case (int)ProtocolCode.USER_PROP_ERROR_20202: code = ProtocolCode.USER_PROP_ERROR_20202; break;
					case (int)ProtocolCode.USER_PROP_ERROR_20203: code = ProtocolCode.USER_PROP_ERROR_20203; break;
					case (int)ProtocolCode.USER_PROP_ERROR_20204: code = ProtocolCode.USER_PROP_ERROR_20204; break;
					case (int)ProtocolCode.NA_BASE_USERSTARNOTENOUGH: code = ProtocolCode.NA_BASE_USERSTARNOTENOUGH; break;
					case (int)ProtocolCode.MAP_EXITS_UNFINISHED_TASK: code = ProtocolCode.MAP_EXITS_UNFINISHED_TASK; break;
					case (int)ProtocolCode.MAP_NOT_FINISHED: code = ProtocolCode.MAP_NOT_FINISHED; break;
					case (int)ProtocolCode.MAP_ERROR_20018: code = ProtocolCode.MAP_ERROR_20018; break;
					case (int)ProtocolCode.MAP_ERROR_20019: code = ProtocolCode.MAP_ERROR_20019; break;
					case (int)ProtocolCode.MAP_ERROR_20020: code = ProtocolCode.MAP_ERROR_20020; break;
					case (int)ProtocolCode.MAP_ERROR_20021: code = ProtocolCode.MAP_ERROR_20021; break;
					case (int)ProtocolCode.MAP_ERROR_20022: code = ProtocolCode.MAP_ERROR_20022; break;
					case (int)ProtocolCode.MAP_ERROR_20023: code = ProtocolCode.MAP_ERROR_20023; break;
					case (int)ProtocolCode.MAP_ERROR_20024: code = ProtocolCode.MAP_ERROR_20024; break;
					case (int)ProtocolCode.MAP_ERROR_20025: code = ProtocolCode.MAP_ERROR_20025; break;
					case (int)ProtocolCode.MAP_ERROR_20026: code = ProtocolCode.MAP_ERROR_20026; break;
					case (int)ProtocolCode.MAP_ERROR_20027: code = ProtocolCode.MAP_ERROR_20027; break;
					case (int)ProtocolCode.MAP_ERROR_20028: code = ProtocolCode.MAP_ERROR_20028; break;
					case (int)ProtocolCode.MAP_ERROR_20029: code = ProtocolCode.MAP_ERROR_20029; break;
					case (int)ProtocolCode.MAP_ERROR_20030: code = ProtocolCode.MAP_ERROR_20030; break;
					case (int)ProtocolCode.MAP_ERROR_20031: code = ProtocolCode.MAP_ERROR_20031; break;
					case (int)ProtocolCode.MAP_ERROR_20032: code = ProtocolCode.MAP_ERROR_20032; break;
					case (int)ProtocolCode.MAP_ERROR_20033: code = ProtocolCode.MAP_ERROR_20033; break;
					case (int)ProtocolCode.MAP_ERROR_20034: code = ProtocolCode.MAP_ERROR_20034; break;
					case (int)ProtocolCode.MAP_ERROR_20035: code = ProtocolCode.MAP_ERROR_20035; break;
					case (int)ProtocolCode.MAP_ERROR_20036: code = ProtocolCode.MAP_ERROR_20036; break;
					case (int)ProtocolCode.MAP_ERROR_20037: code = ProtocolCode.MAP_ERROR_20037; break;
					case (int)ProtocolCode.MAP_ERROR_20038: code = ProtocolCode.MAP_ERROR_20038; break;
					case (int)ProtocolCode.MAP_ERROR_20039: code = ProtocolCode.MAP_ERROR_20039; break;
					case (int)ProtocolCode.MAP_ERROR_20040: code = ProtocolCode.MAP_ERROR_20040; break;
					case (int)ProtocolCode.MAP_ERROR_20041: code = ProtocolCode.MAP_ERROR_20041; break;
					case (int)ProtocolCode.MAP_ERROR_20042: code = ProtocolCode.MAP_ERROR_20042; break;
					case (int)ProtocolCode.MAP_ERROR_20043: code = ProtocolCode.MAP_ERROR_20043; break;
					case (int)ProtocolCode.MAP_ERROR_20044: code = ProtocolCode.MAP_ERROR_20044; break;
					case (int)ProtocolCode.MAP_ERROR_20045: code = ProtocolCode.MAP_ERROR_20045; break;
					case (int)ProtocolCode.MAP_ERROR_20046: code = ProtocolCode.MAP_ERROR_20046; break;
					case (int)ProtocolCode.MAP_ERROR_20047: code = ProtocolCode.MAP_ERROR_20047; break;
					case (int)ProtocolCode.MAP_ERROR_20048: code = ProtocolCode.MAP_ERROR_20048; break;
					// Inside each case, break leaves only this inner switch. Control then falls to
					// the assignment on instance and the outer break, and the while loop goes on
					// to the next field header.
					case (int)ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH: code = ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH; break;
					case (int)ProtocolCode.BUILDING_INVALID_TASK_TYPE: code = ProtocolCode.BUILDING_INVALID_TASK_TYPE; break;
					case (int)ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK: code = ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK; break;
					case (int)ProtocolCode.BUILDING: code = ProtocolCode.BUILDING; break;
					case (int)ProtocolCode.BUILDING_ERROR_20525: code = ProtocolCode.BUILDING_ERROR_20525; break;
					case (int)ProtocolCode.BUILDING_ERROR_20526: code = ProtocolCode.BUILDING_ERROR_20526; break;
					case (int)ProtocolCode.DONAE_PROP_GET_FAIL: code = ProtocolCode.DONAE_PROP_GET_FAIL; break;
					case (int)ProtocolCode.DONAE_EMPTY_UDIDUSERINFO: code = ProtocolCode.DONAE_EMPTY_UDIDUSERINFO; break;
					case (int)ProtocolCode.DONAE_GIFTLIST_INFO_WRONG: code = ProtocolCode.DONAE_GIFTLIST_INFO_WRONG; break;
					case (int)ProtocolCode.DONAE_TASK_EXPIRED: code = ProtocolCode.DONAE_TASK_EXPIRED; break;
					case (int)ProtocolCode.MAP_INVALID_FOR_MAP: code = ProtocolCode.MAP_INVALID_FOR_MAP; break;
					case (int)ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST: code = ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST; break;
					case (int)ProtocolCode.DONAE_PROP_RECEIVE_FAIL: code = ProtocolCode.DONAE_PROP_RECEIVE_FAIL; break;
					case (int)ProtocolCode.DONAE_PROP_RECORD_FAIL: code = ProtocolCode.DONAE_PROP_RECORD_FAIL; break;
					case (int)ProtocolCode.DONAE_OTHER_DONATE_ERROR: code = ProtocolCode.DONAE_OTHER_DONATE_ERROR; break;
					case (int)ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE: code = ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE; break;
					case (int)ProtocolCode.ALREADY_CONSTRUCTION: code = ProtocolCode.ALREADY_CONSTRUCTION; break;
					case (int)ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD: code = ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD; break;
					case (int)ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND: code = ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND; break;
					case (int)ProtocolCode.MAP_LCOKED: code = ProtocolCode.MAP_LCOKED; break;
					case (int)ProtocolCode.NA_FUNA_WRONG_BOARDLIST: code = ProtocolCode.NA_FUNA_WRONG_BOARDLIST; break;
					case (int)ProtocolCode.TASKINDEX_ERROR: code = ProtocolCode.TASKINDEX_ERROR; break;
					case (int)ProtocolCode.NA_BOARD_CONDITION_ERROR: code = ProtocolCode.NA_BOARD_CONDITION_ERROR; break;
					case (int)ProtocolCode.NA_UPDATE_BOARD_FAIL: code = ProtocolCode.NA_UPDATE_BOARD_FAIL; break;
					case (int)ProtocolCode.NA_SUPER_LIMIT_FUNA: code = ProtocolCode.NA_SUPER_LIMIT_FUNA; break;
					case (int)ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER: code = ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER; break;
					case (int)ProtocolCode.BOARD_ID_ALREADY_EXIST: code = ProtocolCode.BOARD_ID_ALREADY_EXIST; break;
					case (int)ProtocolCode.NA_INVALID_FOR_FUNA: code = ProtocolCode.NA_INVALID_FOR_FUNA; break;
					case (int)ProtocolCode.USER_ALREADY_HAVE_THE_MAP: code = ProtocolCode.USER_ALREADY_HAVE_THE_MAP; break;
					case (int)ProtocolCode.BOARD_NOT_A_VALID_FUNA: code = ProtocolCode.BOARD_NOT_A_VALID_FUNA; break;
					case (int)ProtocolCode.NO_NEED_TO_SPEED_BUILD: code = ProtocolCode.NO_NEED_TO_SPEED_BUILD; break;
					case (int)ProtocolCode.SHOVEL_IS_UNLOAD: code = ProtocolCode.SHOVEL_IS_UNLOAD; break;
					case (int)ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL: code = ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL; break;
					case (int)ProtocolCode.NA_MANY_FUNA_WORK: code = ProtocolCode.NA_MANY_FUNA_WORK; break;
					case (int)ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE: code = ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE; break;
					case (int)ProtocolCode.NA_UPDATE_BROAD_FAIL: code = ProtocolCode.NA_UPDATE_BROAD_FAIL; break;
					case (int)ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL: code = ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL; break;
					case (int)ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH: code = ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH; break;
					case (int)ProtocolCode.NA_CLICK_SUPERVISION: code = ProtocolCode.NA_CLICK_SUPERVISION; break;
					case (int)ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH: code = ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH; break;
					case (int)ProtocolCode.NA_MAPSHOVELININVALID: code = ProtocolCode.NA_MAPSHOVELININVALID; break;
					case (int)ProtocolCode.NA_CONSTRUCTION_FAILED: code = ProtocolCode.NA_CONSTRUCTION_FAILED; break;
					case (int)ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE: code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE; break;
					case (int)ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ: code = ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ; break;
					case (int)ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ: code = ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ; break;
					case (int)ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST: code = ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST; break;
					case (int)ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE: code = ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE; break;
					case (int)ProtocolCode.NA_CANT_UNLOCK_ISLAND: code = ProtocolCode.NA_CANT_UNLOCK_ISLAND; break;
					case (int)ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL: code = ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL; break;
					case (int)ProtocolCode.NA_MAX_ISLAND_COUNT: code = ProtocolCode.NA_MAX_ISLAND_COUNT; break;
					case (int)ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND: code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND; break;
					case (int)ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND: code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND; break;
					case (int)ProtocolCode.NA_MAP_ERROR: code = ProtocolCode.NA_MAP_ERROR; break;
					case (int)ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME: code = ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME; break;
					// The local code is shared across loop iterations, but it is read only right
					// after this switch assigns it. A value from an earlier occurrence of field 1
					// therefore never carries into a later one.
					case (int)ProtocolCode.COLDDOWN_DIG_FAIL: code = ProtocolCode.COLDDOWN_DIG_FAIL; break;
					case (int)ProtocolCode.BUILDING_DAMAGED: code = ProtocolCode.BUILDING_DAMAGED; break;
					case (int)ProtocolCode.NA_MAP_DAMAGED: code = ProtocolCode.NA_MAP_DAMAGED; break;
					case (int)ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA: code = ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA; break;
					case (int)ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE: code = ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE; break;
					case (int)ProtocolCode.NA_SETMETA_ERROR: code = ProtocolCode.NA_SETMETA_ERROR; break;
					case (int)ProtocolCode.CONSTRUCTION_MAPMETA_MISSING: code = ProtocolCode.CONSTRUCTION_MAPMETA_MISSING; break;
					case (int)ProtocolCode.CONSTRUCTION_PROCESS_ERROR: code = ProtocolCode.CONSTRUCTION_PROCESS_ERROR; break;
					case (int)ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25: code = ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25; break;
					case (int)ProtocolCode.CONSTRUCTION_COLDDOWN_START: code = ProtocolCode.CONSTRUCTION_COLDDOWN_START; break;
					case (int)ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION: code = ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION; break;
					case (int)ProtocolCode.CONSTRUCTION_BAD_INPUT: code = ProtocolCode.CONSTRUCTION_BAD_INPUT; break;
					case (int)ProtocolCode.QQZone_NOT_UNLOCK: code = ProtocolCode.QQZone_NOT_UNLOCK; break;
					case (int)ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR: code = ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR; break;
					case (int)ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR: code = ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR; break;
					case (int)ProtocolCode.TASK_REWARD_RRROR: code = ProtocolCode.TASK_REWARD_RRROR; break;
					case (int)ProtocolCode.ALREADY_RECEIVED_TASK_REWARD: code = ProtocolCode.ALREADY_RECEIVED_TASK_REWARD; break;
					case (int)ProtocolCode.NA_INVALID_FOR_OVERTIME: code = ProtocolCode.NA_INVALID_FOR_OVERTIME; break;
					case (int)ProtocolCode.NA_INVALID_WITH_WRONGMAP: code = ProtocolCode.NA_INVALID_WITH_WRONGMAP; break;
					case (int)ProtocolCode.NA_INVALID_WITH_REQDATE: code = ProtocolCode.NA_INVALID_WITH_REQDATE; break;
					case (int)ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH: code = ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH; break;
					case (int)ProtocolCode.NA_INVALID_WITH_JSONERROR: code = ProtocolCode.NA_INVALID_WITH_JSONERROR; break;
					case (int)ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL: code = ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL; break;
					case (int)ProtocolCode.TASK_FINISHED_ERROR: code = ProtocolCode.TASK_FINISHED_ERROR; break;
					case (int)ProtocolCode.NA_LEAD_GIFT_REPEAT: code = ProtocolCode.NA_LEAD_GIFT_REPEAT; break;
					case (int)ProtocolCode.NA_BOARD_COUNT_ERROR: code = ProtocolCode.NA_BOARD_COUNT_ERROR; break;
					case (int)ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR: code = ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR; break;
					case (int)ProtocolCode.NA_TASK_GIFTSTAR_ERROR: code = ProtocolCode.NA_TASK_GIFTSTAR_ERROR; break;
					case (int)ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL: code = ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL; break;
					case (int)ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST: code = ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST; break;
					case (int)ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR: code = ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR; break;
					case (int)ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL: code = ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL; break;
					case (int)ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE: code = ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE; break;
					case (int)ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD: code = ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD; break;
					case (int)ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE: code = ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE; break;
					case (int)ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL: code = ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL; break;
					case (int)ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST: code = ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST; break;
					case (int)ProtocolCode.NA_TASK_PUSH_NEEDKEPP: code = ProtocolCode.NA_TASK_PUSH_NEEDKEPP; break;
					case (int)ProtocolCode.NA_TASK_PUSH_NOTFOUND: code = ProtocolCode.NA_TASK_PUSH_NOTFOUND; break;
					case (int)ProtocolCode.GIFT_SAVE_ERROR: code = ProtocolCode.GIFT_SAVE_ERROR; break;
					case (int)ProtocolCode.NA_SHOP_0_STARS_INVALID: code = ProtocolCode.NA_SHOP_0_STARS_INVALID; break;
					case (int)ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS: code = ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS; break;
					case (int)ProtocolCode.NA_SHOP_NO_THIS_EQUIP: code = ProtocolCode.NA_SHOP_NO_THIS_EQUIP; break;
					case (int)ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL: code = ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL; break;
					case (int)ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK: code = ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK; break;
					case (int)ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL: code = ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL; break;
					// Nothing in this list depends on the day field: field 1 may come before or
					// after field 2, and each is handled as soon as its header is read.
					case (int)ProtocolCode.SETTING_ERROR: code = ProtocolCode.SETTING_ERROR; break;
					case (int)ProtocolCode.SETTING_SHARE_ERROR: code = ProtocolCode.SETTING_SHARE_ERROR; break;
					case (int)ProtocolCode.SETTING_INFO_ERROR: code = ProtocolCode.SETTING_INFO_ERROR; break;
					case (int)ProtocolCode.SETTING_OPENDATE_ERROR: code = ProtocolCode.SETTING_OPENDATE_ERROR; break;
					case (int)ProtocolCode.SETTING_DOMAINREQ_ERROR: code = ProtocolCode.SETTING_DOMAINREQ_ERROR; break;
					case (int)ProtocolCode.SETTING_UPDATE_ERROR: code = ProtocolCode.SETTING_UPDATE_ERROR; break;
					case (int)ProtocolCode.SETTING_SELECT_FAIL: code = ProtocolCode.SETTING_SELECT_FAIL; break;
					case (int)ProtocolCode.SETTING_INSERT_FAIL: code = ProtocolCode.SETTING_INSERT_FAIL; break;
					case (int)ProtocolCode.SETTING_CANGE_STATUSE_FAIL: code = ProtocolCode.SETTING_CANGE_STATUSE_FAIL; break;
					case (int)ProtocolCode.SETTING_RE_SHARE_ERROR: code = ProtocolCode.SETTING_RE_SHARE_ERROR; break;
					case (int)ProtocolCode.SETTING_RE_GIFT_ERROR: code = ProtocolCode.SETTING_RE_GIFT_ERROR; break;
					case (int)ProtocolCode.SETTING_RE_YOUTUBE_ERROR: code = ProtocolCode.SETTING_RE_YOUTUBE_ERROR; break;
					case (int)ProtocolCode.SETTING_RE_FIRSTPAY_ERROR: code = ProtocolCode.SETTING_RE_FIRSTPAY_ERROR; break;
					case (int)ProtocolCode.SETTING_RE_HOT_ERROR: code = ProtocolCode.SETTING_RE_HOT_ERROR; break;
					case (int)ProtocolCode.AUDIT_OPEN_ERROR: code = ProtocolCode.AUDIT_OPEN_ERROR; break;
					case (int)ProtocolCode.AUDIT_SHUTDOWN_ERROR: code = ProtocolCode.AUDIT_SHUTDOWN_ERROR; break;
					case (int)ProtocolCode.AUDIT_ADD_SHART_ERROR: code = ProtocolCode.AUDIT_ADD_SHART_ERROR; break;
					case (int)ProtocolCode.AUDIT_GET_SHART_ERROR: code = ProtocolCode.AUDIT_GET_SHART_ERROR; break;
					case (int)ProtocolCode.AUDIT_DEL_SHART_ERROR: code = ProtocolCode.AUDIT_DEL_SHART_ERROR; break;
					case (int)ProtocolCode.AUDIT_ADD_GIFT_ERROR: code = ProtocolCode.AUDIT_ADD_GIFT_ERROR; break;
					case (int)ProtocolCode.AUDIT_GET_GIFT_ERROR: code = ProtocolCode.AUDIT_GET_GIFT_ERROR; break;
					case (int)ProtocolCode.AUDIT_UPDATE_GIFT_ERROR: code = ProtocolCode.AUDIT_UPDATE_GIFT_ERROR; break;
					case (int)ProtocolCode.AUDIT_DEL_GIFT_ERROR: code = ProtocolCode.AUDIT_DEL_GIFT_ERROR; break;
					case (int)ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR: code = ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR; break;
					case (int)ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR: code = ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR; break;
					case (int)ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR: code = ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR; break;
					case (int)ProtocolCode.AUDIT_UPDATE_FIRST_ERROR: code = ProtocolCode.AUDIT_UPDATE_FIRST_ERROR; break;
					case (int)ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR: code = ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR; break;
					case (int)ProtocolCode.AUDIT_SHRAT_INDEX_ERROR: code = ProtocolCode.AUDIT_SHRAT_INDEX_ERROR; break;
					case (int)ProtocolCode.AUDIT_GIFT_INDEX_ERROR: code = ProtocolCode.AUDIT_GIFT_INDEX_ERROR; break;
					case (int)ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR: code = ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR; break;
					case (int)ProtocolCode.AUDIT_YOUTUBE_INVALID: code = ProtocolCode.AUDIT_YOUTUBE_INVALID; break;
					case (int)ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID: code = ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID; break;
					case (int)ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS: code = ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS; break;
					case (int)ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR: code = ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR; break;
					case (int)ProtocolCode.AUDIT_GET_YOUTUBE_ERROR: code = ProtocolCode.AUDIT_GET_YOUTUBE_ERROR; break;
					case (int)ProtocolCode.AUDIT_YOUTUBE_ISSET: code = ProtocolCode.AUDIT_YOUTUBE_ISSET; break;
					case (int)ProtocolCode.AUDIT_DAMAGED2_0_STOP: code = ProtocolCode.AUDIT_DAMAGED2_0_STOP; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED: code = ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN: code = ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY: code = ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR: code = ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED: code = ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL: code = ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR: code = ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED: code = ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN: code = ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR: code = ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED: code = ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY: code = ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY: code = ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD: code = ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY: code = ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY: code = ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY: code = ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR: code = ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR: code = ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR: code = ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR: code = ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED: code = ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE: code = ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK: code = ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR: code = ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED: code = ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL: code = ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR: code = ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR: code = ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED: code = ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW: code = ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL: code = ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL: code = ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL: code = ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL; break;
					case (int)ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL: code = ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL; break;
					// The decoded value is held in the local and copied to instance only after the
					// switch, so a rejected number never reaches the object's code member.
					case (int)ProtocolCode.STAR_UNDEFIND_RECORD_ERROR: code = ProtocolCode.STAR_UNDEFIND_RECORD_ERROR; break;
					case (int)ProtocolCode.STAR_PARASE_ERROR: code = ProtocolCode.STAR_PARASE_ERROR; break;
					case (int)ProtocolCode.STAR_GIFT_TYPE_ERROR: code = ProtocolCode.STAR_GIFT_TYPE_ERROR; break;
					case (int)ProtocolCode.STAR_GIFT_ERROR: code = ProtocolCode.STAR_GIFT_ERROR; break;
					case (int)ProtocolCode.STAR_PROGRESS_ERROR: code = ProtocolCode.STAR_PROGRESS_ERROR; break;
					case (int)ProtocolCode.STAR_GIFT_GETTED: code = ProtocolCode.STAR_GIFT_GETTED; break;
					case (int)ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR: code = ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR; break;
					case (int)ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR: code = ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR; break;
					case (int)ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK: code = ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK; break;
					case (int)ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR: code = ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR; break;
					case (int)ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR: code = ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR; break;
					case (int)ProtocolCode.STAR_NOT_ENOUGH: code = ProtocolCode.STAR_NOT_ENOUGH; break;
					case (int)ProtocolCode.STAR_NOT_INGAME: code = ProtocolCode.STAR_NOT_INGAME; break;
					case (int)ProtocolCode.STAR_ALL_ERROR: code = ProtocolCode.STAR_ALL_ERROR; break;
					case (int)ProtocolCode.STAR_JSON_ERROR: code = ProtocolCode.STAR_JSON_ERROR; break;
					case (int)ProtocolCode.STAR_SAVE_commonFairy_ERROR: code = ProtocolCode.STAR_SAVE_commonFairy_ERROR; break;
					case (int)ProtocolCode.STAR_SAVE_COLLECT_ERROR: code = ProtocolCode.STAR_SAVE_COLLECT_ERROR; break;
					case (int)ProtocolCode.GIFT_CHARM_TYPE_ERROR: code = ProtocolCode.GIFT_CHARM_TYPE_ERROR; break;
					case (int)ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR: code = ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR; break;
					case (int)ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR: code = ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR; break;
					case (int)ProtocolCode.GIFT_CHARM_GOT_GIFT: code = ProtocolCode.GIFT_CHARM_GOT_GIFT; break;
					case (int)ProtocolCode.GIFT_CHARM_ALL_PRE: code = ProtocolCode.GIFT_CHARM_ALL_PRE; break;
					case (int)ProtocolCode.GIFT_CHARM_ALL_ERROR: code = ProtocolCode.GIFT_CHARM_ALL_ERROR; break;
					case (int)ProtocolCode.GIFT_CHARMTERM_ERROR: code = ProtocolCode.GIFT_CHARMTERM_ERROR; break;
					case (int)ProtocolCode.GIFT_CHARM_RETURN_99: code = ProtocolCode.GIFT_CHARM_RETURN_99; break;
					case (int)ProtocolCode.GIFT_CHARM_NOT_EXIST: code = ProtocolCode.GIFT_CHARM_NOT_EXIST; break;
					case (int)ProtocolCode.GIFT_CHARM_FORMATERR: code = ProtocolCode.GIFT_CHARM_FORMATERR; break;
					case (int)ProtocolCode.GIFT_CHARM_UNKNOWN: code = ProtocolCode.GIFT_CHARM_UNKNOWN; break;
					case (int)ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR: code = ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR; break;
					case (int)ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR: code = ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR; break;
					case (int)ProtocolCode.GIFT_CHARM_ERROR_34040: code = ProtocolCode.GIFT_CHARM_ERROR_34040; break;
					// These labels, like all the others, are checked at compile time against
					// ProtocolCode. Renaming or removing a member in the enum breaks the build
					// here until the matching line is changed.
					case (int)ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR: code = ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR; break;
					case (int)ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR: code = ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR; break;
					case (int)ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR: code = ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR; break;
					case (int)ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR: code = ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR; break;
					case (int)ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR: code = ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR; break;
					case (int)ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR: code = ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR; break;
					case (int)ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR: code = ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR; break;
					case (int)ProtocolCode.FACEBOOK_USERINFO_SAVEERROR: code = ProtocolCode.FACEBOOK_USERINFO_SAVEERROR; break;
					case (int)ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE: code = ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE; break;
					case (int)ProtocolCode.NA_NOT_USED_TO_SHOVEL: code = ProtocolCode.NA_NOT_USED_TO_SHOVEL; break;
					case (int)ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE: code = ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE; break;
					case (int)ProtocolCode.NA_ISLAND_IS_NOT_EXIST: code = ProtocolCode.NA_ISLAND_IS_NOT_EXIST; break;
					case (int)ProtocolCode.FB_UPDATASTAR_TOOBIG: code = ProtocolCode.FB_UPDATASTAR_TOOBIG; break;
					case (int)ProtocolCode.NA_TASK_ERROR_NODE: code = ProtocolCode.NA_TASK_ERROR_NODE; break;
					case (int)ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS: code = ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS; break;
					case (int)ProtocolCode.NA_INVALID_FOR_CLEAN_MAP: code = ProtocolCode.NA_INVALID_FOR_CLEAN_MAP; break;
					case (int)ProtocolCode.COMMON_ENTERING_ERROR: code = ProtocolCode.COMMON_ENTERING_ERROR; break;
					case (int)ProtocolCode.COMMON_NOT_FOUND_UUID: code = ProtocolCode.COMMON_NOT_FOUND_UUID; break;
					case (int)ProtocolCode.COMMON_USER_NOT_FOUND: code = ProtocolCode.COMMON_USER_NOT_FOUND; break;
					case (int)ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED: code = ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED; break;
					case (int)ProtocolCode.COMMON_JEDIS_FAIL: code = ProtocolCode.COMMON_JEDIS_FAIL; break;
					case (int)ProtocolCode.COMMON_DATA_SAVE_ERROR: code = ProtocolCode.COMMON_DATA_SAVE_ERROR; break;
					case (int)ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP: code = ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP; break;
					case (int)ProtocolCode.COMMON_PROP_NOT_EXIST: code = ProtocolCode.COMMON_PROP_NOT_EXIST; break;
					case (int)ProtocolCode.COMMON_FUNA_NOT_EXIST: code = ProtocolCode.COMMON_FUNA_NOT_EXIST; break;
					case (int)ProtocolCode.COMMON_COIN_NOT_ENOUGH: code = ProtocolCode.COMMON_COIN_NOT_ENOUGH; break;
					case (int)ProtocolCode.COMMON_DAO_FAIL: code = ProtocolCode.COMMON_DAO_FAIL; break;
					case (int)ProtocolCode.COMMON_NA_CONNECTEXCEPTION: code = ProtocolCode.COMMON_NA_CONNECTEXCEPTION; break;
					case (int)ProtocolCode.COMMON_VIDEO_HAVE_UPDATE: code = ProtocolCode.COMMON_VIDEO_HAVE_UPDATE; break;
					case (int)ProtocolCode.COMMON_ADD_ISLAND_FLY: code = ProtocolCode.COMMON_ADD_ISLAND_FLY; break;
					case (int)ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION: code = ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION; break;
					case (int)ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE: code = ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE; break;
					case (int)ProtocolCode.COMMON_PARSEERROR_ERROR: code = ProtocolCode.COMMON_PARSEERROR_ERROR; break;
					case (int)ProtocolCode.COMMON_UNVALID_FUNCTION: code = ProtocolCode.COMMON_UNVALID_FUNCTION; break;
					case (int)ProtocolCode.COMMON_VIDEOSHARE_NOTNOW: code = ProtocolCode.COMMON_VIDEOSHARE_NOTNOW; break;
					case (int)ProtocolCode.COMMON_VIDEOKEY_DATAERROR: code = ProtocolCode.COMMON_VIDEOKEY_DATAERROR; break;
					case (int)ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE: code = ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE; break;
					case (int)ProtocolCode.COMMON_VIDEOKEY_NOISLAND: code = ProtocolCode.COMMON_VIDEOKEY_NOISLAND; break;
					case (int)ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL: code = ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL; break;
					case (int)ProtocolCode.COMMON_ORDERFULL_ERROR: code = ProtocolCode.COMMON_ORDERFULL_ERROR; break;
					case (int)ProtocolCode.COMMONGIFT_CHARMONCE_ERROR: code = ProtocolCode.COMMONGIFT_CHARMONCE_ERROR; break;
					case (int)ProtocolCode.COMMONGIFT_CHARMEND_ERROR: code = ProtocolCode.COMMONGIFT_CHARMEND_ERROR; break;
					case (int)ProtocolCode.COMMON_NOTGETSTAR_ERROR: code = ProtocolCode.COMMON_NOTGETSTAR_ERROR; break;
					case (int)ProtocolCode.COMMON_LACKOFMAP_ERROR: code = ProtocolCode.COMMON_LACKOFMAP_ERROR; break;
					case (int)ProtocolCode.COMMON_EMPTYCHECKINFO: code = ProtocolCode.COMMON_EMPTYCHECKINFO; break;
					case (int)ProtocolCode.COMMON_TESTFILEGENERERROR: code = ProtocolCode.COMMON_TESTFILEGENERERROR; break;
					case (int)ProtocolCode.COMMON_RECORDED_ERROR: code = ProtocolCode.COMMON_RECORDED_ERROR; break;
					case (int)ProtocolCode.COMMON_VIDEOAIR_ERROR: code = ProtocolCode.COMMON_VIDEOAIR_ERROR; break;
					case (int)ProtocolCode.COMMON_NOTFOUND_DATE_ERROR: code = ProtocolCode.COMMON_NOTFOUND_DATE_ERROR; break;
					case (int)ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR: code = ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR; break;
					case (int)ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR: code = ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR; break;
					case (int)ProtocolCode.COMMON_UNKNOWN: code = ProtocolCode.COMMON_UNKNOWN; break;
					case (int)ProtocolCode.COMMON_VIDEOIDERROR: code = ProtocolCode.COMMON_VIDEOIDERROR; break;
					case (int)ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND: code = ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND; break;
					case (int)ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET: code = ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET; break;
					case (int)ProtocolCode.COMMON_ERROR_NO_SHARE_DATA: code = ProtocolCode.COMMON_ERROR_NO_SHARE_DATA; break;
					case (int)ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR: code = ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR; break;
					case (int)ProtocolCode.COMMON_FASHION_HAVE_DONE: code = ProtocolCode.COMMON_FASHION_HAVE_DONE; break;
					// If field 1 occurs more than once in a message, each occurrence passes
					// through this switch again, and the last accepted value is the one left on
					// instance.
					case (int)ProtocolCode.FRIENDS_NOT_FOUND: code = ProtocolCode.FRIENDS_NOT_FOUND; break;
					case (int)ProtocolCode.USER_OTHER_FRIENDS: code = ProtocolCode.USER_OTHER_FRIENDS; break;
					case (int)ProtocolCode.FRIENDS_NEW_USER: code = ProtocolCode.FRIENDS_NEW_USER; break;
					case (int)ProtocolCode.TRASFERRING_DID_NOT_SUCCESS: code = ProtocolCode.TRASFERRING_DID_NOT_SUCCESS; break;
					case (int)ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE: code = ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE; break;
					case (int)ProtocolCode.RECEIVE_GIFT_MESSAGE: code = ProtocolCode.RECEIVE_GIFT_MESSAGE; break;
					case (int)ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE: code = ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE; break;
					case (int)ProtocolCode.JJ_GIVE_ISLAND_FAIL: code = ProtocolCode.JJ_GIVE_ISLAND_FAIL; break;
					case (int)ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO: code = ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO; break;
					case (int)ProtocolCode.FRIENDS_ERROR_38009: code = ProtocolCode.FRIENDS_ERROR_38009; break;
					case (int)ProtocolCode.NA_SKIP_MORE_THAN_FUNA: code = ProtocolCode.NA_SKIP_MORE_THAN_FUNA; break;
					case (int)ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR: code = ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR; break;
					case (int)ProtocolCode.JJ_NOT_A_DOUBLE_ARRI: code = ProtocolCode.JJ_NOT_A_DOUBLE_ARRI; break;
					case (int)ProtocolCode.JJ_HAVE_NO_BOX: code = ProtocolCode.JJ_HAVE_NO_BOX; break;
					case (int)ProtocolCode.JJ_SAVE_FAIL: code = ProtocolCode.JJ_SAVE_FAIL; break;
					case (int)ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST: code = ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST; break;
					case (int)ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU: code = ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU; break;
					case (int)ProtocolCode.JJ_REMAININGTIME_ERROR: code = ProtocolCode.JJ_REMAININGTIME_ERROR; break;
					case (int)ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART: code = ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART; break;
					case (int)ProtocolCode.ST_TIMEOVER_ERROR: code = ProtocolCode.ST_TIMEOVER_ERROR; break;
					case (int)ProtocolCode.DATA_CASH_NO_RIGHT: code = ProtocolCode.DATA_CASH_NO_RIGHT; break;
					case (int)ProtocolCode.CASH_DATA_RRROR: code = ProtocolCode.CASH_DATA_RRROR; break;
					case (int)ProtocolCode.DATA_NOTSTRING: code = ProtocolCode.DATA_NOTSTRING; break;
					case (int)ProtocolCode.NOT_JSON_STR: code = ProtocolCode.NOT_JSON_STR; break;
					case (int)ProtocolCode.LEGALDATA_ERROR: code = ProtocolCode.LEGALDATA_ERROR; break;
					case (int)ProtocolCode.NOT_FAMILY: code = ProtocolCode.NOT_FAMILY; break;
					case (int)ProtocolCode.LEFT_OVER_TIME: code = ProtocolCode.LEFT_OVER_TIME; break;
					case (int)ProtocolCode.NOT_SCORETYPE: code = ProtocolCode.NOT_SCORETYPE; break;
					case (int)ProtocolCode.MAP_ILLIGAL: code = ProtocolCode.MAP_ILLIGAL; break;
					case (int)ProtocolCode.MAP_EXCHANGED: code = ProtocolCode.MAP_EXCHANGED; break;
					case (int)ProtocolCode.CAN_NOT_EXCHANGED: code = ProtocolCode.CAN_NOT_EXCHANGED; break;
					case (int)ProtocolCode.CHANGE_IN_UNSUCCESS: code = ProtocolCode.CHANGE_IN_UNSUCCESS; break;
					case (int)ProtocolCode.CHANGE_OUT_UNSUCCESS: code = ProtocolCode.CHANGE_OUT_UNSUCCESS; break;
					case (int)ProtocolCode.NOT_CHANGE_TYPE: code = ProtocolCode.NOT_CHANGE_TYPE; break;
					case (int)ProtocolCode.NOT_HAS_SCORE: code = ProtocolCode.NOT_HAS_SCORE; break;
					case (int)ProtocolCode.PHOTO_ILLIGAL: code = ProtocolCode.PHOTO_ILLIGAL; break;
					case (int)ProtocolCode.NO_MONEY_FOR_PRIZE: code = ProtocolCode.NO_MONEY_FOR_PRIZE; break;
					case (int)ProtocolCode.NOT_UPMAXVERSION: code = ProtocolCode.NOT_UPMAXVERSION; break;
					case (int)ProtocolCode.NOT_GET_STAR: code = ProtocolCode.NOT_GET_STAR; break;
					case (int)ProtocolCode.REQUEST_ERROR: code = ProtocolCode.REQUEST_ERROR; break;
					case (int)ProtocolCode.GET_CLIENT_ERROR: code = ProtocolCode.GET_CLIENT_ERROR; break;
					case (int)ProtocolCode.NOT_EXETED_USERDATA: code = ProtocolCode.NOT_EXETED_USERDATA; break;
					case (int)ProtocolCode.BACKOBJ_ERROR: code = ProtocolCode.BACKOBJ_ERROR; break;
					case (int)ProtocolCode.GIVE_USERSUCCESS: code = ProtocolCode.GIVE_USERSUCCESS; break;
					case (int)ProtocolCode.LOST_USER_ERROR: code = ProtocolCode.LOST_USER_ERROR; break;
					case (int)ProtocolCode.SAVE_USER_ERROR: code = ProtocolCode.SAVE_USER_ERROR; break;
					case (int)ProtocolCode.VERSION_NOTEXETED: code = ProtocolCode.VERSION_NOTEXETED; break;
					case (int)ProtocolCode.VERSION_RATIO: code = ProtocolCode.VERSION_RATIO; break;
					case (int)ProtocolCode.CLIENTSIN_HAS: code = ProtocolCode.CLIENTSIN_HAS; break;
					case (int)ProtocolCode.CLIENTSIN_UPDATE_ERROR: code = ProtocolCode.CLIENTSIN_UPDATE_ERROR; break;
					case (int)ProtocolCode.CLIENTSIN_ERROR: code = ProtocolCode.CLIENTSIN_ERROR; break;
					case (int)ProtocolCode.CLIENTSIN_SAVE_ERROR: code = ProtocolCode.CLIENTSIN_SAVE_ERROR; break;
					case (int)ProtocolCode.CLIENTSIN_TIME_ERROR: code = ProtocolCode.CLIENTSIN_TIME_ERROR; break;
					case (int)ProtocolCode.CLIENTSIN_NOT_THIS_PROP: code = ProtocolCode.CLIENTSIN_NOT_THIS_PROP; break;
					case (int)ProtocolCode.WIPE_NOT_ERROR: code = ProtocolCode.WIPE_NOT_ERROR; break;
					// Members are matched one by one; no range test covers a run of values, so a
					// gap in the enum's numbering never lets an unlisted number through.
					case (int)ProtocolCode.TODAY_TICKET_FULL: code = ProtocolCode.TODAY_TICKET_FULL; break;
					case (int)ProtocolCode.ARGUMENT_NULL_LUCKY: code = ProtocolCode.ARGUMENT_NULL_LUCKY; break;
					case (int)ProtocolCode.DRAW_ERROR: code = ProtocolCode.DRAW_ERROR; break;
					case (int)ProtocolCode.TICKET_NOTPURCHASE: code = ProtocolCode.TICKET_NOTPURCHASE; break;
					case (int)ProtocolCode.INFOENTER_ERROR: code = ProtocolCode.INFOENTER_ERROR; break;
					case (int)ProtocolCode.OVER_TICKET_LIMIT: code = ProtocolCode.OVER_TICKET_LIMIT; break;
					case (int)ProtocolCode.LUCKY_WHELL_20190117: code = ProtocolCode.LUCKY_WHELL_20190117; break;
					case (int)ProtocolCode.REDUNDAN_PRIZE_ERROR: code = ProtocolCode.REDUNDAN_PRIZE_ERROR; break;
					case (int)ProtocolCode.NOT_VERSION_INFOENTER: code = ProtocolCode.NOT_VERSION_INFOENTER; break;
					case (int)ProtocolCode.REWARD_ERRO: code = ProtocolCode.REWARD_ERRO; break;
					case (int)ProtocolCode.GET_NATIVE_BTN_ERROR: code = ProtocolCode.GET_NATIVE_BTN_ERROR; break;
					case (int)ProtocolCode.PRIZE_GET_DTN_ERROR: code = ProtocolCode.PRIZE_GET_DTN_ERROR; break;
					case (int)ProtocolCode.DRAW_PRIZE_ERROR: code = ProtocolCode.DRAW_PRIZE_ERROR; break;
					case (int)ProtocolCode.SAVE_PRIZE_ERROR: code = ProtocolCode.SAVE_PRIZE_ERROR; break;
					case (int)ProtocolCode.DEDUCTION_TICKET_ERROR: code = ProtocolCode.DEDUCTION_TICKET_ERROR; break;
					case (int)ProtocolCode.READ_DATA_ERROR: code = ProtocolCode.READ_DATA_ERROR; break;
					case (int)ProtocolCode.GET_MAP_ERROR: code = ProtocolCode.GET_MAP_ERROR; break;
					case (int)ProtocolCode.LOSE_PB_ERROR: code = ProtocolCode.LOSE_PB_ERROR; break;
					case (int)ProtocolCode.UPDATE_DATA_ERROR: code = ProtocolCode.UPDATE_DATA_ERROR; break;
					case (int)ProtocolCode.PAY_FEREQ_ERROR: code = ProtocolCode.PAY_FEREQ_ERROR; break;
					case (int)ProtocolCode.TICKETTYPE_ERROR: code = ProtocolCode.TICKETTYPE_ERROR; break;
					case (int)ProtocolCode.ACTIVITY_REART_ERROR: code = ProtocolCode.ACTIVITY_REART_ERROR; break;
					case (int)ProtocolCode.COMMON_SAVE_ERROR: code = ProtocolCode.COMMON_SAVE_ERROR; break;
					case (int)ProtocolCode.ONTRIAL_ERROR: code = ProtocolCode.ONTRIAL_ERROR; break;
					case (int)ProtocolCode.ACTIVITYTYPE_ERROR: code = ProtocolCode.ACTIVITYTYPE_ERROR; break;
					case (int)ProtocolCode.SAVA_TYPE_ERROR: code = ProtocolCode.SAVA_TYPE_ERROR; break;
					case (int)ProtocolCode.ARR_LEN_ERROR: code = ProtocolCode.ARR_LEN_ERROR; break;
					case (int)ProtocolCode.CURRENT_DATA_ERROR: code = ProtocolCode.CURRENT_DATA_ERROR; break;
					case (int)ProtocolCode.RECEIVE_ERROR: code = ProtocolCode.RECEIVE_ERROR; break;
					case (int)ProtocolCode.HAS_AWARD_ERROR: code = ProtocolCode.HAS_AWARD_ERROR; break;
					case (int)ProtocolCode.SAVE_RECEIVED_ERROR: code = ProtocolCode.SAVE_RECEIVED_ERROR; break;
					case (int)ProtocolCode.COUNTER_TYPE_ERROR: code = ProtocolCode.COUNTER_TYPE_ERROR; break;
					case (int)ProtocolCode.PROGRESS_ARR_ERROR: code = ProtocolCode.PROGRESS_ARR_ERROR; break;
					case (int)ProtocolCode.BARRIER_ERROR: code = ProtocolCode.BARRIER_ERROR; break;
					case (int)ProtocolCode.OVER_DAY_ERROR: code = ProtocolCode.OVER_DAY_ERROR; break;
					case (int)ProtocolCode.UPDATE_NATIVEBTN_ERROR: code = ProtocolCode.UPDATE_NATIVEBTN_ERROR; break;
					case (int)ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR: code = ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR; break;
					case (int)ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR: code = ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR; break;
					case (int)ProtocolCode.AWARDENTRY_ERROR: code = ProtocolCode.AWARDENTRY_ERROR; break;
					case (int)ProtocolCode.RECEIVED_ERROR: code = ProtocolCode.RECEIVED_ERROR; break;
					case (int)ProtocolCode.SAVE_SING_COUNTINUTY_ERROR: code = ProtocolCode.SAVE_SING_COUNTINUTY_ERROR; break;
					case (int)ProtocolCode.SING_COUNTINUTYKEY_ERROR: code = ProtocolCode.SING_COUNTINUTYKEY_ERROR; break;
					// Every case has the same shape, with one member in and the same member out,
					// so none of them changes the number. A case that stored a different member
					// would translate codes on read without any error.
					case (int)ProtocolCode.PB_DECODE_ERROR: code = ProtocolCode.PB_DECODE_ERROR; break;
					case (int)ProtocolCode.GIFT_KEY_NO_SIGN_ERROR: code = ProtocolCode.GIFT_KEY_NO_SIGN_ERROR; break;
					case (int)ProtocolCode.GIFT_KEY_NO_TYPE_ERROR: code = ProtocolCode.GIFT_KEY_NO_TYPE_ERROR; break;
					case (int)ProtocolCode.SIGN_LAST_WEEKERRO: code = ProtocolCode.SIGN_LAST_WEEKERRO; break;
					case (int)ProtocolCode.GIFT_CODE_NO_VER_ERROR: code = ProtocolCode.GIFT_CODE_NO_VER_ERROR; break;
					case (int)ProtocolCode.COULATI_SAVE_ERROR: code = ProtocolCode.COULATI_SAVE_ERROR; break;
					case (int)ProtocolCode.SAVE_ACTIVITY_ERROR: code = ProtocolCode.SAVE_ACTIVITY_ERROR; break;
					case (int)ProtocolCode.NOT_COULATI_ERROR: code = ProtocolCode.NOT_COULATI_ERROR; break;
					case (int)ProtocolCode.NO_SING_WEEK_ERR: code = ProtocolCode.NO_SING_WEEK_ERR; break;
					case (int)ProtocolCode.DOOR_TERM_ERROR: code = ProtocolCode.DOOR_TERM_ERROR; break;
					case (int)ProtocolCode.EXPERIENCE_DAY_SEVEN: code = ProtocolCode.EXPERIENCE_DAY_SEVEN; break;
					case (int)ProtocolCode.WEEK_ERROR: code = ProtocolCode.WEEK_ERROR; break;
					case (int)ProtocolCode.SEARCH_BOARD_ERROR: code = ProtocolCode.SEARCH_BOARD_ERROR; break;
					case (int)ProtocolCode.SEARCH_MAP_ERROR: code = ProtocolCode.SEARCH_MAP_ERROR; break;
					case (int)ProtocolCode.SEARCH_PROP_ERROR: code = ProtocolCode.SEARCH_PROP_ERROR; break;
					case (int)ProtocolCode.SEARCH_CACHE_ERROR: code = ProtocolCode.SEARCH_CACHE_ERROR; break;
					case (int)ProtocolCode.SEARCH_SAVE_ERROR: code = ProtocolCode.SEARCH_SAVE_ERROR; break;
					case (int)ProtocolCode.SEARCH_SERVER_ERROR: code = ProtocolCode.SEARCH_SERVER_ERROR; break;
					case (int)ProtocolCode.SEARCH_RECEIVE_ERROR: code = ProtocolCode.SEARCH_RECEIVE_ERROR; break;
					case (int)ProtocolCode.SEARCH_BUYITEM_ERROR: code = ProtocolCode.SEARCH_BUYITEM_ERROR; break;
					case (int)ProtocolCode.SEARCH_GIFT_ERROR: code = ProtocolCode.SEARCH_GIFT_ERROR; break;
					case (int)ProtocolCode.SEARCH_GIFT_SAVE_ERROR: code = ProtocolCode.SEARCH_GIFT_SAVE_ERROR; break;
					case (int)ProtocolCode.SEARCH_GIFT_EMAIL_ERROR: code = ProtocolCode.SEARCH_GIFT_EMAIL_ERROR; break;
					case (int)ProtocolCode.SEARCH_ORDER_NULL: code = ProtocolCode.SEARCH_ORDER_NULL; break;
					case (int)ProtocolCode.HAVE_SIGNED: code = ProtocolCode.HAVE_SIGNED; break;
					case (int)ProtocolCode.HAVE_NOTCURTYPE: code = ProtocolCode.HAVE_NOTCURTYPE; break;
					case (int)ProtocolCode.SEARCH_OTHER_ERROR: code = ProtocolCode.SEARCH_OTHER_ERROR; break;
					// Reached for any integer that matches none of the labels above. Examples are
					// a number from a writer whose ProtocolCode has more members, or a damaged
					// value.
					default:
						// ThrowEnumException raises a protobuf-net exception naming the enum type
						// and the value, so the assignment below is never reached with an unlisted
						// number. The break only satisfies C#'s rule that a switch section may not
						// fall through. The exception leaves Read, and fields stored before it
						// stay on the object.
						source.ThrowEnumException(typeof(global::BS.ProtocolCode), enumValue); break;
				}
				// Runs only after a value has passed the switch. If field 1 never appears, this
				// line never runs and code keeps whatever the constructor or the caller's object
				// held.
				instance.code = code;
				// Leaves the outer switch, and the loop then reads the next field header.
				break;
			// Field 2 carries the day as a plain 32-bit integer.
			case 2:
				// Same lazy creation as in field 1, needed because field 2 may be the first field
				// in the message.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new global::BS.ReqSetDayOfWeek();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Stored exactly as decoded, with no range check in this method, so any int32 the
				// writer sent, including a negative one, ends up in day. Example: the bytes 0x10
				// 0x03 give field 2 with value 3, and day becomes 3. A repeated field 2 overwrites
				// the earlier value.
				instance.day = source.ReadInt32();
				break;
			// Catches every field number other than 1 and 2, whatever its wire type.
			default:
				// The object must exist before the unknown field is consumed, because the
				// extension data is attached to it. For a message that holds only unknown fields,
				// this is where the object is created.
				if (object.ReferenceEquals(instance, null))
				{
					instance = new global::BS.ReqSetDayOfWeek();
					global::ProtoBuf.ProtoReader.NoteObject(instance, source);
				}
				// Any field number other than 1 or 2 is stored as extension data on the instance
				// instead of being dropped, so the message keeps unknown fields when written
				// again.
				source.AppendExtensionData(instance);
				// Once the unknown field is consumed, the loop reads the next header as usual, so
				// unknown fields placed between fields 1 and 2 do not disturb how those two are
				// decoded.
				break;
			}
		}
		// Covers a message with no fields at all, where the loop body never ran. A new object with
		// default members is created so the method never returns null. Example: a zero-length body
		// makes ReadFieldHeader return 0 at once, and this branch supplies the result.
		if (object.ReferenceEquals(instance, null))
		{
			// Uses the same constructor as the branches inside the loop, so an empty message and a
			// message with only unknown fields both start from the same defaults.
			instance = new global::BS.ReqSetDayOfWeek();
			// Registered like the objects created inside the loop, so every object this method
			// creates is noted with the reader.
			global::ProtoBuf.ProtoReader.NoteObject(instance, source);
		}
		// Returns the caller's object when one was passed in, so a caller merging into an existing
		// instance sees the changes on the same reference. Otherwise it returns the object created
		// above.
		return instance;
	}
}

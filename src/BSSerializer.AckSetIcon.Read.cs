/*
 * Decodes one AckSetIcon message from a protobuf-net ProtoReader into either a caller-supplied
 * object or a new one. The Read method loops over field headers and handles each field by number.
 * Field 1 is an Int32 turned into a ProtocolCode through a case-by-case table. Field 2 is an Int32
 * stored in icon, and every other field number is kept as extension data on the object. The object
 * is created on demand, either by the first branch that needs it or after the loop for an empty
 * message, and each creation is paired with ProtoReader.NoteObject. A wire code with no matching
 * case stops the read with an exception from the reader.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

using BS;
	[Serializable]
	public sealed partial class BSSerializer : TypeModel
	{
		/// <summary>
		/// Merges the fields read from source into instance and returns it. When instance is null,
		/// a new AckSetIcon is built, so a null argument never comes back as null. When it is not
		/// null, only the fields present on the wire are overwritten and the rest keep their
		/// values. Example: an object holding icon 7, read against a stream carrying only field 1
		/// with value 1, comes back with icon 7 and code COMMON_EXCEPTION. The method keeps reading
		/// until the reader reports no further field header, so it consumes every field source
		/// yields up to that point.
		/// </summary>
		private static AckSetIcon Read(AckSetIcon instance, ProtoReader source)
		{
			// This local only holds the decoded code until it is stored after the switch. It is
			// written to the instance only when field 1 is present, so a message without field 1
			// leaves the instance's code as it was. Starting at ProtocolCode.STATUS_OK
			// matches wire value 0.
			ProtocolCode protocolCode = ProtocolCode.STATUS_OK;
			// The loop has no condition of its own. It ends at the break below when the header
			// read reports nothing more, or early when a reader call throws, as the default branch
			// of the code switch does. Each pass must consume the whole value of the field it
			// handled, because the next pass starts by reading a new header from the current
			// position.
			for (;;)
			{
				int fieldNumber;
				// ReadFieldHeader both moves past the header and returns its field number. The
				// test is for zero or less, not only zero, so any non-positive result ends the
				// message. The number returned here drives the three-way choice below: exactly 1,
				// exactly 2, or anything else.
				if ((fieldNumber = source.ReadFieldHeader()) <= 0)
				{
					// This is the normal end of a message. Every field already seen has been
					// written to instance, so the code after the loop only has to deal with the
					// case where no field created the object.
					break;
				}
				// Field 1 is tested first and field 2 second, and every other number falls through
				// to extension data. A new field number added to the message needs its own branch
				// ahead of that fallthrough. Without one, its values will be kept as extension
				// data instead of being set on a member.
				if (fieldNumber != 1)
				{
					// Reached for every field number except 1. Numbers that are neither 1 nor 2,
					// such as 3 or 100, take the extension path; only exactly 2 goes to icon.
					if (fieldNumber != 2)
					{
						// Each branch creates the object before touching it, so the first field in
						// the stream, whatever its number, decides when construction happens.
						// Later passes find instance non-null and skip this block.
						if (instance == null)
						{
							instance = new AckSetIcon();
							// NoteObject runs right after construction and before any value is
							// read into the new object. The same order is used in every branch and
							// after the loop. It records the object now being filled with the
							// reader.
							ProtoReader.NoteObject(instance, source);
						}
						// AppendExtensionData reads the current field's value and keeps it with
						// instance. Numbers this method does not map, like a field 3, therefore
						// survive a read instead of being dropped. It also moves the reader past
						// that value, which the next header read depends on.
						source.AppendExtensionData(instance);
					}
					else
					{
						if (instance == null)
						{
							instance = new AckSetIcon();
							// Same create-then-note pair as in the other branches. A message whose
							// first field is 2 creates the object here.
							ProtoReader.NoteObject(instance, source);
						}
						// ReadInt32 takes the value with no range check, so negative or zero icons
						// are stored as sent. If field 2 appears more than once, each occurrence
						// overwrites the last and the final one wins. If it never appears, icon
						// keeps whatever value the object already had.
						instance.icon = source.ReadInt32();
					}
				}
				else
				{
					// Field 1 branch. A message whose first field is the code creates the object
					// here, before the code value is read.
					if (instance == null)
					{
						instance = new AckSetIcon();
						ProtoReader.NoteObject(instance, source);
					}
					// The code travels as a plain Int32 and is mapped to ProtocolCode through this
					// explicit switch, not a cast. Each case's number must equal the wire value
					// the peer sends. A ProtocolCode member with no case here makes its messages
					// fail in the default branch.
					int codeValue = source.ReadInt32();
					// In a few places the case labels are out of numeric order. For example, 30000
					// sits between the 20815 and 20901 groups, and 40510 and 40511 come before
					// 40506. A C# switch picks the case by value, so label order has no effect on
					// the result. Each label must be unique. Any int with no label, including
					// every negative number, goes to default.
					switch (codeValue)
					{
					// Codes 0 through 3 form the lowest group. Worked case: merging into an object
					// whose code is COMMON_EXCEPTION, a stream with field 1 set to 0 resets code
					// to STATUS_OK. A stream with no field 1 leaves COMMON_EXCEPTION in place.
					case 0:
						protocolCode = ProtocolCode.STATUS_OK;
						break;
					case 1:
						protocolCode = ProtocolCode.COMMON_EXCEPTION;
						break;
					case 2:
						protocolCode = ProtocolCode.COMMON_DUPLICATED;
						break;
					case 3:
						protocolCode = ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN;
						break;
					// Values 4 through 9 have no label, so wire 4 reaches default and throws. 10
					// and 11 are the next accepted values, and after them nothing is accepted
					// until 10001.
					case 10:
						protocolCode = ProtocolCode.COMMON_ARGUMENT_NOT_SET;
						break;
					case 11:
						protocolCode = ProtocolCode.COMMON_ARGUMENT_INVALID;
						break;
					// The 10101 to 10106 run is listed ahead of the 10001 run even though its
					// numbers are larger. Wire 10100 or 10107 matches neither run and throws.
					case 10101:
						protocolCode = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER;
						break;
					case 10102:
						protocolCode = ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED;
						break;
					case 10103:
						protocolCode = ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST;
						break;
					case 10104:
						protocolCode = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER;
						break;
					case 10105:
						protocolCode = ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL;
						break;
					case 10106:
						protocolCode = ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER;
						break;
					// 10001 through 10046 is one unbroken run, so any value in it maps to a
					// member, and 10047 is the first value above it to throw.
					case 10001:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED;
						break;
					case 10002:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY;
						break;
					case 10003:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER;
						break;
					case 10004:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM;
						break;
					case 10005:
						protocolCode = ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER;
						break;
					case 10006:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM;
						break;
					case 10007:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL;
						break;
					case 10008:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES;
						break;
					case 10009:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE;
						break;
					case 10010:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED;
						break;
					case 10011:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE;
						break;
					case 10012:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL;
						break;
					case 10013:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER;
						break;
					case 10014:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS;
						break;
					case 10015:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM;
						break;
					// Trace: wire 10016 matches this label and yields
					// COMMON_PLATFORM_EXCEPTION_10016. The member's own numeric value is neither
					// read nor compared here, so for reading only the label has to agree with what
					// the peer sends.
					case 10016:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016;
						break;
					case 10017:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017;
						break;
					case 10018:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018;
						break;
					case 10019:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019;
						break;
					case 10020:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020;
						break;
					case 10021:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021;
						break;
					case 10022:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022;
						break;
					case 10023:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023;
						break;
					case 10024:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024;
						break;
					case 10025:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025;
						break;
					case 10026:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026;
						break;
					case 10027:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027;
						break;
					case 10028:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028;
						break;
					case 10029:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029;
						break;
					case 10030:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030;
						break;
					case 10031:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031;
						break;
					case 10032:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032;
						break;
					case 10033:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033;
						break;
					case 10034:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034;
						break;
					case 10035:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035;
						break;
					case 10036:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036;
						break;
					case 10037:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037;
						break;
					case 10038:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038;
						break;
					case 10039:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039;
						break;
					case 10040:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040;
						break;
					case 10041:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041;
						break;
					case 10042:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042;
						break;
					case 10043:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043;
						break;
					case 10044:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044;
						break;
					case 10045:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045;
						break;
					case 10046:
						protocolCode = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046;
						break;
					// 20001 to 20048 has no gaps, and from 20018 on the members carry the number
					// in their names. Values 20049 to 20100 have no label and throw.
					case 20001:
						protocolCode = ProtocolCode.SHOP_NOT_REAL_EQUIPID;
						break;
					case 20002:
						protocolCode = ProtocolCode.MAP_NOT_EXIST;
						break;
					case 20003:
						protocolCode = ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY;
						break;
					case 20004:
						protocolCode = ProtocolCode.MAP_LEVEL_NOT_ENOUGH;
						break;
					case 20005:
						protocolCode = ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE;
						break;
					case 20006:
						protocolCode = ProtocolCode.SHOP_ISLAND_NOT_EXIST;
						break;
					case 20007:
						protocolCode = ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS;
						break;
					case 20008:
						protocolCode = ProtocolCode.SHOP_PROP_NOT_VALIDITY;
						break;
					case 20009:
						protocolCode = ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH;
						break;
					case 20010:
						protocolCode = ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND;
						break;
					case 20011:
						protocolCode = ProtocolCode.SHOP_NOT_LOCKED_BOARD;
						break;
					case 20012:
						protocolCode = ProtocolCode.SHOP_NOT_REAL_ISLAND;
						break;
					case 20013:
						protocolCode = ProtocolCode.USE_SHOVEL_NOT_ENOUGH;
						break;
					case 20014:
						protocolCode = ProtocolCode.USER_PROP_NOT_ENOUGH;
						break;
					case 20015:
						protocolCode = ProtocolCode.NA_BASE_USERSTARNOTENOUGH;
						break;
					case 20016:
						protocolCode = ProtocolCode.MAP_EXITS_UNFINISHED_TASK;
						break;
					case 20017:
						protocolCode = ProtocolCode.MAP_NOT_FINISHED;
						break;
					case 20018:
						protocolCode = ProtocolCode.MAP_ERROR_20018;
						break;
					case 20019:
						protocolCode = ProtocolCode.MAP_ERROR_20019;
						break;
					case 20020:
						protocolCode = ProtocolCode.MAP_ERROR_20020;
						break;
					case 20021:
						protocolCode = ProtocolCode.MAP_ERROR_20021;
						break;
					case 20022:
						protocolCode = ProtocolCode.MAP_ERROR_20022;
						break;
					case 20023:
						protocolCode = ProtocolCode.MAP_ERROR_20023;
						break;
					case 20024:
						protocolCode = ProtocolCode.MAP_ERROR_20024;
						break;
					case 20025:
						protocolCode = ProtocolCode.MAP_ERROR_20025;
						break;
					case 20026:
						protocolCode = ProtocolCode.MAP_ERROR_20026;
						break;
					case 20027:
						protocolCode = ProtocolCode.MAP_ERROR_20027;
						break;
					case 20028:
						protocolCode = ProtocolCode.MAP_ERROR_20028;
						break;
					case 20029:
						protocolCode = ProtocolCode.MAP_ERROR_20029;
						break;
					case 20030:
						protocolCode = ProtocolCode.MAP_ERROR_20030;
						break;
					case 20031:
						protocolCode = ProtocolCode.MAP_ERROR_20031;
						break;
					case 20032:
						protocolCode = ProtocolCode.MAP_ERROR_20032;
						break;
					case 20033:
						protocolCode = ProtocolCode.MAP_ERROR_20033;
						break;
					case 20034:
						protocolCode = ProtocolCode.MAP_ERROR_20034;
						break;
					case 20035:
						protocolCode = ProtocolCode.MAP_ERROR_20035;
						break;
					case 20036:
						protocolCode = ProtocolCode.MAP_ERROR_20036;
						break;
					case 20037:
						protocolCode = ProtocolCode.MAP_ERROR_20037;
						break;
					case 20038:
						protocolCode = ProtocolCode.MAP_ERROR_20038;
						break;
					case 20039:
						protocolCode = ProtocolCode.MAP_ERROR_20039;
						break;
					case 20040:
						protocolCode = ProtocolCode.MAP_ERROR_20040;
						break;
					case 20041:
						protocolCode = ProtocolCode.MAP_ERROR_20041;
						break;
					case 20042:
						protocolCode = ProtocolCode.MAP_ERROR_20042;
						break;
					case 20043:
						protocolCode = ProtocolCode.MAP_ERROR_20043;
						break;
					case 20044:
						protocolCode = ProtocolCode.MAP_ERROR_20044;
						break;
					case 20045:
						protocolCode = ProtocolCode.MAP_ERROR_20045;
						break;
					case 20046:
						protocolCode = ProtocolCode.MAP_ERROR_20046;
						break;
					case 20047:
						protocolCode = ProtocolCode.MAP_ERROR_20047;
						break;
					case 20048:
						protocolCode = ProtocolCode.MAP_ERROR_20048;
						break;
					// 20101 to 20110, then a jump: 20111 through 20200 throw.
					case 20101:
						protocolCode = ProtocolCode.SHOP_ERROR_20101;
						break;
					case 20102:
						protocolCode = ProtocolCode.SHOP_ERROR_20102;
						break;
					case 20103:
						protocolCode = ProtocolCode.SHOP_ERROR_20103;
						break;
					case 20104:
						protocolCode = ProtocolCode.SHOP_ERROR_20104;
						break;
					case 20105:
						protocolCode = ProtocolCode.SHOP_ERROR_20105;
						break;
					case 20106:
						protocolCode = ProtocolCode.SHOP_ERROR_20106;
						break;
					case 20107:
						protocolCode = ProtocolCode.SHOP_ERROR_20107;
						break;
					case 20108:
						protocolCode = ProtocolCode.SHOP_ERROR_20108;
						break;
					case 20109:
						protocolCode = ProtocolCode.SHOP_ERROR_20109;
						break;
					case 20110:
						protocolCode = ProtocolCode.SHOP_ERROR_20110;
						break;
					// 20201 to 20204 only; 20205 throws.
					case 20201:
						protocolCode = ProtocolCode.USER_PROP_ERROR_20201;
						break;
					case 20202:
						protocolCode = ProtocolCode.USER_PROP_ERROR_20202;
						break;
					case 20203:
						protocolCode = ProtocolCode.USER_PROP_ERROR_20203;
						break;
					case 20204:
						protocolCode = ProtocolCode.USER_PROP_ERROR_20204;
						break;
					// 20521 to 20526. Nothing between 20205 and 20520 is accepted.
					case 20521:
						protocolCode = ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH;
						break;
					case 20522:
						protocolCode = ProtocolCode.BUILDING_INVALID_TASK_TYPE;
						break;
					case 20523:
						protocolCode = ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK;
						break;
					case 20524:
						protocolCode = ProtocolCode.BUILDING;
						break;
					case 20525:
						protocolCode = ProtocolCode.BUILDING_ERROR_20525;
						break;
					case 20526:
						protocolCode = ProtocolCode.BUILDING_ERROR_20526;
						break;
					// 20601 to 20610; 20611 throws.
					case 20601:
						protocolCode = ProtocolCode.DONAE_PROP_GET_FAIL;
						break;
					case 20602:
						protocolCode = ProtocolCode.DONAE_EMPTY_UDIDUSERINFO;
						break;
					case 20603:
						protocolCode = ProtocolCode.DONAE_GIFTLIST_INFO_WRONG;
						break;
					case 20604:
						protocolCode = ProtocolCode.DONAE_TASK_EXPIRED;
						break;
					case 20605:
						protocolCode = ProtocolCode.MAP_INVALID_FOR_MAP;
						break;
					case 20606:
						protocolCode = ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST;
						break;
					case 20607:
						protocolCode = ProtocolCode.DONAE_PROP_RECEIVE_FAIL;
						break;
					case 20608:
						protocolCode = ProtocolCode.DONAE_PROP_RECORD_FAIL;
						break;
					case 20609:
						protocolCode = ProtocolCode.DONAE_OTHER_DONATE_ERROR;
						break;
					case 20610:
						protocolCode = ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE;
						break;
					// 20701 to 20738, thirty-eight consecutive labels with no gap.
					case 20701:
						protocolCode = ProtocolCode.ALREADY_CONSTRUCTION;
						break;
					case 20702:
						protocolCode = ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD;
						break;
					case 20703:
						protocolCode = ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND;
						break;
					case 20704:
						protocolCode = ProtocolCode.MAP_LCOKED;
						break;
					case 20705:
						protocolCode = ProtocolCode.NA_FUNA_WRONG_BOARDLIST;
						break;
					case 20706:
						protocolCode = ProtocolCode.TASKINDEX_ERROR;
						break;
					case 20707:
						protocolCode = ProtocolCode.NA_BOARD_CONDITION_ERROR;
						break;
					case 20708:
						protocolCode = ProtocolCode.NA_UPDATE_BOARD_FAIL;
						break;
					case 20709:
						protocolCode = ProtocolCode.NA_SUPER_LIMIT_FUNA;
						break;
					case 20710:
						protocolCode = ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER;
						break;
					case 20711:
						protocolCode = ProtocolCode.BOARD_ID_ALREADY_EXIST;
						break;
					case 20712:
						protocolCode = ProtocolCode.NA_INVALID_FOR_FUNA;
						break;
					case 20713:
						protocolCode = ProtocolCode.USER_ALREADY_HAVE_THE_MAP;
						break;
					case 20714:
						protocolCode = ProtocolCode.BOARD_NOT_A_VALID_FUNA;
						break;
					case 20715:
						protocolCode = ProtocolCode.NO_NEED_TO_SPEED_BUILD;
						break;
					case 20716:
						protocolCode = ProtocolCode.SHOVEL_IS_UNLOAD;
						break;
					case 20717:
						protocolCode = ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL;
						break;
					case 20718:
						protocolCode = ProtocolCode.NA_MANY_FUNA_WORK;
						break;
					case 20719:
						protocolCode = ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE;
						break;
					case 20720:
						protocolCode = ProtocolCode.NA_UPDATE_BROAD_FAIL;
						break;
					case 20721:
						protocolCode = ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL;
						break;
					case 20722:
						protocolCode = ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH;
						break;
					case 20723:
						protocolCode = ProtocolCode.NA_CLICK_SUPERVISION;
						break;
					case 20724:
						protocolCode = ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH;
						break;
					case 20725:
						protocolCode = ProtocolCode.NA_MAPSHOVELININVALID;
						break;
					case 20726:
						protocolCode = ProtocolCode.NA_CONSTRUCTION_FAILED;
						break;
					case 20727:
						protocolCode = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE;
						break;
					case 20728:
						protocolCode = ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ;
						break;
					case 20729:
						protocolCode = ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ;
						break;
					case 20730:
						protocolCode = ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST;
						break;
					case 20731:
						protocolCode = ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE;
						break;
					case 20732:
						protocolCode = ProtocolCode.NA_CANT_UNLOCK_ISLAND;
						break;
					case 20733:
						protocolCode = ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL;
						break;
					case 20734:
						protocolCode = ProtocolCode.NA_MAX_ISLAND_COUNT;
						break;
					case 20735:
						protocolCode = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND;
						break;
					case 20736:
						protocolCode = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND;
						break;
					case 20737:
						protocolCode = ProtocolCode.NA_MAP_ERROR;
						break;
					case 20738:
						protocolCode = ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME;
						break;
					// 20801 to 20815. Values 20816 to 20900 throw.
					case 20801:
						protocolCode = ProtocolCode.COLDDOWN_DIG_FAIL;
						break;
					case 20802:
						protocolCode = ProtocolCode.BUILDING_DAMAGED;
						break;
					case 20803:
						protocolCode = ProtocolCode.NA_MAP_DAMAGED;
						break;
					case 20804:
						protocolCode = ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA;
						break;
					case 20805:
						protocolCode = ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE;
						break;
					case 20806:
						protocolCode = ProtocolCode.NA_SETMETA_ERROR;
						break;
					case 20807:
						protocolCode = ProtocolCode.CONSTRUCTION_MAPMETA_MISSING;
						break;
					case 20808:
						protocolCode = ProtocolCode.CONSTRUCTION_PROCESS_ERROR;
						break;
					case 20809:
						protocolCode = ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25;
						break;
					case 20810:
						protocolCode = ProtocolCode.CONSTRUCTION_COLDDOWN_START;
						break;
					case 20811:
						protocolCode = ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION;
						break;
					case 20812:
						protocolCode = ProtocolCode.CONSTRUCTION_BAD_INPUT;
						break;
					case 20813:
						protocolCode = ProtocolCode.QQZone_NOT_UNLOCK;
						break;
					case 20814:
						protocolCode = ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR;
						break;
					case 20815:
						protocolCode = ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR;
						break;
					// 30000 is placed here among the 20000s, yet it is matched by value like any
					// other label. Wire 30000 gives TASK_REWARD_RRROR wherever the case sits, and
					// moving it next to the 30001 run would not change any result.
					case 30000:
						protocolCode = ProtocolCode.TASK_REWARD_RRROR;
						break;
					// 20901 to 20924 without gaps.
					case 20901:
						protocolCode = ProtocolCode.ALREADY_RECEIVED_TASK_REWARD;
						break;
					case 20902:
						protocolCode = ProtocolCode.NA_INVALID_FOR_OVERTIME;
						break;
					case 20903:
						protocolCode = ProtocolCode.NA_INVALID_WITH_WRONGMAP;
						break;
					case 20904:
						protocolCode = ProtocolCode.NA_INVALID_WITH_REQDATE;
						break;
					case 20905:
						protocolCode = ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH;
						break;
					case 20906:
						protocolCode = ProtocolCode.NA_INVALID_WITH_JSONERROR;
						break;
					case 20907:
						protocolCode = ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL;
						break;
					case 20908:
						protocolCode = ProtocolCode.TASK_FINISHED_ERROR;
						break;
					case 20909:
						protocolCode = ProtocolCode.NA_LEAD_GIFT_REPEAT;
						break;
					case 20910:
						protocolCode = ProtocolCode.NA_BOARD_COUNT_ERROR;
						break;
					case 20911:
						protocolCode = ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR;
						break;
					case 20912:
						protocolCode = ProtocolCode.NA_TASK_GIFTSTAR_ERROR;
						break;
					case 20913:
						protocolCode = ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL;
						break;
					case 20914:
						protocolCode = ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST;
						break;
					case 20915:
						protocolCode = ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR;
						break;
					case 20916:
						protocolCode = ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL;
						break;
					case 20917:
						protocolCode = ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE;
						break;
					case 20918:
						protocolCode = ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD;
						break;
					case 20919:
						protocolCode = ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE;
						break;
					case 20920:
						protocolCode = ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL;
						break;
					case 20921:
						protocolCode = ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST;
						break;
					case 20922:
						protocolCode = ProtocolCode.NA_TASK_PUSH_NEEDKEPP;
						break;
					case 20923:
						protocolCode = ProtocolCode.NA_TASK_PUSH_NOTFOUND;
						break;
					case 20924:
						protocolCode = ProtocolCode.GIFT_SAVE_ERROR;
						break;
					// 21001 to 21006. After 21006, the next accepted value is 30000.
					case 21001:
						protocolCode = ProtocolCode.NA_SHOP_0_STARS_INVALID;
						break;
					case 21002:
						protocolCode = ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS;
						break;
					case 21003:
						protocolCode = ProtocolCode.NA_SHOP_NO_THIS_EQUIP;
						break;
					case 21004:
						protocolCode = ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL;
						break;
					case 21005:
						protocolCode = ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK;
						break;
					case 21006:
						protocolCode = ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL;
						break;
					// 30001 to 30014; 30015 throws.
					case 30001:
						protocolCode = ProtocolCode.SETTING_ERROR;
						break;
					case 30002:
						protocolCode = ProtocolCode.SETTING_SHARE_ERROR;
						break;
					case 30003:
						protocolCode = ProtocolCode.SETTING_INFO_ERROR;
						break;
					case 30004:
						protocolCode = ProtocolCode.SETTING_OPENDATE_ERROR;
						break;
					case 30005:
						protocolCode = ProtocolCode.SETTING_DOMAINREQ_ERROR;
						break;
					case 30006:
						protocolCode = ProtocolCode.SETTING_UPDATE_ERROR;
						break;
					case 30007:
						protocolCode = ProtocolCode.SETTING_SELECT_FAIL;
						break;
					case 30008:
						protocolCode = ProtocolCode.SETTING_INSERT_FAIL;
						break;
					case 30009:
						protocolCode = ProtocolCode.SETTING_CANGE_STATUSE_FAIL;
						break;
					case 30010:
						protocolCode = ProtocolCode.SETTING_RE_SHARE_ERROR;
						break;
					case 30011:
						protocolCode = ProtocolCode.SETTING_RE_GIFT_ERROR;
						break;
					case 30012:
						protocolCode = ProtocolCode.SETTING_RE_YOUTUBE_ERROR;
						break;
					case 30013:
						protocolCode = ProtocolCode.SETTING_RE_FIRSTPAY_ERROR;
						break;
					case 30014:
						protocolCode = ProtocolCode.SETTING_RE_HOT_ERROR;
						break;
					// 31001 to 31024.
					case 31001:
						protocolCode = ProtocolCode.AUDIT_OPEN_ERROR;
						break;
					case 31002:
						protocolCode = ProtocolCode.AUDIT_SHUTDOWN_ERROR;
						break;
					case 31003:
						protocolCode = ProtocolCode.AUDIT_ADD_SHART_ERROR;
						break;
					case 31004:
						protocolCode = ProtocolCode.AUDIT_GET_SHART_ERROR;
						break;
					case 31005:
						protocolCode = ProtocolCode.AUDIT_DEL_SHART_ERROR;
						break;
					case 31006:
						protocolCode = ProtocolCode.AUDIT_ADD_GIFT_ERROR;
						break;
					case 31007:
						protocolCode = ProtocolCode.AUDIT_GET_GIFT_ERROR;
						break;
					case 31008:
						protocolCode = ProtocolCode.AUDIT_UPDATE_GIFT_ERROR;
						break;
					case 31009:
						protocolCode = ProtocolCode.AUDIT_DEL_GIFT_ERROR;
						break;
					case 31010:
						protocolCode = ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR;
						break;
					case 31011:
						protocolCode = ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR;
						break;
					case 31012:
						protocolCode = ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR;
						break;
					case 31013:
						protocolCode = ProtocolCode.AUDIT_UPDATE_FIRST_ERROR;
						break;
					case 31014:
						protocolCode = ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR;
						break;
					case 31015:
						protocolCode = ProtocolCode.AUDIT_SHRAT_INDEX_ERROR;
						break;
					case 31016:
						protocolCode = ProtocolCode.AUDIT_GIFT_INDEX_ERROR;
						break;
					case 31017:
						protocolCode = ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR;
						break;
					case 31018:
						protocolCode = ProtocolCode.AUDIT_YOUTUBE_INVALID;
						break;
					case 31019:
						protocolCode = ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID;
						break;
					case 31020:
						protocolCode = ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS;
						break;
					case 31021:
						protocolCode = ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR;
						break;
					case 31022:
						protocolCode = ProtocolCode.AUDIT_GET_YOUTUBE_ERROR;
						break;
					case 31023:
						protocolCode = ProtocolCode.AUDIT_YOUTUBE_ISSET;
						break;
					case 31024:
						protocolCode = ProtocolCode.AUDIT_DAMAGED2_0_STOP;
						break;
					// 32001 to 32010.
					case 32001:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED;
						break;
					case 32002:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN;
						break;
					case 32003:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY;
						break;
					case 32004:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR;
						break;
					case 32005:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED;
						break;
					case 32006:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL;
						break;
					case 32007:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR;
						break;
					case 32008:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED;
						break;
					case 32009:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN;
						break;
					case 32010:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR;
						break;
					// 33001 to 33020.
					case 33001:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED;
						break;
					case 33002:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY;
						break;
					case 33003:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY;
						break;
					case 33004:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD;
						break;
					case 33005:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY;
						break;
					case 33006:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY;
						break;
					case 33007:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY;
						break;
					case 33008:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR;
						break;
					case 33009:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR;
						break;
					case 33010:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR;
						break;
					case 33011:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR;
						break;
					case 33012:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED;
						break;
					case 33013:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE;
						break;
					case 33014:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK;
						break;
					case 33015:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR;
						break;
					case 33016:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED;
						break;
					case 33017:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL;
						break;
					case 33018:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR;
						break;
					case 33019:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR;
						break;
					case 33020:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED;
						break;
					// 34001 to 34018.
					case 34001:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW;
						break;
					case 34002:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL;
						break;
					case 34003:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL;
						break;
					case 34004:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL;
						break;
					case 34005:
						protocolCode = ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL;
						break;
					case 34006:
						protocolCode = ProtocolCode.STAR_UNDEFIND_RECORD_ERROR;
						break;
					case 34007:
						protocolCode = ProtocolCode.STAR_PARASE_ERROR;
						break;
					case 34008:
						protocolCode = ProtocolCode.STAR_GIFT_TYPE_ERROR;
						break;
					case 34009:
						protocolCode = ProtocolCode.STAR_GIFT_ERROR;
						break;
					case 34010:
						protocolCode = ProtocolCode.STAR_PROGRESS_ERROR;
						break;
					case 34011:
						protocolCode = ProtocolCode.STAR_GIFT_GETTED;
						break;
					case 34012:
						protocolCode = ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR;
						break;
					case 34013:
						protocolCode = ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR;
						break;
					case 34014:
						protocolCode = ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK;
						break;
					case 34015:
						protocolCode = ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR;
						break;
					case 34016:
						protocolCode = ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR;
						break;
					case 34017:
						protocolCode = ProtocolCode.STAR_NOT_ENOUGH;
						break;
					case 34018:
						protocolCode = ProtocolCode.STAR_NOT_INGAME;
						break;
					// 34019 and 34020 have no label, so those two values throw while their
					// neighbours 34018 and 34021 are accepted. This run goes from 34021 to 34024.
					case 34021:
						protocolCode = ProtocolCode.STAR_ALL_ERROR;
						break;
					case 34022:
						protocolCode = ProtocolCode.STAR_JSON_ERROR;
						break;
					case 34023:
						protocolCode = ProtocolCode.STAR_SAVE_commonFairy_ERROR;
						break;
					case 34024:
						protocolCode = ProtocolCode.STAR_SAVE_COLLECT_ERROR;
						break;
					// 34025 and 34026 likewise have no label. This run is 34027 to 34040.
					case 34027:
						protocolCode = ProtocolCode.GIFT_CHARM_TYPE_ERROR;
						break;
					case 34028:
						protocolCode = ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR;
						break;
					case 34029:
						protocolCode = ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR;
						break;
					case 34030:
						protocolCode = ProtocolCode.GIFT_CHARM_GOT_GIFT;
						break;
					case 34031:
						protocolCode = ProtocolCode.GIFT_CHARM_ALL_PRE;
						break;
					case 34032:
						protocolCode = ProtocolCode.GIFT_CHARM_ALL_ERROR;
						break;
					case 34033:
						protocolCode = ProtocolCode.GIFT_CHARMTERM_ERROR;
						break;
					case 34034:
						protocolCode = ProtocolCode.GIFT_CHARM_RETURN_99;
						break;
					case 34035:
						protocolCode = ProtocolCode.GIFT_CHARM_NOT_EXIST;
						break;
					case 34036:
						protocolCode = ProtocolCode.GIFT_CHARM_FORMATERR;
						break;
					case 34037:
						protocolCode = ProtocolCode.GIFT_CHARM_UNKNOWN;
						break;
					case 34038:
						protocolCode = ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR;
						break;
					case 34039:
						protocolCode = ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR;
						break;
					case 34040:
						protocolCode = ProtocolCode.GIFT_CHARM_ERROR_34040;
						break;
					// 35000 to 35007.
					case 35000:
						protocolCode = ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR;
						break;
					case 35001:
						protocolCode = ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR;
						break;
					case 35002:
						protocolCode = ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR;
						break;
					case 35003:
						protocolCode = ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR;
						break;
					case 35004:
						protocolCode = ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR;
						break;
					case 35005:
						protocolCode = ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR;
						break;
					case 35006:
						protocolCode = ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR;
						break;
					case 35007:
						protocolCode = ProtocolCode.FACEBOOK_USERINFO_SAVEERROR;
						break;
					// 36000 to 36007.
					case 36000:
						protocolCode = ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE;
						break;
					case 36001:
						protocolCode = ProtocolCode.NA_NOT_USED_TO_SHOVEL;
						break;
					case 36002:
						protocolCode = ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE;
						break;
					case 36003:
						protocolCode = ProtocolCode.NA_ISLAND_IS_NOT_EXIST;
						break;
					case 36004:
						protocolCode = ProtocolCode.FB_UPDATASTAR_TOOBIG;
						break;
					case 36005:
						protocolCode = ProtocolCode.NA_TASK_ERROR_NODE;
						break;
					case 36006:
						protocolCode = ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS;
						break;
					case 36007:
						protocolCode = ProtocolCode.NA_INVALID_FOR_CLEAN_MAP;
						break;
					// 37000 to 37039, then 37100 and 37101 below. Values 37040 to 37099 throw.
					case 37000:
						protocolCode = ProtocolCode.COMMON_ENTERING_ERROR;
						break;
					case 37001:
						protocolCode = ProtocolCode.COMMON_NOT_FOUND_UUID;
						break;
					case 37002:
						protocolCode = ProtocolCode.COMMON_USER_NOT_FOUND;
						break;
					case 37003:
						protocolCode = ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED;
						break;
					case 37004:
						protocolCode = ProtocolCode.COMMON_JEDIS_FAIL;
						break;
					case 37005:
						protocolCode = ProtocolCode.COMMON_DATA_SAVE_ERROR;
						break;
					case 37006:
						protocolCode = ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP;
						break;
					case 37007:
						protocolCode = ProtocolCode.COMMON_PROP_NOT_EXIST;
						break;
					case 37008:
						protocolCode = ProtocolCode.COMMON_FUNA_NOT_EXIST;
						break;
					case 37009:
						protocolCode = ProtocolCode.COMMON_COIN_NOT_ENOUGH;
						break;
					case 37010:
						protocolCode = ProtocolCode.COMMON_DAO_FAIL;
						break;
					case 37011:
						protocolCode = ProtocolCode.COMMON_NA_CONNECTEXCEPTION;
						break;
					case 37012:
						protocolCode = ProtocolCode.COMMON_VIDEO_HAVE_UPDATE;
						break;
					case 37013:
						protocolCode = ProtocolCode.COMMON_ADD_ISLAND_FLY;
						break;
					case 37014:
						protocolCode = ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION;
						break;
					case 37015:
						protocolCode = ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE;
						break;
					case 37016:
						protocolCode = ProtocolCode.COMMON_PARSEERROR_ERROR;
						break;
					case 37017:
						protocolCode = ProtocolCode.COMMON_UNVALID_FUNCTION;
						break;
					case 37018:
						protocolCode = ProtocolCode.COMMON_VIDEOSHARE_NOTNOW;
						break;
					case 37019:
						protocolCode = ProtocolCode.COMMON_VIDEOKEY_DATAERROR;
						break;
					case 37020:
						protocolCode = ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE;
						break;
					case 37021:
						protocolCode = ProtocolCode.COMMON_VIDEOKEY_NOISLAND;
						break;
					case 37022:
						protocolCode = ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL;
						break;
					case 37023:
						protocolCode = ProtocolCode.COMMON_ORDERFULL_ERROR;
						break;
					case 37024:
						protocolCode = ProtocolCode.COMMONGIFT_CHARMONCE_ERROR;
						break;
					case 37025:
						protocolCode = ProtocolCode.COMMONGIFT_CHARMEND_ERROR;
						break;
					case 37026:
						protocolCode = ProtocolCode.COMMON_NOTGETSTAR_ERROR;
						break;
					case 37027:
						protocolCode = ProtocolCode.COMMON_LACKOFMAP_ERROR;
						break;
					case 37028:
						protocolCode = ProtocolCode.COMMON_EMPTYCHECKINFO;
						break;
					case 37029:
						protocolCode = ProtocolCode.COMMON_TESTFILEGENERERROR;
						break;
					case 37030:
						protocolCode = ProtocolCode.COMMON_RECORDED_ERROR;
						break;
					case 37031:
						protocolCode = ProtocolCode.COMMON_VIDEOAIR_ERROR;
						break;
					case 37032:
						protocolCode = ProtocolCode.COMMON_NOTFOUND_DATE_ERROR;
						break;
					case 37033:
						protocolCode = ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR;
						break;
					case 37034:
						protocolCode = ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR;
						break;
					case 37035:
						protocolCode = ProtocolCode.COMMON_UNKNOWN;
						break;
					case 37036:
						protocolCode = ProtocolCode.COMMON_VIDEOIDERROR;
						break;
					case 37037:
						protocolCode = ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND;
						break;
					case 37038:
						protocolCode = ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET;
						break;
					case 37039:
						protocolCode = ProtocolCode.COMMON_ERROR_NO_SHARE_DATA;
						break;
					case 37100:
						protocolCode = ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR;
						break;
					case 37101:
						protocolCode = ProtocolCode.COMMON_FASHION_HAVE_DONE;
						break;
					// 38000 to 38009, then 38100 to 38107 after a gap that throws.
					case 38000:
						protocolCode = ProtocolCode.FRIENDS_NOT_FOUND;
						break;
					case 38001:
						protocolCode = ProtocolCode.USER_OTHER_FRIENDS;
						break;
					case 38002:
						protocolCode = ProtocolCode.FRIENDS_NEW_USER;
						break;
					case 38003:
						protocolCode = ProtocolCode.TRASFERRING_DID_NOT_SUCCESS;
						break;
					case 38004:
						protocolCode = ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE;
						break;
					case 38005:
						protocolCode = ProtocolCode.RECEIVE_GIFT_MESSAGE;
						break;
					case 38006:
						protocolCode = ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE;
						break;
					case 38007:
						protocolCode = ProtocolCode.JJ_GIVE_ISLAND_FAIL;
						break;
					case 38008:
						protocolCode = ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO;
						break;
					case 38009:
						protocolCode = ProtocolCode.FRIENDS_ERROR_38009;
						break;
					case 38100:
						protocolCode = ProtocolCode.NA_SKIP_MORE_THAN_FUNA;
						break;
					case 38101:
						protocolCode = ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR;
						break;
					case 38102:
						protocolCode = ProtocolCode.JJ_NOT_A_DOUBLE_ARRI;
						break;
					case 38103:
						protocolCode = ProtocolCode.JJ_HAVE_NO_BOX;
						break;
					case 38104:
						protocolCode = ProtocolCode.JJ_SAVE_FAIL;
						break;
					case 38105:
						protocolCode = ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST;
						break;
					case 38106:
						protocolCode = ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU;
						break;
					case 38107:
						protocolCode = ProtocolCode.JJ_REMAININGTIME_ERROR;
						break;
					// The 39000s are split into separate blocks: 39000 to 39009, 39100 to 39107,
					// 39200 to 39203, 39300 to 39307 and 39400 to 39405. A value in the space
					// between blocks, such as 39010, throws.
					case 39000:
						protocolCode = ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART;
						break;
					case 39001:
						protocolCode = ProtocolCode.ST_TIMEOVER_ERROR;
						break;
					case 39002:
						protocolCode = ProtocolCode.DATA_CASH_NO_RIGHT;
						break;
					case 39003:
						protocolCode = ProtocolCode.CASH_DATA_RRROR;
						break;
					case 39004:
						protocolCode = ProtocolCode.DATA_NOTSTRING;
						break;
					case 39005:
						protocolCode = ProtocolCode.NOT_JSON_STR;
						break;
					case 39006:
						protocolCode = ProtocolCode.LEGALDATA_ERROR;
						break;
					case 39007:
						protocolCode = ProtocolCode.NOT_FAMILY;
						break;
					case 39008:
						protocolCode = ProtocolCode.LEFT_OVER_TIME;
						break;
					case 39009:
						protocolCode = ProtocolCode.NOT_SCORETYPE;
						break;
					case 39100:
						protocolCode = ProtocolCode.MAP_ILLIGAL;
						break;
					case 39101:
						protocolCode = ProtocolCode.MAP_EXCHANGED;
						break;
					case 39102:
						protocolCode = ProtocolCode.CAN_NOT_EXCHANGED;
						break;
					case 39103:
						protocolCode = ProtocolCode.CHANGE_IN_UNSUCCESS;
						break;
					case 39104:
						protocolCode = ProtocolCode.CHANGE_OUT_UNSUCCESS;
						break;
					case 39105:
						protocolCode = ProtocolCode.NOT_CHANGE_TYPE;
						break;
					case 39106:
						protocolCode = ProtocolCode.NOT_HAS_SCORE;
						break;
					case 39107:
						protocolCode = ProtocolCode.PHOTO_ILLIGAL;
						break;
					case 39200:
						protocolCode = ProtocolCode.NO_MONEY_FOR_PRIZE;
						break;
					case 39201:
						protocolCode = ProtocolCode.NOT_UPMAXVERSION;
						break;
					case 39202:
						protocolCode = ProtocolCode.NOT_GET_STAR;
						break;
					case 39203:
						protocolCode = ProtocolCode.REQUEST_ERROR;
						break;
					case 39300:
						protocolCode = ProtocolCode.GET_CLIENT_ERROR;
						break;
					case 39301:
						protocolCode = ProtocolCode.NOT_EXETED_USERDATA;
						break;
					case 39302:
						protocolCode = ProtocolCode.BACKOBJ_ERROR;
						break;
					case 39303:
						protocolCode = ProtocolCode.GIVE_USERSUCCESS;
						break;
					case 39304:
						protocolCode = ProtocolCode.LOST_USER_ERROR;
						break;
					case 39305:
						protocolCode = ProtocolCode.SAVE_USER_ERROR;
						break;
					case 39306:
						protocolCode = ProtocolCode.VERSION_NOTEXETED;
						break;
					case 39307:
						protocolCode = ProtocolCode.VERSION_RATIO;
						break;
					case 39400:
						protocolCode = ProtocolCode.CLIENTSIN_HAS;
						break;
					case 39401:
						protocolCode = ProtocolCode.CLIENTSIN_UPDATE_ERROR;
						break;
					case 39402:
						protocolCode = ProtocolCode.CLIENTSIN_ERROR;
						break;
					case 39403:
						protocolCode = ProtocolCode.CLIENTSIN_SAVE_ERROR;
						break;
					case 39404:
						protocolCode = ProtocolCode.CLIENTSIN_TIME_ERROR;
						break;
					case 39405:
						protocolCode = ProtocolCode.CLIENTSIN_NOT_THIS_PROP;
						break;
					// 40001 stands alone; 40002 through 40099 throw.
					case 40001:
						protocolCode = ProtocolCode.WIPE_NOT_ERROR;
						break;
					// 40100 to 40105.
					case 40100:
						protocolCode = ProtocolCode.TODAY_TICKET_FULL;
						break;
					case 40101:
						protocolCode = ProtocolCode.ARGUMENT_NULL_LUCKY;
						break;
					case 40102:
						protocolCode = ProtocolCode.DRAW_ERROR;
						break;
					case 40103:
						protocolCode = ProtocolCode.TICKET_NOTPURCHASE;
						break;
					case 40104:
						protocolCode = ProtocolCode.INFOENTER_ERROR;
						break;
					case 40105:
						protocolCode = ProtocolCode.OVER_TICKET_LIMIT;
						break;
					// 40200 and 40201 only.
					case 40200:
						protocolCode = ProtocolCode.LUCKY_WHELL_20190117;
						break;
					case 40201:
						protocolCode = ProtocolCode.REDUNDAN_PRIZE_ERROR;
						break;
					// 40300 and 40301 only.
					case 40300:
						protocolCode = ProtocolCode.NOT_VERSION_INFOENTER;
						break;
					case 40301:
						protocolCode = ProtocolCode.REWARD_ERRO;
						break;
					// 40400 to 40403.
					case 40400:
						protocolCode = ProtocolCode.GET_NATIVE_BTN_ERROR;
						break;
					case 40401:
						protocolCode = ProtocolCode.PRIZE_GET_DTN_ERROR;
						break;
					case 40402:
						protocolCode = ProtocolCode.DRAW_PRIZE_ERROR;
						break;
					case 40403:
						protocolCode = ProtocolCode.SAVE_PRIZE_ERROR;
						break;
					// 40500 to 40511 is accepted as a whole, but the labels appear as 40500 to
					// 40505, then 40510 and 40511, then 40506 to 40509. Trace: wire 40508 passes
					// the 40510 and 40511 labels in reading order and still matches its own case,
					// giving COMMON_SAVE_ERROR.
					case 40500:
						protocolCode = ProtocolCode.DEDUCTION_TICKET_ERROR;
						break;
					case 40501:
						protocolCode = ProtocolCode.READ_DATA_ERROR;
						break;
					case 40502:
						protocolCode = ProtocolCode.GET_MAP_ERROR;
						break;
					case 40503:
						protocolCode = ProtocolCode.LOSE_PB_ERROR;
						break;
					case 40504:
						protocolCode = ProtocolCode.UPDATE_DATA_ERROR;
						break;
					case 40505:
						protocolCode = ProtocolCode.PAY_FEREQ_ERROR;
						break;
					case 40510:
						protocolCode = ProtocolCode.ACTIVITYTYPE_ERROR;
						break;
					case 40511:
						protocolCode = ProtocolCode.SAVA_TYPE_ERROR;
						break;
					case 40506:
						protocolCode = ProtocolCode.TICKETTYPE_ERROR;
						break;
					case 40507:
						protocolCode = ProtocolCode.ACTIVITY_REART_ERROR;
						break;
					case 40508:
						protocolCode = ProtocolCode.COMMON_SAVE_ERROR;
						break;
					case 40509:
						protocolCode = ProtocolCode.ONTRIAL_ERROR;
						break;
					// 40610 to 40617; values 40512 to 40609 throw.
					case 40610:
						protocolCode = ProtocolCode.ARR_LEN_ERROR;
						break;
					case 40611:
						protocolCode = ProtocolCode.CURRENT_DATA_ERROR;
						break;
					case 40612:
						protocolCode = ProtocolCode.RECEIVE_ERROR;
						break;
					case 40613:
						protocolCode = ProtocolCode.HAS_AWARD_ERROR;
						break;
					case 40614:
						protocolCode = ProtocolCode.SAVE_RECEIVED_ERROR;
						break;
					case 40615:
						protocolCode = ProtocolCode.COUNTER_TYPE_ERROR;
						break;
					case 40616:
						protocolCode = ProtocolCode.PROGRESS_ARR_ERROR;
						break;
					case 40617:
						protocolCode = ProtocolCode.BARRIER_ERROR;
						break;
					// 40700 and 40701, 40800 and 40801, and 40900 and 40901 are three separate
					// pairs with throwing gaps between them.
					case 40700:
						protocolCode = ProtocolCode.OVER_DAY_ERROR;
						break;
					case 40701:
						protocolCode = ProtocolCode.UPDATE_NATIVEBTN_ERROR;
						break;
					case 40800:
						protocolCode = ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR;
						break;
					case 40801:
						protocolCode = ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR;
						break;
					case 40900:
						protocolCode = ProtocolCode.AWARDENTRY_ERROR;
						break;
					case 40901:
						protocolCode = ProtocolCode.RECEIVED_ERROR;
						break;
					// 41000 to 41013.
					case 41000:
						protocolCode = ProtocolCode.SAVE_SING_COUNTINUTY_ERROR;
						break;
					case 41001:
						protocolCode = ProtocolCode.SING_COUNTINUTYKEY_ERROR;
						break;
					case 41002:
						protocolCode = ProtocolCode.PB_DECODE_ERROR;
						break;
					case 41003:
						protocolCode = ProtocolCode.GIFT_KEY_NO_SIGN_ERROR;
						break;
					case 41004:
						protocolCode = ProtocolCode.GIFT_KEY_NO_TYPE_ERROR;
						break;
					case 41005:
						protocolCode = ProtocolCode.SIGN_LAST_WEEKERRO;
						break;
					case 41006:
						protocolCode = ProtocolCode.GIFT_CODE_NO_VER_ERROR;
						break;
					case 41007:
						protocolCode = ProtocolCode.COULATI_SAVE_ERROR;
						break;
					case 41008:
						protocolCode = ProtocolCode.SAVE_ACTIVITY_ERROR;
						break;
					case 41009:
						protocolCode = ProtocolCode.NOT_COULATI_ERROR;
						break;
					case 41010:
						protocolCode = ProtocolCode.NO_SING_WEEK_ERR;
						break;
					case 41011:
						protocolCode = ProtocolCode.DOOR_TERM_ERROR;
						break;
					case 41012:
						protocolCode = ProtocolCode.EXPERIENCE_DAY_SEVEN;
						break;
					case 41013:
						protocolCode = ProtocolCode.WEEK_ERROR;
						break;
					// 50001 to 50015 is the highest run, so any value above 50015 throws.
					case 50001:
						protocolCode = ProtocolCode.SEARCH_BOARD_ERROR;
						break;
					case 50002:
						protocolCode = ProtocolCode.SEARCH_MAP_ERROR;
						break;
					case 50003:
						protocolCode = ProtocolCode.SEARCH_PROP_ERROR;
						break;
					case 50004:
						protocolCode = ProtocolCode.SEARCH_CACHE_ERROR;
						break;
					case 50005:
						protocolCode = ProtocolCode.SEARCH_SAVE_ERROR;
						break;
					case 50006:
						protocolCode = ProtocolCode.SEARCH_SERVER_ERROR;
						break;
					case 50007:
						protocolCode = ProtocolCode.SEARCH_RECEIVE_ERROR;
						break;
					case 50008:
						protocolCode = ProtocolCode.SEARCH_BUYITEM_ERROR;
						break;
					case 50009:
						protocolCode = ProtocolCode.SEARCH_GIFT_ERROR;
						break;
					case 50010:
						protocolCode = ProtocolCode.SEARCH_GIFT_SAVE_ERROR;
						break;
					case 50011:
						protocolCode = ProtocolCode.SEARCH_GIFT_EMAIL_ERROR;
						break;
					case 50012:
						protocolCode = ProtocolCode.SEARCH_ORDER_NULL;
						break;
					case 50013:
						protocolCode = ProtocolCode.HAVE_SIGNED;
						break;
					case 50014:
						protocolCode = ProtocolCode.HAVE_NOTCURTYPE;
						break;
					case 50015:
						protocolCode = ProtocolCode.SEARCH_OTHER_ERROR;
						break;
					// Any int with no label ends here, for example 4, 34019, 50016 or -1.
					default:
						// ThrowEnumException is given the enum type and the raw value and raises
						// an exception, so neither the break after it nor the store into
						// instance.code is reached. Because the exception leaves Read, a caller
						// that passed in its own instance can find it partly updated: an icon set
						// from an earlier field 2 stays set even though the code was rejected.
						source.ThrowEnumException(typeof(ProtocolCode), codeValue);
						break;
					}
					// The store happens once per field 1, after the switch has picked a member. If
					// field 1 occurs twice, the second value replaces the first. The local keeps
					// its value between passes, but each field 1 sets it again before this line
					// runs.
					instance.code = protocolCode;
				}
			}
			// Reached with instance still null only when the caller passed null and the stream
			// held no fields at all. An empty message then still yields a new object rather than
			// null.
			if (instance == null)
			{
				instance = new AckSetIcon();
				// Same create-then-note order as inside the loop, so an empty message records its
				// object with the reader just as a non-empty one does.
				ProtoReader.NoteObject(instance, source);
			}
			// The returned object is the caller's own instance when one was given. Otherwise it is
			// the one built on the first field, or just above for an empty message.
			return instance;
		}
	}

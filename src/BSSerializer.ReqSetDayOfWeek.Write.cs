public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
/// <summary>
/// Writes one BS.ReqSetDayOfWeek in this order: field 1 (code, varint, omitted when it equals its
/// default), then field 2 (day, varint, always written), then any extension data the object
/// carries. obj must not be null and dest must be open for writing. Example: code
/// WIPE_NOT_ERROR and day 3 give the bytes 08 C1 B8 02 10 03, six bytes in all. With the
/// default code and day 3 only 10 03 is written, plus any extension data.
/// </summary>
private static void Write(BS.ReqSetDayOfWeek obj, ProtoBuf.ProtoWriter dest)
{
    // The test compares exact runtime types, so an instance of any class derived from
    // BS.ReqSetDayOfWeek is turned away through ThrowUnexpectedSubtype before a single byte
    // reaches dest, and only the exact type goes on. Because the check comes first, a rejected
    // object leaves dest as it was. A null obj fails even earlier, at the GetType call, with the
    // NullReferenceException the language raises for a member call on null.
    if(obj.GetType() != typeof(BS.ReqSetDayOfWeek)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSetDayOfWeek), obj.GetType());
    // code is read from obj once and kept in a local, so the default test and the switch below
    // both work on the same value. An enum member can hold any number of its underlying type by a
    // cast, including numbers that no member names. Such a value passes the default test and goes
    // on to the switch, where it matches no case.
    BS.ProtocolCode code = obj.code;
    // Presence rule: the default is the member HAVE_SIGNED, not wire value 0. When
    // code equals it, field 1 is left out entirely and nothing is checked or written for it. A
    // reader that finds no field 1 gets this code back only if it applies the same default. If you
    // change the member compared here, messages that now omit field 1 will decode differently on
    // the other side.
    if(code != BS.ProtocolCode.HAVE_SIGNED )
    {
        // The header goes out before the value is chosen. For field 1 with wire type varint it is
        // the single byte (1 << 3) | 0 = 0x08, which is why every example below starts with 08.
        // Each case then writes only the value. Because the header is already in dest, a code that
        // reaches the default branch leaves 08 behind with no value after it.
        ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
        // The wire number for each member comes from this table alone and not from a cast of the
        // enum to int, so the number sent is whatever the case line states. A member added to
        // BS.ProtocolCode without a case here goes to the default branch. To give a member a
        // different wire number you edit its case line, and any peer that maps numbers back to
        // members has to agree. C# rejects two case labels with the same constant, so each member
        // listed has its own underlying value. The order of the cases has no effect on the output.
        switch(code)
        {
            // STATUS_OK has wire value 0 but is not the skipped default, so it is still
            // written in full: 08 00.
            case BS.ProtocolCode.STATUS_OK: ProtoBuf.ProtoWriter.WriteInt32((int)0, dest); break;
            // Values 1 to 3, 10 and 11 are below 128, so each fits in one varint byte and field 1
            // costs two bytes in all. COMMON_EXCEPTION gives 08 01, COMMON_DUPLICATED gives 08 02
            // and COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN gives 08 03.
            case BS.ProtocolCode.COMMON_EXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)1, dest); break;
            case BS.ProtocolCode.COMMON_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32((int)2, dest); break;
            case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)3, dest); break;
            // Wire numbers 4 to 9 have no member in this table, so this method never writes them.
            // Example: COMMON_ARGUMENT_NOT_SET gives 08 0A.
            case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET: ProtoBuf.ProtoWriter.WriteInt32((int)10, dest); break;
            // COMMON_ARGUMENT_INVALID writes 11, sent as 08 0B. It is the last one-byte value in
            // the table. The next case jumps to 10101, which needs two varint bytes.
            case BS.ProtocolCode.COMMON_ARGUMENT_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)11, dest); break;
            // Values from 128 to 16383 take two varint bytes: first the low seven bits with the
            // high bit set, then the remaining bits. 10101 is 78 × 128 + 117, so it goes out as F5
            // 4E and the whole field as 08 F5 4E. This login group runs from 10101 to 10106 and
            // ends with 08 FA 4E for COMMON_LOGIN_EXCEPTION_INVALIDUSER.
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER: ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest); break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED: ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest); break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST: ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest); break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER: ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest); break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL: ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest); break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER: ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest); break;
            // The platform group, 10001 to 10046, comes after the 1010x login group in the table
            // although its numbers are lower, and that order changes nothing on the wire. 10001 is
            // 78 × 128 + 17, giving 08 91 4E. 10046 gives 08 BE 4E. Every value in this group
            // still takes two bytes, as in the login group.
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED: ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER: ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM: ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM: ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL: ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES: ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED: ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE: ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL: ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER: ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS: ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM: ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest); break;
            // From COMMON_PLATFORM_EXCEPTION_10016 to COMMON_PLATFORM_EXCEPTION_10046, each
            // member's name ends in the number it writes, and the run has no gaps. For example,
            // 10016 is 78 × 128 + 32, giving 08 A0 4E. Wire numbers 10047 to 10100 have no member
            // in this table.
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016: ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017: ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018: ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019: ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020: ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021: ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022: ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023: ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024: ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025: ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026: ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027: ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028: ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029: ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030: ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031: ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032: ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033: ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034: ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035: ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036: ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037: ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038: ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039: ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040: ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041: ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042: ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043: ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044: ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045: ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest); break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046: ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest); break;
            // From here on every value is at least 16384, the first number that needs three varint
            // bytes, so field 1 takes four bytes in all. 20001 is 1 × 16384 + 28 × 128 + 33,
            // giving 08 A1 9C 01. The run from 20001 to 20012 follows in order.
            case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID: ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest); break;
            case BS.ProtocolCode.MAP_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest); break;
            case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY: ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest); break;
            case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest); break;
            case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest); break;
            case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest); break;
            case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS: ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest); break;
            case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY: ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest); break;
            case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest); break;
            case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest); break;
            case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD: ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest); break;
            case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest); break;
            // The SHOP_ERROR group writes 20101 to 20110, the number in each name. 20101 is 16384
            // + 29 × 128 + 5, giving 08 85 9D 01. The third byte stays 01 for every value below
            // 32768.
            case BS.ProtocolCode.SHOP_ERROR_20101: ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20102: ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20103: ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20104: ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20105: ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20106: ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20107: ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20108: ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20109: ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest); break;
            case BS.ProtocolCode.SHOP_ERROR_20110: ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest); break;
            // USE_SHOVEL_NOT_ENOUGH and USER_PROP_NOT_ENOUGH (20013, 20014) continue the 20001 to 20012 run,
            // although they are listed after the 201xx block.
            case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest); break;
            // USER_PROP_NOT_ENOUGH writes 20014, which is 16384 + 28 × 128 + 46, giving 08 AE 9C
            // 01.
            case BS.ProtocolCode.USER_PROP_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest); break;
            // The USER_PROP_ERROR group covers 20201 to 20204. 20201 is 16384 + 29 × 128 + 105,
            // giving 08 E9 9D 01.
            case BS.ProtocolCode.USER_PROP_ERROR_20201: ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest); break;
            case BS.ProtocolCode.USER_PROP_ERROR_20202: ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest); break;
            case BS.ProtocolCode.USER_PROP_ERROR_20203: ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest); break;
            case BS.ProtocolCode.USER_PROP_ERROR_20204: ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest); break;
            // NA_BASE_USERSTARNOTENOUGH picks up the 200xx run again at 20015 (08 AF 9C 01), after
            // the 202xx block. The MAP cases that follow keep counting up to 20048 with no gaps.
            case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest); break;
            case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest); break;
            case BS.ProtocolCode.MAP_NOT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest); break;
            // From MAP_ERROR_20018 to MAP_ERROR_20048, the number in each name equals the value
            // written. 20048 is 16384 + 28 × 128 + 80, giving 08 D0 9C 01. Wire numbers 20049 to
            // 20100 have no member here.
            case BS.ProtocolCode.MAP_ERROR_20018: ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20019: ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20020: ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20021: ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20022: ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20023: ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20024: ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20025: ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20026: ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20027: ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20028: ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20029: ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20030: ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20031: ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20032: ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20033: ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20034: ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20035: ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20036: ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20037: ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20038: ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20039: ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20040: ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20041: ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20042: ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20043: ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20044: ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20045: ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20046: ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20047: ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest); break;
            case BS.ProtocolCode.MAP_ERROR_20048: ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest); break;
            // The BUILDING group runs from 20521 to 20526. 20521 is 16384 + 32 × 128 + 41, giving
            // 08 A9 A0 01.
            case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest); break;
            case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest); break;
            case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest); break;
            // The member named just BUILDING writes 20524, in the middle of its group, and is
            // encoded the same way as its neighbours.
            case BS.ProtocolCode.BUILDING: ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest); break;
            case BS.ProtocolCode.BUILDING_ERROR_20525: ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest); break;
            case BS.ProtocolCode.BUILDING_ERROR_20526: ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest); break;
            // The DONAE group covers 20601 to 20610, with MAP_INVALID_FOR_MAP taking 20605 among
            // its members. 20601 is 16384 + 32 × 128 + 121, giving 08 F9 A0 01.
            case BS.ProtocolCode.DONAE_PROP_GET_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest); break;
            case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO: ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest); break;
            case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG: ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest); break;
            case BS.ProtocolCode.DONAE_TASK_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest); break;
            // MAP_INVALID_FOR_MAP takes its place in this run because of its number, not its
            // prefix. 20605 is 16384 + 32 × 128 + 125, giving 08 FD A0 01.
            case BS.ProtocolCode.MAP_INVALID_FOR_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest); break;
            case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST: ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest); break;
            // This pair shows a carry between varint bytes. DONAE_PROP_RECEIVE_FAIL writes 20607,
            // whose low seven bits are all ones, giving FF A0 01. DONAE_PROP_RECORD_FAIL writes
            // 20608, which rolls over to 80 A1 01.
            case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest); break;
            case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest); break;
            case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest); break;
            case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE: ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest); break;
            // Values 20701 to 20738 follow in order, with no gaps, down to
            // NA_STOP_CONSTRUCTED_UNTIL_TIME. 20701 is 16384 + 33 × 128 + 93, giving 08 DD A1 01.
            case BS.ProtocolCode.ALREADY_CONSTRUCTION: ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest); break;
            case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD: ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest); break;
            case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest); break;
            case BS.ProtocolCode.MAP_LCOKED: ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest); break;
            case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST: ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest); break;
            case BS.ProtocolCode.TASKINDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest); break;
            case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest); break;
            case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest); break;
            case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest); break;
            case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest); break;
            case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest); break;
            case BS.ProtocolCode.NA_INVALID_FOR_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest); break;
            case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest); break;
            case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest); break;
            case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD: ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest); break;
            case BS.ProtocolCode.SHOVEL_IS_UNLOAD: ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest); break;
            case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest); break;
            case BS.ProtocolCode.NA_MANY_FUNA_WORK: ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest); break;
            case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE: ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest); break;
            case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest); break;
            case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest); break;
            case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest); break;
            case BS.ProtocolCode.NA_CLICK_SUPERVISION: ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest); break;
            case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest); break;
            case BS.ProtocolCode.NA_MAPSHOVELININVALID: ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest); break;
            case BS.ProtocolCode.NA_CONSTRUCTION_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest); break;
            case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE: ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest); break;
            case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest); break;
            case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest); break;
            case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest); break;
            case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest); break;
            case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest); break;
            case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest); break;
            case BS.ProtocolCode.NA_MAX_ISLAND_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest); break;
            case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest); break;
            case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest); break;
            case BS.ProtocolCode.NA_MAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest); break;
            case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest); break;
            // The group that starts with COLDDOWN_DIG_FAIL covers 20801 to 20815. 20801 is 16384 +
            // 34 × 128 + 65, giving 08 C1 A2 01.
            case BS.ProtocolCode.COLDDOWN_DIG_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest); break;
            case BS.ProtocolCode.BUILDING_DAMAGED: ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest); break;
            case BS.ProtocolCode.NA_MAP_DAMAGED: ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest); break;
            case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest); break;
            case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE: ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest); break;
            case BS.ProtocolCode.NA_SETMETA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest); break;
            case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING: ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest); break;
            case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest); break;
            // The number in a name is not always the wire value.
            // CONSTRUCTION_RETURN_BOARD_MORETHAN_25 writes 20809, taking its turn in the 208xx
            // run.
            case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25: ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest); break;
            case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START: ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest); break;
            case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION: ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest); break;
            case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT: ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest); break;
            case BS.ProtocolCode.QQZone_NOT_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest); break;
            case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest); break;
            case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest); break;
            // TASK_REWARD_RRROR maps to 30000 even though it sits among the 209xx codes. The 30001
            // and later codes appear further down, after the 210xx role codes.
            case BS.ProtocolCode.TASK_REWARD_RRROR: ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest); break;
            // The 209xx run starts here at 20901, which is 16384 + 35 × 128 + 37, giving 08 A5 A3
            // 01. It continues in order to 20924. For comparison, the 30000 written just above is
            // 16384 + 106 × 128 + 48, sent as 08 B0 EA 01.
            case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest); break;
            case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME: ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest); break;
            case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP: ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest); break;
            case BS.ProtocolCode.NA_INVALID_WITH_REQDATE: ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest); break;
            case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest); break;
            case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest); break;
            case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest); break;
            case BS.ProtocolCode.TASK_FINISHED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest); break;
            case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT: ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest); break;
            case BS.ProtocolCode.NA_BOARD_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest); break;
            case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest); break;
            case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest); break;
            case BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest); break;
            case BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest); break;
            case BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest); break;
            case BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest); break;
            case BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE: ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest); break;
            case BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD: ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest); break;
            case BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest); break;
            case BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest); break;
            case BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST: ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest); break;
            case BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP: ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest); break;
            case BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND: ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest); break;
            case BS.ProtocolCode.GIFT_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest); break;
            // The NA_SHOP group covers 21001 to 21006. NA_SHOP_0_STARS_INVALID writes 21001, which
            // is 16384 + 36 × 128 + 9, giving 08 89 A4 01.
            case BS.ProtocolCode.NA_SHOP_0_STARS_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest); break;
            case BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS: ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest); break;
            case BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest); break;
            case BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL: ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest); break;
            case BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest); break;
            case BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest); break;
            // The SETTING group covers 30001 to 30014 and continues from the 30000 written by
            // TASK_REWARD_RRROR earlier in the table. 30001 gives 08 B1 EA 01.
            case BS.ProtocolCode.SETTING_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest); break;
            case BS.ProtocolCode.SETTING_SHARE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest); break;
            case BS.ProtocolCode.SETTING_INFO_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest); break;
            case BS.ProtocolCode.SETTING_OPENDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest); break;
            case BS.ProtocolCode.SETTING_DOMAINREQ_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest); break;
            case BS.ProtocolCode.SETTING_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest); break;
            case BS.ProtocolCode.SETTING_SELECT_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest); break;
            case BS.ProtocolCode.SETTING_INSERT_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest); break;
            case BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest); break;
            case BS.ProtocolCode.SETTING_RE_SHARE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest); break;
            case BS.ProtocolCode.SETTING_RE_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest); break;
            case BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest); break;
            case BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest); break;
            case BS.ProtocolCode.SETTING_RE_HOT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest); break;
            // The AUDIT group covers 31001 to 31024 with no gaps. 31001 is 16384 + 114 × 128 + 25,
            // giving 08 99 F2 01.
            case BS.ProtocolCode.AUDIT_OPEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest); break;
            case BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest); break;
            case BS.ProtocolCode.AUDIT_ADD_SHART_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest); break;
            case BS.ProtocolCode.AUDIT_GET_SHART_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest); break;
            case BS.ProtocolCode.AUDIT_DEL_SHART_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest); break;
            case BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest); break;
            case BS.ProtocolCode.AUDIT_GET_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest); break;
            case BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest); break;
            case BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest); break;
            case BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest); break;
            case BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest); break;
            case BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest); break;
            case BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest); break;
            case BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest); break;
            case BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest); break;
            case BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest); break;
            case BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest); break;
            case BS.ProtocolCode.AUDIT_YOUTUBE_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest); break;
            case BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID: ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest); break;
            case BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest); break;
            case BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest); break;
            case BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest); break;
            case BS.ProtocolCode.AUDIT_YOUTUBE_ISSET: ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest); break;
            case BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP: ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest); break;
            // The AUDIT_ACTIVITY_STAR group runs from 32001 to 32010. 32001 is 16384 + 122 × 128 +
            // 1, giving 08 81 FA 01.
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN: ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL: ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN: ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest); break;
            // Values from 32768 up have 2 as their third varint byte. 33001 is 2 × 16384 + 1 × 128
            // + 105, giving 08 E9 81 02. The AUDIT_ACTIVITY_RANK group runs from 33001 to 33020.
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD: ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE: ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL: ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR: ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED: ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest); break;
            // The group that begins here runs from 34001 to 34018 under several prefixes. 34001 is
            // 32768 + 9 × 128 + 81, giving 08 D1 89 02.
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW: ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest); break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest); break;
            case BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest); break;
            case BS.ProtocolCode.STAR_PARASE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest); break;
            case BS.ProtocolCode.STAR_GIFT_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest); break;
            case BS.ProtocolCode.STAR_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest); break;
            case BS.ProtocolCode.STAR_PROGRESS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest); break;
            case BS.ProtocolCode.STAR_GIFT_GETTED: ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest); break;
            case BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest); break;
            case BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest); break;
            case BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest); break;
            case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest); break;
            case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest); break;
            case BS.ProtocolCode.STAR_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest); break;
            case BS.ProtocolCode.STAR_NOT_INGAME: ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest); break;
            // STAR_ALL_ERROR skips to 34021, so 34019 and 34020 have no member in this table.
            // 34021 is 32768 + 9 × 128 + 101, giving 08 E5 89 02.
            case BS.ProtocolCode.STAR_ALL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest); break;
            case BS.ProtocolCode.STAR_JSON_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest); break;
            case BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest); break;
            case BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest); break;
            // GIFT_CHARM_TYPE_ERROR starts at 34027, which leaves 34025 and 34026 with no member.
            // The GIFT_CHARM group continues to 34040.
            case BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_GOT_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_ALL_PRE: ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_ALL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest); break;
            case BS.ProtocolCode.GIFT_CHARMTERM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest); break;
            // GIFT_CHARM_RETURN_99 writes 34034. The 99 in its name is not the value sent.
            case BS.ProtocolCode.GIFT_CHARM_RETURN_99: ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_FORMATERR: ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest); break;
            case BS.ProtocolCode.GIFT_CHARM_ERROR_34040: ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest); break;
            // The APP_SUBSCRIPTION and FACEBOOK codes share the run from 35000 to 35007. 35000 is
            // 32768 + 17 × 128 + 56, giving 08 B8 91 02.
            case BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest); break;
            case BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest); break;
            case BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest); break;
            case BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest); break;
            case BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest); break;
            case BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest); break;
            case BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest); break;
            case BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest); break;
            // The values 36000 to 36007 follow, with FB_UPDATASTAR_TOOBIG taking 36004 inside the
            // run. 36000 is 32768 + 25 × 128 + 32, giving 08 A0 99 02.
            case BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest); break;
            case BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL: ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest); break;
            case BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest); break;
            case BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest); break;
            case BS.ProtocolCode.FB_UPDATASTAR_TOOBIG: ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest); break;
            case BS.ProtocolCode.NA_TASK_ERROR_NODE: ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest); break;
            case BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS: ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest); break;
            case BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest); break;
            // The COMMON group from 37000 to 37039 has no gaps. 37000 is 32768 + 33 × 128 + 8,
            // giving 08 88 A1 02. COMMON_UNKNOWN, at 37035, is an ordinary member here and does
            // not catch values missing from the table; those still reach the default branch.
            case BS.ProtocolCode.COMMON_ENTERING_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest); break;
            case BS.ProtocolCode.COMMON_NOT_FOUND_UUID: ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest); break;
            case BS.ProtocolCode.COMMON_USER_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest); break;
            case BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED: ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest); break;
            case BS.ProtocolCode.COMMON_JEDIS_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest); break;
            case BS.ProtocolCode.COMMON_DATA_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest); break;
            case BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest); break;
            case BS.ProtocolCode.COMMON_PROP_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest); break;
            case BS.ProtocolCode.COMMON_FUNA_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest); break;
            case BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest); break;
            case BS.ProtocolCode.COMMON_DAO_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest); break;
            case BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest); break;
            case BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest); break;
            case BS.ProtocolCode.COMMON_ADD_ISLAND_FLY: ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest); break;
            case BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest); break;
            case BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE: ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest); break;
            case BS.ProtocolCode.COMMON_PARSEERROR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest); break;
            case BS.ProtocolCode.COMMON_UNVALID_FUNCTION: ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest); break;
            case BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW: ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest); break;
            case BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest); break;
            case BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest); break;
            case BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest); break;
            case BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest); break;
            case BS.ProtocolCode.COMMON_ORDERFULL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest); break;
            case BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest); break;
            case BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest); break;
            case BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest); break;
            case BS.ProtocolCode.COMMON_LACKOFMAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest); break;
            case BS.ProtocolCode.COMMON_EMPTYCHECKINFO: ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest); break;
            case BS.ProtocolCode.COMMON_TESTFILEGENERERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest); break;
            case BS.ProtocolCode.COMMON_RECORDED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest); break;
            case BS.ProtocolCode.COMMON_VIDEOAIR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest); break;
            case BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest); break;
            case BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest); break;
            case BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest); break;
            case BS.ProtocolCode.COMMON_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest); break;
            case BS.ProtocolCode.COMMON_VIDEOIDERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest); break;
            case BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND: ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest); break;
            case BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET: ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest); break;
            case BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest); break;
            // The two COMMON_FASHION members jump to 37100 and 37101, so 37040 to 37099 have no
            // member. 37100 is 32768 + 33 × 128 + 108, giving 08 EC A1 02.
            case BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest); break;
            case BS.ProtocolCode.COMMON_FASHION_HAVE_DONE: ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest); break;
            // The group that begins here covers 38000 to 38009. 38000 is 32768 + 40 × 128 + 112,
            // giving 08 F0 A8 02.
            case BS.ProtocolCode.FRIENDS_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest); break;
            case BS.ProtocolCode.USER_OTHER_FRIENDS: ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest); break;
            case BS.ProtocolCode.FRIENDS_NEW_USER: ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest); break;
            case BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest); break;
            case BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest); break;
            case BS.ProtocolCode.RECEIVE_GIFT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest); break;
            case BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest); break;
            case BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest); break;
            case BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest); break;
            case BS.ProtocolCode.FRIENDS_ERROR_38009: ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest); break;
            // The values 38100 to 38107 follow. 38100 is 32768 + 41 × 128 + 84, giving 08 D4 A9
            // 02.
            case BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest); break;
            case BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest); break;
            case BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI: ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest); break;
            case BS.ProtocolCode.JJ_HAVE_NO_BOX: ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest); break;
            case BS.ProtocolCode.JJ_SAVE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest); break;
            case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest); break;
            case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU: ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest); break;
            case BS.ProtocolCode.JJ_REMAININGTIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest); break;
            // From here the table uses blocks based at 39000, 39100, 39200, 39300 and 39400, each
            // counting up from its base. This first block runs to 39009. 39000 is 32768 + 48 × 128
            // + 88, giving 08 D8 B0 02.
            case BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART: ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest); break;
            case BS.ProtocolCode.ST_TIMEOVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest); break;
            case BS.ProtocolCode.DATA_CASH_NO_RIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest); break;
            case BS.ProtocolCode.CASH_DATA_RRROR: ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest); break;
            case BS.ProtocolCode.DATA_NOTSTRING: ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest); break;
            case BS.ProtocolCode.NOT_JSON_STR: ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest); break;
            case BS.ProtocolCode.LEGALDATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest); break;
            case BS.ProtocolCode.NOT_FAMILY: ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest); break;
            case BS.ProtocolCode.LEFT_OVER_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest); break;
            case BS.ProtocolCode.NOT_SCORETYPE: ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest); break;
            // MAP_ILLIGAL begins the 39100 block, which runs to 39107. 39100 is 32768 + 49 × 128 +
            // 60, giving 08 BC B1 02.
            case BS.ProtocolCode.MAP_ILLIGAL: ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest); break;
            case BS.ProtocolCode.MAP_EXCHANGED: ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest); break;
            case BS.ProtocolCode.CAN_NOT_EXCHANGED: ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest); break;
            case BS.ProtocolCode.CHANGE_IN_UNSUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest); break;
            case BS.ProtocolCode.CHANGE_OUT_UNSUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest); break;
            case BS.ProtocolCode.NOT_CHANGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest); break;
            case BS.ProtocolCode.NOT_HAS_SCORE: ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest); break;
            case BS.ProtocolCode.PHOTO_ILLIGAL: ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest); break;
            // NO_MONEY_FOR_PRIZE begins the 39200 block, which ends at 39203. 39200 is 32768 + 50
            // × 128 + 32, giving 08 A0 B2 02.
            case BS.ProtocolCode.NO_MONEY_FOR_PRIZE: ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest); break;
            case BS.ProtocolCode.NOT_UPMAXVERSION: ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest); break;
            case BS.ProtocolCode.NOT_GET_STAR: ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest); break;
            case BS.ProtocolCode.REQUEST_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest); break;
            // GET_CLIENT_ERROR begins the 39300 block, which runs to 39307. 39300 is 32768 + 51 ×
            // 128 + 4, giving 08 84 B3 02.
            case BS.ProtocolCode.GET_CLIENT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest); break;
            case BS.ProtocolCode.NOT_EXETED_USERDATA: ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest); break;
            case BS.ProtocolCode.BACKOBJ_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest); break;
            case BS.ProtocolCode.GIVE_USERSUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest); break;
            case BS.ProtocolCode.LOST_USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest); break;
            case BS.ProtocolCode.SAVE_USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest); break;
            case BS.ProtocolCode.VERSION_NOTEXETED: ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest); break;
            case BS.ProtocolCode.VERSION_RATIO: ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest); break;
            // The CLIENTSIN block runs from 39400 to 39405. 39400 is 32768 + 51 × 128 + 104,
            // giving 08 E8 B3 02.
            case BS.ProtocolCode.CLIENTSIN_HAS: ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest); break;
            case BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest); break;
            case BS.ProtocolCode.CLIENTSIN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest); break;
            case BS.ProtocolCode.CLIENTSIN_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest); break;
            case BS.ProtocolCode.CLIENTSIN_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest); break;
            case BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP: ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest); break;
            // WIPE_NOT_ERROR writes 40001, which is 32768 + 56 × 128 + 65, sent as C1 B8 02 after
            // the 08 header. It is the only value between 39405 and 40100 in this table.
            case BS.ProtocolCode.WIPE_NOT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest); break;
            // The 40100 block runs to 40105. 40100 is 32768 + 57 × 128 + 36, giving 08 A4 B9 02.
            case BS.ProtocolCode.TODAY_TICKET_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest); break;
            case BS.ProtocolCode.ARGUMENT_NULL_LUCKY: ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest); break;
            case BS.ProtocolCode.DRAW_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest); break;
            case BS.ProtocolCode.TICKET_NOTPURCHASE: ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest); break;
            case BS.ProtocolCode.INFOENTER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest); break;
            case BS.ProtocolCode.OVER_TICKET_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest); break;
            // LUCKY_WHELL_20190117 writes 40200, not the number in its name. REDUNDAN_PRIZE_ERROR
            // follows it at 40201, and that pair is the whole 40200 block.
            case BS.ProtocolCode.LUCKY_WHELL_20190117: ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest); break;
            case BS.ProtocolCode.REDUNDAN_PRIZE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest); break;
            // The 40300 block holds just 40300 and 40301. 40300 is 32768 + 58 × 128 + 108, giving
            // 08 EC BA 02.
            case BS.ProtocolCode.NOT_VERSION_INFOENTER: ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest); break;
            case BS.ProtocolCode.REWARD_ERRO: ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest); break;
            // The 40400 block runs to 40403. 40400 is 32768 + 59 × 128 + 80, giving 08 D0 BB 02.
            case BS.ProtocolCode.GET_NATIVE_BTN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest); break;
            case BS.ProtocolCode.PRIZE_GET_DTN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest); break;
            case BS.ProtocolCode.DRAW_PRIZE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest); break;
            case BS.ProtocolCode.SAVE_PRIZE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest); break;
            // The 40500 block runs to 40511. 40500 is 32768 + 60 × 128 + 52, giving 08 B4 BC 02.
            case BS.ProtocolCode.DEDUCTION_TICKET_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest); break;
            case BS.ProtocolCode.READ_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest); break;
            case BS.ProtocolCode.GET_MAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest); break;
            case BS.ProtocolCode.LOSE_PB_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest); break;
            case BS.ProtocolCode.UPDATE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest); break;
            case BS.ProtocolCode.PAY_FEREQ_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest); break;
            case BS.ProtocolCode.TICKETTYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest); break;
            case BS.ProtocolCode.ACTIVITY_REART_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest); break;
            case BS.ProtocolCode.COMMON_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest); break;
            case BS.ProtocolCode.ONTRIAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest); break;
            case BS.ProtocolCode.ACTIVITYTYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest); break;
            case BS.ProtocolCode.SAVA_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest); break;
            // ARR_LEN_ERROR starts its block at 40610 rather than 40600, so 40600 to 40609 have no
            // member. The block runs to 40617. 40610 is 32768 + 61 × 128 + 34, giving 08 A2 BD 02.
            case BS.ProtocolCode.ARR_LEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest); break;
            case BS.ProtocolCode.CURRENT_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest); break;
            case BS.ProtocolCode.RECEIVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest); break;
            case BS.ProtocolCode.HAS_AWARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest); break;
            case BS.ProtocolCode.SAVE_RECEIVED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest); break;
            case BS.ProtocolCode.COUNTER_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest); break;
            case BS.ProtocolCode.PROGRESS_ARR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest); break;
            case BS.ProtocolCode.BARRIER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest); break;
            // OVER_DAY_ERROR and UPDATE_NATIVEBTN_ERROR make up the two-member 40700 block. 40700
            // is 32768 + 61 × 128 + 124, giving 08 FC BD 02.
            case BS.ProtocolCode.OVER_DAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest); break;
            case BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest); break;
            // The 40800 block also has two members. 40800 is 32768 + 62 × 128 + 96, giving 08 E0
            // BE 02.
            case BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest); break;
            case BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest); break;
            // The 40900 block also has two members. 40900 is 32768 + 63 × 128 + 68, giving 08 C4
            // BF 02.
            case BS.ProtocolCode.AWARDENTRY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest); break;
            case BS.ProtocolCode.RECEIVED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest); break;
            // The 41000 block runs to 41013 with no gaps. 41000 is 32768 + 64 × 128 + 40, giving
            // 08 A8 C0 02.
            case BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest); break;
            case BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest); break;
            case BS.ProtocolCode.PB_DECODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41002, dest); break;
            case BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41003, dest); break;
            case BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41004, dest); break;
            case BS.ProtocolCode.SIGN_LAST_WEEKERRO: ProtoBuf.ProtoWriter.WriteInt32((int)41005, dest); break;
            case BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41006, dest); break;
            case BS.ProtocolCode.COULATI_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41007, dest); break;
            case BS.ProtocolCode.SAVE_ACTIVITY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41008, dest); break;
            case BS.ProtocolCode.NOT_COULATI_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41009, dest); break;
            case BS.ProtocolCode.NO_SING_WEEK_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)41010, dest); break;
            case BS.ProtocolCode.DOOR_TERM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41011, dest); break;
            case BS.ProtocolCode.EXPERIENCE_DAY_SEVEN: ProtoBuf.ProtoWriter.WriteInt32((int)41012, dest); break;
            case BS.ProtocolCode.WEEK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)41013, dest); break;
            // The SEARCH group and the two HAVE_ members hold 50001 to 50015, the highest values
            // in the table. Values from 49152 up have 3 as their third varint byte. 50001 is 3 ×
            // 16384 + 6 × 128 + 81, giving 08 D1 86 03, and 50015 gives 08 DF 86 03. So field 1
            // takes at most four bytes for any member listed.
            case BS.ProtocolCode.SEARCH_BOARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest); break;
            case BS.ProtocolCode.SEARCH_MAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest); break;
            case BS.ProtocolCode.SEARCH_PROP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest); break;
            case BS.ProtocolCode.SEARCH_CACHE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest); break;
            case BS.ProtocolCode.SEARCH_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest); break;
            case BS.ProtocolCode.SEARCH_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest); break;
            case BS.ProtocolCode.SEARCH_RECEIVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest); break;
            case BS.ProtocolCode.SEARCH_BUYITEM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest); break;
            case BS.ProtocolCode.SEARCH_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest); break;
            case BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest); break;
            case BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest); break;
            case BS.ProtocolCode.SEARCH_ORDER_NULL: ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest); break;
            case BS.ProtocolCode.HAVE_SIGNED: ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest); break;
            // HAVE_NOTCURTYPE writes 50014 and is encoded like any other listed member, as 08 DE
            // 86 03.
            case BS.ProtocolCode.HAVE_NOTCURTYPE: ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest); break;
            case BS.ProtocolCode.SEARCH_OTHER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest); break;
            // Any code with no case above lands here, whether it is a value cast from an unlisted
            // number or a member added to BS.ProtocolCode without a case. ThrowEnumException
            // throws and passes code along for the error. The 08 header is already in dest, so the
            // write stops with a header that has no value, and neither field 2 nor the extension
            // data is written.
            default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, code); break;
        }
    }
    // day has no default test and no range check here. Every int is written as it stands, so 0 is
    // still sent as 10 00. A negative day is a negative int32, which protobuf varint encoding
    // sign-extends to ten bytes. With its header byte, field 2 then takes 11 bytes, as in 10 FF FF
    // FF FF FF FF FF FF FF 01 for -1.
    // The field 2 header byte is (2 << 3) | 0 = 0x10. Field 2 is written after field 1, so the two
    // declared fields always come out in ascending field order.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    // day is passed to WriteInt32 unchanged after the 0x10 header. A day from 0 to 127 costs one
    // value byte, as in 10 03. A day from 128 to 16383 needs two, as in 10 80 01 for 128, and the
    // largest int32 values need five. With field 1 at most four bytes, the declared fields of a
    // message with a non-negative day take at most ten bytes.
    ProtoBuf.ProtoWriter.WriteInt32(obj.day, dest);
    // Extension data is written last, after both declared fields, and is not sorted in among them.
    // So whatever extra field data obj holds follows field 2 in the output, whatever field numbers
    // it contains.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
}
}

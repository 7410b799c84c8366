/*
 * Turns an AckResourceTest into protobuf wire data on a ProtoWriter, for the BSSerializer type
 * model. After an exact runtime-type check, it writes the code enum as varint field 1, unless code
 * equals SEARCH_CACHE_ERROR. A switch maps each listed enum member to a fixed int32, and any other
 * value throws. A non-null resource then becomes length-delimited field 2; its header,
 * StartSubItem, the Resource overload of Write and EndSubItem must run in that order on the same
 * writer. Extension data kept on the instance goes last. The ProtoWriter is the only shared state,
 * and each call moves its position on, so a throw partway through leaves a partly written message
 * in dest.
 */
using System;
using BS;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AckResourceTest as protobuf fields, in a fixed order: field 1 (code, varint),
    /// then field 2 (resource, length-delimited), then any extension data. instance must not be null,
    /// because GetType is called on it first and would throw NullReferenceException. Protobuf
    /// readers accept fields in any order, but this fixed order makes equal messages produce equal
    /// bytes.
    /// </summary>
    private static void Write(AckResourceTest instance, ProtoBuf.ProtoWriter dest)
    {
        // The test compares runtime types for exact equality, so an instance of any class derived
        // from AckResourceTest fails it, where an is-check would let it through. The check runs
        // before anything for this instance reaches dest.
        if (instance.GetType() != typeof(AckResourceTest)) {
            // ThrowUnexpectedSubtype raises an exception, so the method stops here before any
            // header or value for this instance has been written.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(AckResourceTest), instance.GetType());
        }
        // instance.code is read once, so the default check and the switch test the same value.
        ProtocolCode code = instance.code;
        // When code equals SEARCH_CACHE_ERROR, field 1 gets neither a header nor a value. With
        // that code, a null resource and no extension data, the whole message is zero bytes long.
        // Every other code is written, STATUS_OK included, even though it writes 0, because this
        // test compares against SEARCH_CACHE_ERROR and not against zero.
        if (code != ProtocolCode.SEARCH_CACHE_ERROR) {
            // The tag is (1 << 3) | 0 = 0x08: field number 1 shifted left three bits, combined
            // with varint wire type 0. The header goes out before the switch picks a value, so
            // every path through the switch, including the throwing default, already has this byte
            // in dest.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
            // Every case writes the same number it matched, so the bytes equal (int)code. The switch
            // only admits the listed values; any other integer stored in the enum goes to default
            // and throws. A new ProtocolCode member must get a case here, or writing it fails.
            // Case order has no effect on which case runs. Repeating a label does not compile.
            switch (code) {
                // Writes 0, which is the single varint byte 00, so with the header field 1 is the
                // two bytes 08 00. Values from 0 to 127 fit in one varint byte, so each of the
                // first six cases in this switch costs two bytes in all.
                case ProtocolCode.STATUS_OK:
                    ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    break;
                // 1 encodes as the single byte 01, so the field is 08 01.
                case ProtocolCode.COMMON_EXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                // 2 encodes as 02, so the field is 08 02.
                case ProtocolCode.COMMON_DUPLICATED:
                    ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                // 3 encodes as 03. It is the last value before the written numbers jump to 10.
                case ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                // 10 encodes as the single byte 0A. No case in this switch writes any of the
                // numbers 4 to 9.
                case ProtocolCode.COMMON_ARGUMENT_NOT_SET:
                    ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                // 11 encodes as 0B, the last one-byte value here. Every later case writes a number
                // of at least 10001, so it needs more varint bytes.
                case ProtocolCode.COMMON_ARGUMENT_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                // 10101 lies between 128 and 16383, so it takes two varint bytes, low seven bits
                // first. 10101 = 78 * 128 + 117. The first byte is 117 | 0x80 = 0xF5, where the
                // high bit marks that another byte follows, and the second byte is 78 = 0x4E.
                // Field 1 is then 08 F5 4E.
                case ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
                    ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                // 10102 = 78 * 128 + 118 gives F6 4E. Each step of one in this run changes only
                // the first varint byte.
                case ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
                    ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                // 10103 gives F7 4E.
                case ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                // 10104 gives F8 4E.
                case ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
                    ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                // 10105 gives F9 4E.
                case ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                // 10106 gives FA 4E, the largest value in the 10101 to 10106 run.
                case ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
                    ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                // The written numbers drop back to 10001 here. Case order in a switch does not
                // change which case runs. 10001 = 78 * 128 + 17 gives the bytes 91 4E, so field 1
                // is 08 91 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
                    ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                // 10002 gives 92 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                // 10003 = 78 * 128 + 19 gives 93 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
                    ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                // 10005 = 78 * 128 + 21 gives 95 4E.
                case ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
                    ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                // 10008 gives 98 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
                    ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                // 10010 = 78 * 128 + 26 gives 9A 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
                    ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
                    ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
                    ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                // 10014 gives 9E 4E, and 10015 on the next case gives 9F 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
                    ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
                    ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                // From here to 10046, each case writes the number that ends its own member name,
                // stepping by one with no gaps. 10016 = 78 * 128 + 32 gives A0 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
                    ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
                    ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
                    ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
                    ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                // 10020 = 78 * 128 + 36 gives A4 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
                    ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
                    ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
                    ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
                    ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
                    ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
                    ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
                    ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
                    ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
                    ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
                    ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                // 10030 gives AE 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
                    ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
                    ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
                    ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                // 10033 = 78 * 128 + 49 gives B1 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
                    ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
                    ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
                    ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
                    ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
                    ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
                    ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
                    ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                // 10040 gives B8 4E.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
                    ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
                    ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
                    ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
                    ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
                    ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
                    ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                // 10046 = 78 * 128 + 62 gives BE 4E, the largest value in the 10001 to 10046 run.
                // Every value from 10001 up to here has the second byte 4E, because all of them
                // lie between 9984 and 10111, which are 78 * 128 and 79 * 128 - 1.
                case ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
                    ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                // 20001 is above 16383, so it needs three varint bytes. 20001 = 1 * 16384 + 28 *
                // 128 + 33 gives A1 9C 01, and field 1 is the four bytes 08 A1 9C 01. Every
                // remaining case writes a value of at least 20001 and below 2097152, so each one
                // takes exactly three varint bytes.
                case ProtocolCode.SHOP_NOT_REAL_EQUIPID:
                    ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                case ProtocolCode.MAP_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                case ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
                    ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                // 20004 gives A4 9C 01.
                case ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                // 20005 = 16384 + 28 * 128 + 37 gives A5 9C 01.
                case ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                case ProtocolCode.SHOP_ISLAND_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                case ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
                    ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                case ProtocolCode.SHOP_PROP_NOT_VALIDITY:
                    ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                case ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                // 20010 gives AA 9C 01.
                case ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                case ProtocolCode.SHOP_NOT_LOCKED_BOARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                // 20012 gives AC 9C 01. It ends the 20001 to 20012 run, and the next case jumps to
                // 20101.
                case ProtocolCode.SHOP_NOT_REAL_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                // 20101 = 16384 + 29 * 128 + 5 gives 85 9D 01. The middle byte moves from 9C to 9D
                // because 20096 is a multiple of 128, and 20101 lies above it.
                case ProtocolCode.SHOP_ERROR_20101:
                    ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                case ProtocolCode.SHOP_ERROR_20102:
                    ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                case ProtocolCode.SHOP_ERROR_20103:
                    ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                case ProtocolCode.SHOP_ERROR_20104:
                    ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                // 20105 gives 89 9D 01.
                case ProtocolCode.SHOP_ERROR_20105:
                    ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                case ProtocolCode.SHOP_ERROR_20106:
                    ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                // 20107 = 16384 + 29 * 128 + 11 gives 8B 9D 01.
                case ProtocolCode.SHOP_ERROR_20107:
                    ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                case ProtocolCode.SHOP_ERROR_20108:
                    ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                case ProtocolCode.SHOP_ERROR_20109:
                    ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                // 20110 gives 8E 9D 01, the last value of the 20101 to 20110 run.
                case ProtocolCode.SHOP_ERROR_20110:
                    ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                // The numbers go back to 20013 after 20110. 20013 gives AD 9C 01, and 20014 on the
                // next case gives AE 9C 01.
                case ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                case ProtocolCode.USER_PROP_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                // 20201 = 16384 + 29 * 128 + 105 gives E9 9D 01. The run goes on to 20204, which
                // gives EC 9D 01.
                case ProtocolCode.USER_PROP_ERROR_20201:
                    ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                case ProtocolCode.USER_PROP_ERROR_20202:
                    ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                case ProtocolCode.USER_PROP_ERROR_20203:
                    ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                case ProtocolCode.USER_PROP_ERROR_20204:
                    ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                // The numbers go back again, to 20015 after 20204. 20015 gives AF 9C 01, and 20016
                // on the next case gives B0 9C 01.
                case ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                case ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                case ProtocolCode.MAP_NOT_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                // From here to 20048, each case writes the number that ends its member name,
                // stepping by one. 20018 gives B2 9C 01.
                case ProtocolCode.MAP_ERROR_20018:
                    ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20019:
                    ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                // 20020 = 16384 + 28 * 128 + 52 gives B4 9C 01.
                case ProtocolCode.MAP_ERROR_20020:
                    ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20021:
                    ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20022:
                    ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20023:
                    ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20024:
                    ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20025:
                    ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20026:
                    ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20027:
                    ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20028:
                    ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20029:
                    ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                // 20030 gives BE 9C 01.
                case ProtocolCode.MAP_ERROR_20030:
                    ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                // 20031 gives BF 9C 01, and 20032 on the next case gives C0 9C 01.
                case ProtocolCode.MAP_ERROR_20031:
                    ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20032:
                    ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20033:
                    ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20034:
                    ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20035:
                    ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20036:
                    ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20037:
                    ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20038:
                    ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20039:
                    ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                // 20040 = 16384 + 28 * 128 + 72 gives C8 9C 01.
                case ProtocolCode.MAP_ERROR_20040:
                    ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20041:
                    ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20042:
                    ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20043:
                    ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20044:
                    ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20045:
                    ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20046:
                    ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                case ProtocolCode.MAP_ERROR_20047:
                    ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                // 20048 gives D0 9C 01, the largest of the 20013 to 20048 values.
                case ProtocolCode.MAP_ERROR_20048:
                    ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                // The numbers jump to 20521. 20521 = 16384 + 32 * 128 + 41 gives A9 A0 01.
                case ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                case ProtocolCode.BUILDING_INVALID_TASK_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                case ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                case ProtocolCode.BUILDING:
                    ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                // 20525 and 20526 each write the number in their member name. 20526 gives AE A0
                // 01.
                case ProtocolCode.BUILDING_ERROR_20525:
                    ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                case ProtocolCode.BUILDING_ERROR_20526:
                    ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                // 20601 = 16384 + 32 * 128 + 121 gives F9 A0 01. The 20601 to 20610 run has no
                // gaps.
                case ProtocolCode.DONAE_PROP_GET_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                case ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                // 20603 = 16384 + 32 * 128 + 123 gives FB A0 01.
                case ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                case ProtocolCode.DONAE_TASK_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                case ProtocolCode.MAP_INVALID_FOR_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                case ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                // 20607 gives FF A0 01, where the low seven bits are all ones. One more sets them
                // back to zero and carries into the middle byte.
                case ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                // 20608 = 16384 + 33 * 128 gives 80 A1 01. The low seven bits are zero, but the
                // first byte still carries the continuation bit 0x80.
                case ProtocolCode.DONAE_PROP_RECORD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                case ProtocolCode.DONAE_OTHER_DONATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                // 20610 gives 82 A1 01, the end of this run.
                case ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                // 20701 = 16384 + 33 * 128 + 93 gives DD A1 01. The cases from here to 20738 write
                // every number in between, in order.
                case ProtocolCode.ALREADY_CONSTRUCTION:
                    ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                case ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                case ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                case ProtocolCode.MAP_LCOKED:
                    ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                case ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                case ProtocolCode.TASKINDEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                case ProtocolCode.NA_BOARD_CONDITION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                case ProtocolCode.NA_UPDATE_BOARD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                // 20709 = 16384 + 33 * 128 + 101 gives E5 A1 01.
                case ProtocolCode.NA_SUPER_LIMIT_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                case ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                case ProtocolCode.BOARD_ID_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                case ProtocolCode.NA_INVALID_FOR_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                case ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                case ProtocolCode.BOARD_NOT_A_VALID_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                case ProtocolCode.NO_NEED_TO_SPEED_BUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                case ProtocolCode.SHOVEL_IS_UNLOAD:
                    ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                case ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                case ProtocolCode.NA_MANY_FUNA_WORK:
                    ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                case ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
                    ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                // 20720 gives F0 A1 01.
                case ProtocolCode.NA_UPDATE_BROAD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                case ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                case ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                case ProtocolCode.NA_CLICK_SUPERVISION:
                    ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                case ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                case ProtocolCode.NA_MAPSHOVELININVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                // 20726 = 16384 + 33 * 128 + 118 gives F6 A1 01.
                case ProtocolCode.NA_CONSTRUCTION_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
                    ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                case ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                case ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                case ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                case ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                case ProtocolCode.NA_CANT_UNLOCK_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                case ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                case ProtocolCode.NA_MAX_ISLAND_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                // 20735 gives FF A1 01.
                case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                // 20736 = 16384 + 34 * 128 gives 80 A2 01. The middle byte steps up inside this
                // run because 20736 is a multiple of 128.
                case ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                case ProtocolCode.NA_MAP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                // 20738 gives 82 A2 01, the end of the 20701 to 20738 run.
                case ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                // 20801 = 16384 + 34 * 128 + 65 gives C1 A2 01. The run continues without gaps up
                // to 20815.
                case ProtocolCode.COLDDOWN_DIG_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                case ProtocolCode.BUILDING_DAMAGED:
                    ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                case ProtocolCode.NA_MAP_DAMAGED:
                    ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                case ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                case ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                case ProtocolCode.NA_SETMETA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                case ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
                    ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                // 20808 = 16384 + 34 * 128 + 72 gives C8 A2 01.
                case ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                case ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
                    ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                case ProtocolCode.CONSTRUCTION_COLDDOWN_START:
                    ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                case ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                case ProtocolCode.CONSTRUCTION_BAD_INPUT:
                    ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                case ProtocolCode.QQZone_NOT_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                case ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                // 20815 gives CF A2 01.
                case ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                // This case writes 30000, far from the 208xx and 209xx numbers around it; its
                // place in the switch does not change which case runs. 30000 = 16384 + 106 * 128 +
                // 48 gives B0 EA 01.
                case ProtocolCode.TASK_REWARD_RRROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                // 20901 = 16384 + 35 * 128 + 37 gives A5 A3 01. It starts a run that goes without
                // gaps up to 20924.
                case ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                case ProtocolCode.NA_INVALID_FOR_OVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                case ProtocolCode.NA_INVALID_WITH_WRONGMAP:
                    ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                case ProtocolCode.NA_INVALID_WITH_REQDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                case ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                case ProtocolCode.NA_INVALID_WITH_JSONERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                case ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                case ProtocolCode.TASK_FINISHED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                case ProtocolCode.NA_LEAD_GIFT_REPEAT:
                    ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                case ProtocolCode.NA_BOARD_COUNT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                case ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                // 20912 = 16384 + 35 * 128 + 48 gives B0 A3 01.
                case ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                case ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                case ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                case ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                case ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                case ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                case ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
                    ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                case ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                case ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                case ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                case ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
                    ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                case ProtocolCode.NA_TASK_PUSH_NOTFOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                // 20924 gives BC A3 01.
                case ProtocolCode.GIFT_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                // 21001 = 16384 + 36 * 128 + 9 gives 89 A4 01. The run ends at 21006, which gives
                // 8E A4 01.
                case ProtocolCode.NA_SHOP_0_STARS_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                case ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
                    ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                case ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                case ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                case ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                case ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                // 30001 gives B1 EA 01, one more than the 30000 written much earlier in the
                // switch. The cases here run to 30014, which gives BE EA 01.
                case ProtocolCode.SETTING_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                case ProtocolCode.SETTING_SHARE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                case ProtocolCode.SETTING_INFO_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                case ProtocolCode.SETTING_OPENDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                case ProtocolCode.SETTING_DOMAINREQ_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                case ProtocolCode.SETTING_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                case ProtocolCode.SETTING_SELECT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                case ProtocolCode.SETTING_INSERT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                // 30009 = 16384 + 106 * 128 + 57 gives B9 EA 01.
                case ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                case ProtocolCode.SETTING_RE_SHARE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                case ProtocolCode.SETTING_RE_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                case ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                case ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                case ProtocolCode.SETTING_RE_HOT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                // 31001 = 16384 + 114 * 128 + 25 gives 99 F2 01. The 31001 to 31024 run has no
                // gaps.
                case ProtocolCode.AUDIT_OPEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                case ProtocolCode.AUDIT_SHUTDOWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                case ProtocolCode.AUDIT_ADD_SHART_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                case ProtocolCode.AUDIT_GET_SHART_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                case ProtocolCode.AUDIT_DEL_SHART_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                case ProtocolCode.AUDIT_ADD_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                case ProtocolCode.AUDIT_GET_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                case ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                case ProtocolCode.AUDIT_DEL_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                case ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                // 31011 = 16384 + 114 * 128 + 35 gives A3 F2 01.
                case ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                case ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                case ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                case ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                case ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                case ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                case ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                case ProtocolCode.AUDIT_YOUTUBE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                case ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
                    ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                case ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                case ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                case ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                case ProtocolCode.AUDIT_YOUTUBE_ISSET:
                    ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                // 31024 gives B0 F2 01.
                case ProtocolCode.AUDIT_DAMAGED2_0_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                // 32001 = 16384 + 122 * 128 + 1 gives 81 FA 01. The run ends at 32010, which gives
                // 8A FA 01.
                case ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
                    ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                // 33001 is at least 32768 = 2 * 16384, so its third varint byte becomes 02. 33001
                // = 2 * 16384 + 1 * 128 + 105 gives E9 81 02. Every value from here on has a third
                // byte of 02 or more.
                case ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
                    ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                // 33007 = 2 * 16384 + 128 + 111 gives EF 81 02.
                case ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
                    ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                // 33020 gives FC 81 02, the end of the 33001 to 33020 run.
                case ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
                    ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                // 34001 = 2 * 16384 + 9 * 128 + 81 gives D1 89 02.
                case ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
                    ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                case ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                case ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                case ProtocolCode.STAR_PARASE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                case ProtocolCode.STAR_GIFT_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                case ProtocolCode.STAR_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                // 34010 = 2 * 16384 + 9 * 128 + 90 gives DA 89 02.
                case ProtocolCode.STAR_PROGRESS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                case ProtocolCode.STAR_GIFT_GETTED:
                    ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                case ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                case ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                case ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                case ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                case ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                case ProtocolCode.STAR_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                // 34018 gives E2 89 02.
                case ProtocolCode.STAR_NOT_INGAME:
                    ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                // The written numbers skip from 34018 to 34021 here, and no case in this switch
                // writes 34019 or 34020. 34021 gives E5 89 02.
                case ProtocolCode.STAR_ALL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                case ProtocolCode.STAR_JSON_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                case ProtocolCode.STAR_SAVE_commonFairy_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                case ProtocolCode.STAR_SAVE_COLLECT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                // The numbers skip again, from 34024 to 34027, so no case writes 34025 or 34026.
                // 34027 gives EB 89 02.
                case ProtocolCode.GIFT_CHARM_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_GOT_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_ALL_PRE:
                    ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_ALL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                case ProtocolCode.GIFT_CHARMTERM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                // 34034 = 2 * 16384 + 9 * 128 + 114 gives F2 89 02.
                case ProtocolCode.GIFT_CHARM_RETURN_99:
                    ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_FORMATERR:
                    ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                case ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                // 34040 gives F8 89 02, the largest of the 34xxx values.
                case ProtocolCode.GIFT_CHARM_ERROR_34040:
                    ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                // 35000 = 2 * 16384 + 17 * 128 + 56 gives B8 91 02. The 35000 to 35007 run has no
                // gaps and ends with BF 91 02.
                case ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                case ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                case ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                case ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                case ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                case ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                case ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                case ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                // 36000 = 2 * 16384 + 25 * 128 + 32 gives A0 99 02. The run ends at 36007, which
                // gives A7 99 02.
                case ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                case ProtocolCode.NA_NOT_USED_TO_SHOVEL:
                    ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                case ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                case ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                case ProtocolCode.FB_UPDATASTAR_TOOBIG:
                    ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                case ProtocolCode.NA_TASK_ERROR_NODE:
                    ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                case ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
                    ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                case ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                // 37000 = 2 * 16384 + 33 * 128 + 8 gives 88 A1 02. The run continues without gaps
                // up to 37039.
                case ProtocolCode.COMMON_ENTERING_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                case ProtocolCode.COMMON_NOT_FOUND_UUID:
                    ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                case ProtocolCode.COMMON_USER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                case ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
                    ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                case ProtocolCode.COMMON_JEDIS_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                case ProtocolCode.COMMON_DATA_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                case ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                case ProtocolCode.COMMON_PROP_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                case ProtocolCode.COMMON_FUNA_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                case ProtocolCode.COMMON_COIN_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                case ProtocolCode.COMMON_DAO_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                // 37011 = 2 * 16384 + 33 * 128 + 19 gives 93 A1 02.
                case ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                case ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                case ProtocolCode.COMMON_ADD_ISLAND_FLY:
                    ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                case ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                case ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
                    ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                case ProtocolCode.COMMON_PARSEERROR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                case ProtocolCode.COMMON_UNVALID_FUNCTION:
                    ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                case ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
                    ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                case ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                case ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                case ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                case ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                case ProtocolCode.COMMON_ORDERFULL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                case ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                case ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                case ProtocolCode.COMMON_NOTGETSTAR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                case ProtocolCode.COMMON_LACKOFMAP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                case ProtocolCode.COMMON_EMPTYCHECKINFO:
                    ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                case ProtocolCode.COMMON_TESTFILEGENERERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                case ProtocolCode.COMMON_RECORDED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                // 37031 = 2 * 16384 + 33 * 128 + 39 gives A7 A1 02.
                case ProtocolCode.COMMON_VIDEOAIR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                case ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                case ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                case ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                case ProtocolCode.COMMON_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                case ProtocolCode.COMMON_VIDEOIDERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                case ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
                    ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                case ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
                    ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                // 37039 gives AF A1 02.
                case ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                // The numbers jump to 37100, which gives EC A1 02. 37101 on the next case gives ED
                // A1 02.
                case ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                case ProtocolCode.COMMON_FASHION_HAVE_DONE:
                    ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                // 38000 = 2 * 16384 + 40 * 128 + 112 gives F0 A8 02. The run ends at 38009, which
                // gives F9 A8 02.
                case ProtocolCode.FRIENDS_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                case ProtocolCode.USER_OTHER_FRIENDS:
                    ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                case ProtocolCode.FRIENDS_NEW_USER:
                    ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                case ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                case ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                // 38005 = 2 * 16384 + 40 * 128 + 117 gives F5 A8 02.
                case ProtocolCode.RECEIVE_GIFT_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                case ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                case ProtocolCode.JJ_GIVE_ISLAND_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                case ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                case ProtocolCode.FRIENDS_ERROR_38009:
                    ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                // 38100 = 2 * 16384 + 41 * 128 + 84 gives D4 A9 02. The run goes on to 38107,
                // which gives DB A9 02.
                case ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                case ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                case ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
                    ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                case ProtocolCode.JJ_HAVE_NO_BOX:
                    ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                case ProtocolCode.JJ_SAVE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                case ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                case ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
                    ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                case ProtocolCode.JJ_REMAININGTIME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                // 39000 = 2 * 16384 + 48 * 128 + 88 gives D8 B0 02. It starts a 39000 to 39009
                // run.
                case ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
                    ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                case ProtocolCode.ST_TIMEOVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                case ProtocolCode.DATA_CASH_NO_RIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                case ProtocolCode.CASH_DATA_RRROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                // 39004 = 2 * 16384 + 48 * 128 + 92 gives DC B0 02.
                case ProtocolCode.DATA_NOTSTRING:
                    ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                case ProtocolCode.NOT_JSON_STR:
                    ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                case ProtocolCode.LEGALDATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                case ProtocolCode.NOT_FAMILY:
                    ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                case ProtocolCode.LEFT_OVER_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                case ProtocolCode.NOT_SCORETYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                // 39100 gives BC B1 02. The 391xx cases run up to 39107.
                case ProtocolCode.MAP_ILLIGAL:
                    ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                case ProtocolCode.MAP_EXCHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                case ProtocolCode.CAN_NOT_EXCHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                case ProtocolCode.CHANGE_IN_UNSUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                case ProtocolCode.CHANGE_OUT_UNSUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                case ProtocolCode.NOT_CHANGE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                case ProtocolCode.NOT_HAS_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                case ProtocolCode.PHOTO_ILLIGAL:
                    ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                // 39200 gives A0 B2 02. The 392xx cases run up to 39203.
                case ProtocolCode.NO_MONEY_FOR_PRIZE:
                    ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                case ProtocolCode.NOT_UPMAXVERSION:
                    ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                case ProtocolCode.NOT_GET_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                case ProtocolCode.REQUEST_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                // 39300 gives 84 B3 02. The 393xx cases run up to 39307.
                case ProtocolCode.GET_CLIENT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                case ProtocolCode.NOT_EXETED_USERDATA:
                    ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                case ProtocolCode.BACKOBJ_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                case ProtocolCode.GIVE_USERSUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                case ProtocolCode.LOST_USER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                // 39305 = 2 * 16384 + 51 * 128 + 9 gives 89 B3 02.
                case ProtocolCode.SAVE_USER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                case ProtocolCode.VERSION_NOTEXETED:
                    ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                case ProtocolCode.VERSION_RATIO:
                    ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                // 39400 gives E8 B3 02. The 394xx cases run up to 39405.
                case ProtocolCode.CLIENTSIN_HAS:
                    ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                case ProtocolCode.CLIENTSIN_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                case ProtocolCode.CLIENTSIN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                case ProtocolCode.CLIENTSIN_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                case ProtocolCode.CLIENTSIN_TIME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                case ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                // 40001 = 2 * 16384 + 56 * 128 + 65 gives C1 B8 02. It is the only 400xx value
                // that any case writes.
                case ProtocolCode.WIPE_NOT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                // 40100 gives A4 B9 02. It starts a 40100 to 40105 run.
                case ProtocolCode.TODAY_TICKET_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                case ProtocolCode.ARGUMENT_NULL_LUCKY:
                    ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                // 40102 = 2 * 16384 + 57 * 128 + 38 gives A6 B9 02.
                case ProtocolCode.DRAW_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                case ProtocolCode.TICKET_NOTPURCHASE:
                    ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                case ProtocolCode.INFOENTER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                case ProtocolCode.OVER_TICKET_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                // 40200 gives 88 BA 02, and the next case writes 40201.
                case ProtocolCode.LUCKY_WHELL_20190117:
                    ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                case ProtocolCode.REDUNDAN_PRIZE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                // 40300 gives EC BA 02.
                case ProtocolCode.NOT_VERSION_INFOENTER:
                    ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                case ProtocolCode.REWARD_ERRO:
                    ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                // 40400 gives D0 BB 02. The 404xx cases run up to 40403.
                case ProtocolCode.GET_NATIVE_BTN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                case ProtocolCode.PRIZE_GET_DTN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                case ProtocolCode.DRAW_PRIZE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                case ProtocolCode.SAVE_PRIZE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                // 40500 gives B4 BC 02. From here the cases write 40500 to 40505, then 40510 and
                // 40511, then 40506 to 40509. The order in which they are listed does not change
                // which case runs.
                case ProtocolCode.DEDUCTION_TICKET_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                case ProtocolCode.READ_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                case ProtocolCode.GET_MAP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                case ProtocolCode.LOSE_PB_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                case ProtocolCode.UPDATE_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                case ProtocolCode.PAY_FEREQ_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                // 40510 and 40511 are listed ahead of 40506 to 40509. 40510 = 2 * 16384 + 60 * 128
                // + 62 gives BE BC 02.
                case ProtocolCode.ACTIVITYTYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                case ProtocolCode.SAVA_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                // 40506 gives BA BC 02.
                case ProtocolCode.TICKETTYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                case ProtocolCode.ACTIVITY_REART_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                case ProtocolCode.COMMON_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                case ProtocolCode.ONTRIAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                // 40610 = 2 * 16384 + 61 * 128 + 34 gives A2 BD 02. The 406xx cases run up to
                // 40617.
                case ProtocolCode.ARR_LEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                case ProtocolCode.CURRENT_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                case ProtocolCode.RECEIVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                case ProtocolCode.HAS_AWARD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                // 40614 = 2 * 16384 + 61 * 128 + 38 gives A6 BD 02.
                case ProtocolCode.SAVE_RECEIVED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                case ProtocolCode.COUNTER_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                case ProtocolCode.PROGRESS_ARR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                case ProtocolCode.BARRIER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                // 40700 gives FC BD 02, and 40701 on the next case gives FD BD 02.
                case ProtocolCode.OVER_DAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                case ProtocolCode.UPDATE_NATIVEBTN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                // 40800 gives E0 BE 02.
                case ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                case ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                // 40900 gives C4 BF 02.
                case ProtocolCode.AWARDENTRY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                case ProtocolCode.RECEIVED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                // 41000 = 2 * 16384 + 64 * 128 + 40 gives A8 C0 02. The run goes without gaps to
                // 41013, which gives B5 C0 02.
                case ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                case ProtocolCode.SING_COUNTINUTYKEY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                case ProtocolCode.PB_DECODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41002, dest);
                    break;
                case ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41003, dest);
                    break;
                case ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41004, dest);
                    break;
                case ProtocolCode.SIGN_LAST_WEEKERRO:
                    ProtoBuf.ProtoWriter.WriteInt32(41005, dest);
                    break;
                case ProtocolCode.GIFT_CODE_NO_VER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41006, dest);
                    break;
                case ProtocolCode.COULATI_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41007, dest);
                    break;
                // 41008 = 2 * 16384 + 64 * 128 + 48 gives B0 C0 02.
                case ProtocolCode.SAVE_ACTIVITY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41008, dest);
                    break;
                case ProtocolCode.NOT_COULATI_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41009, dest);
                    break;
                case ProtocolCode.NO_SING_WEEK_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32(41010, dest);
                    break;
                case ProtocolCode.DOOR_TERM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41011, dest);
                    break;
                case ProtocolCode.EXPERIENCE_DAY_SEVEN:
                    ProtoBuf.ProtoWriter.WriteInt32(41012, dest);
                    break;
                case ProtocolCode.WEEK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(41013, dest);
                    break;
                // 50001 is at least 49152 = 3 * 16384, so its third varint byte is 03. 50001 = 3 *
                // 16384 + 6 * 128 + 81 gives D1 86 03, and field 1 is 08 D1 86 03.
                case ProtocolCode.SEARCH_BOARD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                case ProtocolCode.SEARCH_MAP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                case ProtocolCode.SEARCH_PROP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                case ProtocolCode.SEARCH_CACHE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                case ProtocolCode.SEARCH_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                case ProtocolCode.SEARCH_SERVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                // 50007 = 3 * 16384 + 6 * 128 + 87 gives D7 86 03.
                case ProtocolCode.SEARCH_RECEIVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                case ProtocolCode.SEARCH_BUYITEM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                case ProtocolCode.SEARCH_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                case ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                case ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                // 50012 gives DC 86 03.
                case ProtocolCode.SEARCH_ORDER_NULL:
                    ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                case ProtocolCode.HAVE_SIGNED:
                    ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                case ProtocolCode.HAVE_NOTCURTYPE:
                    ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                // 50015 gives DF 86 03. It is the largest number any case writes. Every written
                // value is positive, so none of them takes the ten-byte varint form that a
                // negative int32 gets.
                case ProtocolCode.SEARCH_OTHER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                // Reached for any code that none of the case labels matches. ThrowEnumException is
                // given the writer and that value, and it raises an exception. The field-1 tag
                // 0x08 has already been written to dest with no value after it, so what dest holds
                // at that point is not a complete message.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    // C# does not let control fall out of a switch section, so this break is
                    // needed even though the call above throws.
                    break;
            }
        }
        // Read into a local once, so the null test and the writes below use the same reference.
        Resource resource = instance.resource;
        // A null resource leaves field 2 out entirely, with no header. A message with code
        // STATUS_OK and a null resource is just 08 00, plus any extension data.
        if (resource != null) {
            // The tag is (2 << 3) | 2 = 0x12: field number 2 with wire type 2, length-delimited. A
            // length prefix follows the tag, then the nested Resource bytes. A five-byte nested
            // message, for example, gives 12 05 followed by those five bytes.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
            // StartSubItem opens a length-delimited region after the header and returns a token
            // for it. The nested length is not known until Write(resource, dest) has finished, so
            // the token is what lets EndSubItem complete the length prefix afterwards.
            ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(resource, dest);
            // This call resolves by the static type of resource to the Write overload that takes a
            // Resource. It writes the nested fields inside the open sub-item.
            Write(resource, dest);
            // EndSubItem must get the token from the matching StartSubItem above, and the two
            // calls must pair on the same writer. If Write(resource, dest) throws, this line is
            // never reached and the region stays open.
            ProtoBuf.ProtoWriter.EndSubItem(token, dest);
        }
        // Fields that were kept from an earlier read but are not declared on this type are written
        // back after the known fields. This way, reading a message and writing it again does not
        // drop data.
        ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
    }
}

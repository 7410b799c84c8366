/*
 * Turns a BS.Ping into protocol-buffer bytes through protobuf-net's ProtoWriter, as a static Write
 * member of BSSerializer, a TypeModel subclass. The method first rejects any object whose runtime
 * type is not exactly BS.Ping. It then emits field 1 as a varint holding a fixed integer chosen
 * for the object's ProtocolCode, and skips that field when the code is COMMON_EXCEPTION. Next it
 * emits field 2 as a varint from the object's data. Finally it hands the object back to the writer
 * so that stored extension fields follow. Every step writes, in ascending field order, into the
 * one ProtoWriter passed in.
 */
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Holds no state of its own: everything it produces goes into the caller's writer, so the
    /// caller owns that writer and any flushing or closing it needs. One call produces at most
    /// field 1, then field 2, then extension data. Worked example: code STATUS_OK with data 5 gives
    /// the bytes 08 00 10 05. Here 08 is field 1 with wire type 0 (1 shifted left 3 bits, OR 0),
    /// and 10 is field 2 (2 shifted left 3 bits is 16, or 0x10).
    /// </summary>
    private static void Write(global::BS.Ping obj, ProtoWriter writer)
    {
        // Only an object whose runtime type equals BS.Ping passes this test. An instance of a
        // derived class is handed to ThrowUnexpectedSubtype with both the expected and the actual
        // type before a single byte is written. A null obj never reaches that call, because
        // obj.GetType() on a null reference throws NullReferenceException first. In both failure
        // cases the writer is left as it was.
        if (obj.GetType() != typeof(global::BS.Ping)) ThrowUnexpectedSubtype(typeof(global::BS.Ping), obj.GetType());
            // The code is read once into a local, so the default test, the switch and the exception
            // all see the same value.
            global::BS.ProtocolCode code = obj.code;
            // COMMON_EXCEPTION acts as this field's default. When the code equals it, neither the
            // header nor a value is written, so field 1 is absent and the output begins with field
            // 2. Example: code COMMON_EXCEPTION with data 5 produces only 10 05. Every other code,
            // STATUS_OK included, is written out explicitly, which is why STATUS_OK still costs
            // two bytes, 08 00.
            if (code != global::BS.ProtocolCode.COMMON_EXCEPTION) {
                // The header goes out before the switch picks a value, so the tag 08 (field 1,
                // wire type 0 for varint) is already in the writer if the default branch fires.
                // Wire type Variant must match the WriteInt32 calls below. Those calls encode
                // their argument as a base-128 varint: seven bits per byte, low bits first, with
                // the high bit set on every byte except the last.
                ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                // Maps each enum member to the integer that goes on the wire. The literal in each
                // case decides the output, whatever the member's underlying number, its place in
                // the list or any digits in its name. C# requires distinct case labels, so one
                // enum value matches at most one case. A new ProtocolCode member needs its own
                // case here with its wire number; without one, it lands in the default branch.
                switch (code) {
                    // Wire value 0. Values 0 through 127 fit in a single varint byte, so field 1
                    // here is 08 00, two bytes in all.
                    case global::BS.ProtocolCode.STATUS_OK : ProtoWriter.WriteInt32(0, writer); break;
                    case global::BS.ProtocolCode.COMMON_EXCEPTION : ProtoWriter.WriteInt32(1, writer); break;
                    // One-byte range: 2 encodes as 02, so the whole field is 08 02.
                    case global::BS.ProtocolCode.COMMON_DUPLICATED : ProtoWriter.WriteInt32(2, writer); break;
                    // 3 encodes as the single byte 03, giving 08 03 for the field.
                    case global::BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN : ProtoWriter.WriteInt32(3, writer); break;
                    // The written numbers jump from 3 to 10 here, and nothing in this method needs
                    // them to be contiguous. 10 encodes as the single byte 0A, so the field is 08
                    // 0A.
                    case global::BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET : ProtoWriter.WriteInt32(10, writer); break;
                    // 11 is the largest value in this switch that fits in one varint byte. Every
                    // case after this one writes a number of at least 10001.
                    case global::BS.ProtocolCode.COMMON_ARGUMENT_INVALID : ProtoWriter.WriteInt32(11, writer); break;
                    // From here on, values reach five digits and need two varint bytes. Trace for
                    // 10101 (0x2775): the low seven bits are 117 (0x75), written as F5 with the
                    // continuation bit set. 10101 shifted right by 7 is 78 (0x4E), the last byte,
                    // so the field becomes 08 F5 4E. Every value from 128 to 16383 takes two
                    // bytes, which covers all cases through the 10046 entry.
                    case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER : ProtoWriter.WriteInt32(10101, writer); break;
                    case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED : ProtoWriter.WriteInt32(10102, writer); break;
                    case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST : ProtoWriter.WriteInt32(10103, writer); break;
                    case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER : ProtoWriter.WriteInt32(10104, writer); break;
                    case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL : ProtoWriter.WriteInt32(10105, writer); break;
                    case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER : ProtoWriter.WriteInt32(10106, writer); break;
                    // 10001 follows the 1010x cases in the list, yet order has no effect here. C#
                    // matches a switch by value, so moving cases around never changes the bytes.
                    // 10001 is 78 × 128 + 17, which encodes as 91 4E.
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED : ProtoWriter.WriteInt32(10001, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY : ProtoWriter.WriteInt32(10002, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER : ProtoWriter.WriteInt32(10003, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM : ProtoWriter.WriteInt32(10004, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER : ProtoWriter.WriteInt32(10005, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM : ProtoWriter.WriteInt32(10006, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL : ProtoWriter.WriteInt32(10007, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES : ProtoWriter.WriteInt32(10008, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE : ProtoWriter.WriteInt32(10009, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED : ProtoWriter.WriteInt32(10010, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE : ProtoWriter.WriteInt32(10011, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL : ProtoWriter.WriteInt32(10012, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER : ProtoWriter.WriteInt32(10013, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS : ProtoWriter.WriteInt32(10014, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM : ProtoWriter.WriteInt32(10015, writer); break;
                    // For members like this one the wire number repeats the digits in the member's
                    // name, but only the literal passed to WriteInt32 is read. Renaming the member
                    // would not change the output; editing the literal would.
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016 : ProtoWriter.WriteInt32(10016, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017 : ProtoWriter.WriteInt32(10017, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018 : ProtoWriter.WriteInt32(10018, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019 : ProtoWriter.WriteInt32(10019, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020 : ProtoWriter.WriteInt32(10020, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021 : ProtoWriter.WriteInt32(10021, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022 : ProtoWriter.WriteInt32(10022, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023 : ProtoWriter.WriteInt32(10023, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024 : ProtoWriter.WriteInt32(10024, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025 : ProtoWriter.WriteInt32(10025, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026 : ProtoWriter.WriteInt32(10026, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027 : ProtoWriter.WriteInt32(10027, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028 : ProtoWriter.WriteInt32(10028, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029 : ProtoWriter.WriteInt32(10029, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030 : ProtoWriter.WriteInt32(10030, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031 : ProtoWriter.WriteInt32(10031, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032 : ProtoWriter.WriteInt32(10032, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033 : ProtoWriter.WriteInt32(10033, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034 : ProtoWriter.WriteInt32(10034, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035 : ProtoWriter.WriteInt32(10035, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036 : ProtoWriter.WriteInt32(10036, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037 : ProtoWriter.WriteInt32(10037, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038 : ProtoWriter.WriteInt32(10038, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039 : ProtoWriter.WriteInt32(10039, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040 : ProtoWriter.WriteInt32(10040, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041 : ProtoWriter.WriteInt32(10041, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042 : ProtoWriter.WriteInt32(10042, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043 : ProtoWriter.WriteInt32(10043, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044 : ProtoWriter.WriteInt32(10044, writer); break;
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045 : ProtoWriter.WriteInt32(10045, writer); break;
                    // 10046 is the largest value in the two-byte range. 78 × 128 + 62 encodes as
                    // BE 4E, so field 1 is 08 BE 4E.
                    case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046 : ProtoWriter.WriteInt32(10046, writer); break;
                    // From this case to the last one, every value lies between 20001 and 50015.
                    // All of them are at least 16384 and below 2097152, so each takes three varint
                    // bytes. Trace for 20001: 20001 = 1 × 16384 + 28 × 128 + 33, written low group
                    // first as A1 9C 01, with 33 and 28 each carrying the high bit. Field 1 is
                    // then 08 A1 9C 01, four bytes.
                    case global::BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID : ProtoWriter.WriteInt32(20001, writer); break;
                    case global::BS.ProtocolCode.MAP_NOT_EXIST : ProtoWriter.WriteInt32(20002, writer); break;
                    case global::BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY : ProtoWriter.WriteInt32(20003, writer); break;
                    case global::BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH : ProtoWriter.WriteInt32(20004, writer); break;
                    case global::BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE : ProtoWriter.WriteInt32(20005, writer); break;
                    case global::BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST : ProtoWriter.WriteInt32(20006, writer); break;
                    case global::BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS : ProtoWriter.WriteInt32(20007, writer); break;
                    case global::BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY : ProtoWriter.WriteInt32(20008, writer); break;
                    case global::BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH : ProtoWriter.WriteInt32(20009, writer); break;
                    case global::BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND : ProtoWriter.WriteInt32(20010, writer); break;
                    case global::BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD : ProtoWriter.WriteInt32(20011, writer); break;
                    case global::BS.ProtocolCode.SHOP_NOT_REAL_ISLAND : ProtoWriter.WriteInt32(20012, writer); break;
                    // The 20101 to 20110 block sits between the 20012 and 20013 cases in the list.
                    // Matching is by value, so this placement has no effect on what any member
                    // writes.
                    case global::BS.ProtocolCode.SHOP_ERROR_20101 : ProtoWriter.WriteInt32(20101, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20102 : ProtoWriter.WriteInt32(20102, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20103 : ProtoWriter.WriteInt32(20103, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20104 : ProtoWriter.WriteInt32(20104, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20105 : ProtoWriter.WriteInt32(20105, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20106 : ProtoWriter.WriteInt32(20106, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20107 : ProtoWriter.WriteInt32(20107, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20108 : ProtoWriter.WriteInt32(20108, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20109 : ProtoWriter.WriteInt32(20109, writer); break;
                    case global::BS.ProtocolCode.SHOP_ERROR_20110 : ProtoWriter.WriteInt32(20110, writer); break;
                    // Listed after the 201xx block, this case still writes 20013. That is 16384 +
                    // 28 × 128 + 45, encoded as AD 9C 01.
                    case global::BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH : ProtoWriter.WriteInt32(20013, writer); break;
                    case global::BS.ProtocolCode.USER_PROP_NOT_ENOUGH : ProtoWriter.WriteInt32(20014, writer); break;
                    // The USER_PROP_ERROR_ cases write 20201 to 20204 and are listed between the
                    // 20014 and 20015 cases. 20201 = 16384 + 29 × 128 + 105, which encodes as E9
                    // 9D 01.
                    case global::BS.ProtocolCode.USER_PROP_ERROR_20201 : ProtoWriter.WriteInt32(20201, writer); break;
                    case global::BS.ProtocolCode.USER_PROP_ERROR_20202 : ProtoWriter.WriteInt32(20202, writer); break;
                    case global::BS.ProtocolCode.USER_PROP_ERROR_20203 : ProtoWriter.WriteInt32(20203, writer); break;
                    case global::BS.ProtocolCode.USER_PROP_ERROR_20204 : ProtoWriter.WriteInt32(20204, writer); break;
                    // Writes 20015 even though it follows the 2020x cases. The member's name
                    // prefix does not pick its number; only this literal does.
                    case global::BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH : ProtoWriter.WriteInt32(20015, writer); break;
                    case global::BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK : ProtoWriter.WriteInt32(20016, writer); break;
                    case global::BS.ProtocolCode.MAP_NOT_FINISHED : ProtoWriter.WriteInt32(20017, writer); break;
                    // The MAP_ERROR_ cases run from 20018 through 20048 without a gap, one value
                    // per line, and continue directly from the 20017 written just above.
                    case global::BS.ProtocolCode.MAP_ERROR_20018 : ProtoWriter.WriteInt32(20018, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20019 : ProtoWriter.WriteInt32(20019, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20020 : ProtoWriter.WriteInt32(20020, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20021 : ProtoWriter.WriteInt32(20021, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20022 : ProtoWriter.WriteInt32(20022, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20023 : ProtoWriter.WriteInt32(20023, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20024 : ProtoWriter.WriteInt32(20024, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20025 : ProtoWriter.WriteInt32(20025, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20026 : ProtoWriter.WriteInt32(20026, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20027 : ProtoWriter.WriteInt32(20027, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20028 : ProtoWriter.WriteInt32(20028, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20029 : ProtoWriter.WriteInt32(20029, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20030 : ProtoWriter.WriteInt32(20030, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20031 : ProtoWriter.WriteInt32(20031, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20032 : ProtoWriter.WriteInt32(20032, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20033 : ProtoWriter.WriteInt32(20033, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20034 : ProtoWriter.WriteInt32(20034, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20035 : ProtoWriter.WriteInt32(20035, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20036 : ProtoWriter.WriteInt32(20036, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20037 : ProtoWriter.WriteInt32(20037, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20038 : ProtoWriter.WriteInt32(20038, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20039 : ProtoWriter.WriteInt32(20039, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20040 : ProtoWriter.WriteInt32(20040, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20041 : ProtoWriter.WriteInt32(20041, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20042 : ProtoWriter.WriteInt32(20042, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20043 : ProtoWriter.WriteInt32(20043, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20044 : ProtoWriter.WriteInt32(20044, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20045 : ProtoWriter.WriteInt32(20045, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20046 : ProtoWriter.WriteInt32(20046, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20047 : ProtoWriter.WriteInt32(20047, writer); break;
                    case global::BS.ProtocolCode.MAP_ERROR_20048 : ProtoWriter.WriteInt32(20048, writer); break;
                    // The BUILDING_ run starts at 20521. 20521 = 16384 + 32 × 128 + 41 encodes as
                    // A9 A0 01.
                    case global::BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH : ProtoWriter.WriteInt32(20521, writer); break;
                    case global::BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE : ProtoWriter.WriteInt32(20522, writer); break;
                    case global::BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK : ProtoWriter.WriteInt32(20523, writer); break;
                    // The member is named just BUILDING and writes 20524. That is 16384 + 32 × 128
                    // + 44, encoded as AC A0 01.
                    case global::BS.ProtocolCode.BUILDING : ProtoWriter.WriteInt32(20524, writer); break;
                    case global::BS.ProtocolCode.BUILDING_ERROR_20525 : ProtoWriter.WriteInt32(20525, writer); break;
                    case global::BS.ProtocolCode.BUILDING_ERROR_20526 : ProtoWriter.WriteInt32(20526, writer); break;
                    case global::BS.ProtocolCode.DONAE_PROP_GET_FAIL : ProtoWriter.WriteInt32(20601, writer); break;
                    case global::BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO : ProtoWriter.WriteInt32(20602, writer); break;
                    case global::BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG : ProtoWriter.WriteInt32(20603, writer); break;
                    case global::BS.ProtocolCode.DONAE_TASK_EXPIRED : ProtoWriter.WriteInt32(20604, writer); break;
                    // MAP_INVALID_FOR_MAP sits among the DONAE_ cases and writes 20605 within
                    // their run of numbers. Where a member lands on the wire comes from this
                    // literal alone, not from its name prefix.
                    case global::BS.ProtocolCode.MAP_INVALID_FOR_MAP : ProtoWriter.WriteInt32(20605, writer); break;
                    case global::BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST : ProtoWriter.WriteInt32(20606, writer); break;
                    case global::BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL : ProtoWriter.WriteInt32(20607, writer); break;
                    case global::BS.ProtocolCode.DONAE_PROP_RECORD_FAIL : ProtoWriter.WriteInt32(20608, writer); break;
                    case global::BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR : ProtoWriter.WriteInt32(20609, writer); break;
                    case global::BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE : ProtoWriter.WriteInt32(20610, writer); break;
                    // From here to the 20738 case there are 38 consecutive values, 20701 through
                    // 20738, one per line in ascending order.
                    case global::BS.ProtocolCode.ALREADY_CONSTRUCTION : ProtoWriter.WriteInt32(20701, writer); break;
                    case global::BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD : ProtoWriter.WriteInt32(20702, writer); break;
                    case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND : ProtoWriter.WriteInt32(20703, writer); break;
                    case global::BS.ProtocolCode.MAP_LCOKED : ProtoWriter.WriteInt32(20704, writer); break;
                    case global::BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST : ProtoWriter.WriteInt32(20705, writer); break;
                    case global::BS.ProtocolCode.TASKINDEX_ERROR : ProtoWriter.WriteInt32(20706, writer); break;
                    case global::BS.ProtocolCode.NA_BOARD_CONDITION_ERROR : ProtoWriter.WriteInt32(20707, writer); break;
                    case global::BS.ProtocolCode.NA_UPDATE_BOARD_FAIL : ProtoWriter.WriteInt32(20708, writer); break;
                    case global::BS.ProtocolCode.NA_SUPER_LIMIT_FUNA : ProtoWriter.WriteInt32(20709, writer); break;
                    case global::BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER : ProtoWriter.WriteInt32(20710, writer); break;
                    case global::BS.ProtocolCode.BOARD_ID_ALREADY_EXIST : ProtoWriter.WriteInt32(20711, writer); break;
                    case global::BS.ProtocolCode.NA_INVALID_FOR_FUNA : ProtoWriter.WriteInt32(20712, writer); break;
                    case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP : ProtoWriter.WriteInt32(20713, writer); break;
                    case global::BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA : ProtoWriter.WriteInt32(20714, writer); break;
                    case global::BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD : ProtoWriter.WriteInt32(20715, writer); break;
                    case global::BS.ProtocolCode.SHOVEL_IS_UNLOAD : ProtoWriter.WriteInt32(20716, writer); break;
                    case global::BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL : ProtoWriter.WriteInt32(20717, writer); break;
                    case global::BS.ProtocolCode.NA_MANY_FUNA_WORK : ProtoWriter.WriteInt32(20718, writer); break;
                    case global::BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE : ProtoWriter.WriteInt32(20719, writer); break;
                    case global::BS.ProtocolCode.NA_UPDATE_BROAD_FAIL : ProtoWriter.WriteInt32(20720, writer); break;
                    case global::BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL : ProtoWriter.WriteInt32(20721, writer); break;
                    case global::BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH : ProtoWriter.WriteInt32(20722, writer); break;
                    case global::BS.ProtocolCode.NA_CLICK_SUPERVISION : ProtoWriter.WriteInt32(20723, writer); break;
                    case global::BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH : ProtoWriter.WriteInt32(20724, writer); break;
                    case global::BS.ProtocolCode.NA_MAPSHOVELININVALID : ProtoWriter.WriteInt32(20725, writer); break;
                    case global::BS.ProtocolCode.NA_CONSTRUCTION_FAILED : ProtoWriter.WriteInt32(20726, writer); break;
                    case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE : ProtoWriter.WriteInt32(20727, writer); break;
                    case global::BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ : ProtoWriter.WriteInt32(20728, writer); break;
                    case global::BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ : ProtoWriter.WriteInt32(20729, writer); break;
                    case global::BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST : ProtoWriter.WriteInt32(20730, writer); break;
                    case global::BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE : ProtoWriter.WriteInt32(20731, writer); break;
                    case global::BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND : ProtoWriter.WriteInt32(20732, writer); break;
                    case global::BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL : ProtoWriter.WriteInt32(20733, writer); break;
                    case global::BS.ProtocolCode.NA_MAX_ISLAND_COUNT : ProtoWriter.WriteInt32(20734, writer); break;
                    case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND : ProtoWriter.WriteInt32(20735, writer); break;
                    case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND : ProtoWriter.WriteInt32(20736, writer); break;
                    case global::BS.ProtocolCode.NA_MAP_ERROR : ProtoWriter.WriteInt32(20737, writer); break;
                    case global::BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME : ProtoWriter.WriteInt32(20738, writer); break;
                    case global::BS.ProtocolCode.COLDDOWN_DIG_FAIL : ProtoWriter.WriteInt32(20801, writer); break;
                    case global::BS.ProtocolCode.BUILDING_DAMAGED : ProtoWriter.WriteInt32(20802, writer); break;
                    case global::BS.ProtocolCode.NA_MAP_DAMAGED : ProtoWriter.WriteInt32(20803, writer); break;
                    case global::BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA : ProtoWriter.WriteInt32(20804, writer); break;
                    case global::BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE : ProtoWriter.WriteInt32(20805, writer); break;
                    case global::BS.ProtocolCode.NA_SETMETA_ERROR : ProtoWriter.WriteInt32(20806, writer); break;
                    case global::BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING : ProtoWriter.WriteInt32(20807, writer); break;
                    case global::BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR : ProtoWriter.WriteInt32(20808, writer); break;
                    case global::BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25 : ProtoWriter.WriteInt32(20809, writer); break;
                    case global::BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START : ProtoWriter.WriteInt32(20810, writer); break;
                    case global::BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION : ProtoWriter.WriteInt32(20811, writer); break;
                    case global::BS.ProtocolCode.CONSTRUCTION_BAD_INPUT : ProtoWriter.WriteInt32(20812, writer); break;
                    case global::BS.ProtocolCode.QQZone_NOT_UNLOCK : ProtoWriter.WriteInt32(20813, writer); break;
                    case global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR : ProtoWriter.WriteInt32(20814, writer); break;
                    case global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR : ProtoWriter.WriteInt32(20815, writer); break;
                    // Writes 30000, well outside the 209xx run that surrounds it in the list.
                    // Trace: 30000 = 1 × 16384 + 106 × 128 + 48, encoded as B0 EA 01.
                    case global::BS.ProtocolCode.TASK_REWARD_RRROR : ProtoWriter.WriteInt32(30000, writer); break;
                    case global::BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD : ProtoWriter.WriteInt32(20901, writer); break;
                    case global::BS.ProtocolCode.NA_INVALID_FOR_OVERTIME : ProtoWriter.WriteInt32(20902, writer); break;
                    case global::BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP : ProtoWriter.WriteInt32(20903, writer); break;
                    case global::BS.ProtocolCode.NA_INVALID_WITH_REQDATE : ProtoWriter.WriteInt32(20904, writer); break;
                    case global::BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH : ProtoWriter.WriteInt32(20905, writer); break;
                    case global::BS.ProtocolCode.NA_INVALID_WITH_JSONERROR : ProtoWriter.WriteInt32(20906, writer); break;
                    case global::BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL : ProtoWriter.WriteInt32(20907, writer); break;
                    case global::BS.ProtocolCode.TASK_FINISHED_ERROR : ProtoWriter.WriteInt32(20908, writer); break;
                    case global::BS.ProtocolCode.NA_LEAD_GIFT_REPEAT : ProtoWriter.WriteInt32(20909, writer); break;
                    case global::BS.ProtocolCode.NA_BOARD_COUNT_ERROR : ProtoWriter.WriteInt32(20910, writer); break;
                    case global::BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR : ProtoWriter.WriteInt32(20911, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR : ProtoWriter.WriteInt32(20912, writer); break;
                    case global::BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL : ProtoWriter.WriteInt32(20913, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST : ProtoWriter.WriteInt32(20914, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR : ProtoWriter.WriteInt32(20915, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL : ProtoWriter.WriteInt32(20916, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE : ProtoWriter.WriteInt32(20917, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD : ProtoWriter.WriteInt32(20918, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE : ProtoWriter.WriteInt32(20919, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL : ProtoWriter.WriteInt32(20920, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST : ProtoWriter.WriteInt32(20921, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP : ProtoWriter.WriteInt32(20922, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND : ProtoWriter.WriteInt32(20923, writer); break;
                    case global::BS.ProtocolCode.GIFT_SAVE_ERROR : ProtoWriter.WriteInt32(20924, writer); break;
                    // The 210xx run starts here. 21001 = 16384 + 36 × 128 + 9 encodes as 89 A4 01.
                    case global::BS.ProtocolCode.NA_SHOP_0_STARS_INVALID : ProtoWriter.WriteInt32(21001, writer); break;
                    case global::BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS : ProtoWriter.WriteInt32(21002, writer); break;
                    case global::BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP : ProtoWriter.WriteInt32(21003, writer); break;
                    case global::BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL : ProtoWriter.WriteInt32(21004, writer); break;
                    case global::BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK : ProtoWriter.WriteInt32(21005, writer); break;
                    case global::BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL : ProtoWriter.WriteInt32(21006, writer); break;
                    // Together with the 30000 case above, the values 30000 through 30014 are all
                    // written, even though they are listed in two places in the switch.
                    case global::BS.ProtocolCode.SETTING_ERROR : ProtoWriter.WriteInt32(30001, writer); break;
                    case global::BS.ProtocolCode.SETTING_SHARE_ERROR : ProtoWriter.WriteInt32(30002, writer); break;
                    case global::BS.ProtocolCode.SETTING_INFO_ERROR : ProtoWriter.WriteInt32(30003, writer); break;
                    case global::BS.ProtocolCode.SETTING_OPENDATE_ERROR : ProtoWriter.WriteInt32(30004, writer); break;
                    case global::BS.ProtocolCode.SETTING_DOMAINREQ_ERROR : ProtoWriter.WriteInt32(30005, writer); break;
                    case global::BS.ProtocolCode.SETTING_UPDATE_ERROR : ProtoWriter.WriteInt32(30006, writer); break;
                    case global::BS.ProtocolCode.SETTING_SELECT_FAIL : ProtoWriter.WriteInt32(30007, writer); break;
                    case global::BS.ProtocolCode.SETTING_INSERT_FAIL : ProtoWriter.WriteInt32(30008, writer); break;
                    case global::BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL : ProtoWriter.WriteInt32(30009, writer); break;
                    case global::BS.ProtocolCode.SETTING_RE_SHARE_ERROR : ProtoWriter.WriteInt32(30010, writer); break;
                    case global::BS.ProtocolCode.SETTING_RE_GIFT_ERROR : ProtoWriter.WriteInt32(30011, writer); break;
                    case global::BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR : ProtoWriter.WriteInt32(30012, writer); break;
                    case global::BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR : ProtoWriter.WriteInt32(30013, writer); break;
                    case global::BS.ProtocolCode.SETTING_RE_HOT_ERROR : ProtoWriter.WriteInt32(30014, writer); break;
                    case global::BS.ProtocolCode.AUDIT_OPEN_ERROR : ProtoWriter.WriteInt32(31001, writer); break;
                    case global::BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR : ProtoWriter.WriteInt32(31002, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ADD_SHART_ERROR : ProtoWriter.WriteInt32(31003, writer); break;
                    case global::BS.ProtocolCode.AUDIT_GET_SHART_ERROR : ProtoWriter.WriteInt32(31004, writer); break;
                    case global::BS.ProtocolCode.AUDIT_DEL_SHART_ERROR : ProtoWriter.WriteInt32(31005, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR : ProtoWriter.WriteInt32(31006, writer); break;
                    case global::BS.ProtocolCode.AUDIT_GET_GIFT_ERROR : ProtoWriter.WriteInt32(31007, writer); break;
                    case global::BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR : ProtoWriter.WriteInt32(31008, writer); break;
                    case global::BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR : ProtoWriter.WriteInt32(31009, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR : ProtoWriter.WriteInt32(31010, writer); break;
                    case global::BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR : ProtoWriter.WriteInt32(31011, writer); break;
                    case global::BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR : ProtoWriter.WriteInt32(31012, writer); break;
                    case global::BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR : ProtoWriter.WriteInt32(31013, writer); break;
                    case global::BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR : ProtoWriter.WriteInt32(31014, writer); break;
                    case global::BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR : ProtoWriter.WriteInt32(31015, writer); break;
                    case global::BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR : ProtoWriter.WriteInt32(31016, writer); break;
                    case global::BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR : ProtoWriter.WriteInt32(31017, writer); break;
                    case global::BS.ProtocolCode.AUDIT_YOUTUBE_INVALID : ProtoWriter.WriteInt32(31018, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID : ProtoWriter.WriteInt32(31019, writer); break;
                    case global::BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS : ProtoWriter.WriteInt32(31020, writer); break;
                    case global::BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR : ProtoWriter.WriteInt32(31021, writer); break;
                    case global::BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR : ProtoWriter.WriteInt32(31022, writer); break;
                    case global::BS.ProtocolCode.AUDIT_YOUTUBE_ISSET : ProtoWriter.WriteInt32(31023, writer); break;
                    case global::BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP : ProtoWriter.WriteInt32(31024, writer); break;
                    // AUDIT_ACTIVITY_STAR_ members appear in two separate runs: 32001 to 32010
                    // here and 34001 onward below. The shared prefix does not keep them in one
                    // number range.
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED : ProtoWriter.WriteInt32(32001, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN : ProtoWriter.WriteInt32(32002, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY : ProtoWriter.WriteInt32(32003, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR : ProtoWriter.WriteInt32(32004, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED : ProtoWriter.WriteInt32(32005, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL : ProtoWriter.WriteInt32(32006, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR : ProtoWriter.WriteInt32(32007, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED : ProtoWriter.WriteInt32(32008, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN : ProtoWriter.WriteInt32(32009, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR : ProtoWriter.WriteInt32(32010, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED : ProtoWriter.WriteInt32(33001, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY : ProtoWriter.WriteInt32(33002, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY : ProtoWriter.WriteInt32(33003, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD : ProtoWriter.WriteInt32(33004, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY : ProtoWriter.WriteInt32(33005, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY : ProtoWriter.WriteInt32(33006, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY : ProtoWriter.WriteInt32(33007, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR : ProtoWriter.WriteInt32(33008, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR : ProtoWriter.WriteInt32(33009, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR : ProtoWriter.WriteInt32(33010, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR : ProtoWriter.WriteInt32(33011, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED : ProtoWriter.WriteInt32(33012, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE : ProtoWriter.WriteInt32(33013, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK : ProtoWriter.WriteInt32(33014, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR : ProtoWriter.WriteInt32(33015, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED : ProtoWriter.WriteInt32(33016, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL : ProtoWriter.WriteInt32(33017, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR : ProtoWriter.WriteInt32(33018, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR : ProtoWriter.WriteInt32(33019, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED : ProtoWriter.WriteInt32(33020, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW : ProtoWriter.WriteInt32(34001, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL : ProtoWriter.WriteInt32(34002, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL : ProtoWriter.WriteInt32(34003, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL : ProtoWriter.WriteInt32(34004, writer); break;
                    case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL : ProtoWriter.WriteInt32(34005, writer); break;
                    case global::BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR : ProtoWriter.WriteInt32(34006, writer); break;
                    case global::BS.ProtocolCode.STAR_PARASE_ERROR : ProtoWriter.WriteInt32(34007, writer); break;
                    case global::BS.ProtocolCode.STAR_GIFT_TYPE_ERROR : ProtoWriter.WriteInt32(34008, writer); break;
                    case global::BS.ProtocolCode.STAR_GIFT_ERROR : ProtoWriter.WriteInt32(34009, writer); break;
                    case global::BS.ProtocolCode.STAR_PROGRESS_ERROR : ProtoWriter.WriteInt32(34010, writer); break;
                    case global::BS.ProtocolCode.STAR_GIFT_GETTED : ProtoWriter.WriteInt32(34011, writer); break;
                    case global::BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR : ProtoWriter.WriteInt32(34012, writer); break;
                    case global::BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR : ProtoWriter.WriteInt32(34013, writer); break;
                    case global::BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK : ProtoWriter.WriteInt32(34014, writer); break;
                    case global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR : ProtoWriter.WriteInt32(34015, writer); break;
                    case global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR : ProtoWriter.WriteInt32(34016, writer); break;
                    case global::BS.ProtocolCode.STAR_NOT_ENOUGH : ProtoWriter.WriteInt32(34017, writer); break;
                    case global::BS.ProtocolCode.STAR_NOT_INGAME : ProtoWriter.WriteInt32(34018, writer); break;
                    // The values step from 34018 straight to 34021 here, and later from 34024 to
                    // 34027. No case in this switch writes the numbers in between.
                    case global::BS.ProtocolCode.STAR_ALL_ERROR : ProtoWriter.WriteInt32(34021, writer); break;
                    case global::BS.ProtocolCode.STAR_JSON_ERROR : ProtoWriter.WriteInt32(34022, writer); break;
                    case global::BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR : ProtoWriter.WriteInt32(34023, writer); break;
                    case global::BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR : ProtoWriter.WriteInt32(34024, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR : ProtoWriter.WriteInt32(34027, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR : ProtoWriter.WriteInt32(34028, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR : ProtoWriter.WriteInt32(34029, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_GOT_GIFT : ProtoWriter.WriteInt32(34030, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_ALL_PRE : ProtoWriter.WriteInt32(34031, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_ALL_ERROR : ProtoWriter.WriteInt32(34032, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARMTERM_ERROR : ProtoWriter.WriteInt32(34033, writer); break;
                    // The digits at the end of this member's name are not what goes out. This case
                    // writes 34034, encoded as F2 89 02 (114 + 9 × 128 + 2 × 16384).
                    case global::BS.ProtocolCode.GIFT_CHARM_RETURN_99 : ProtoWriter.WriteInt32(34034, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_NOT_EXIST : ProtoWriter.WriteInt32(34035, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_FORMATERR : ProtoWriter.WriteInt32(34036, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_UNKNOWN : ProtoWriter.WriteInt32(34037, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR : ProtoWriter.WriteInt32(34038, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR : ProtoWriter.WriteInt32(34039, writer); break;
                    case global::BS.ProtocolCode.GIFT_CHARM_ERROR_34040 : ProtoWriter.WriteInt32(34040, writer); break;
                    // 35000 starts a new run and still fits in three bytes: 35000 = 2 × 16384 + 17
                    // × 128 + 56, which encodes as B8 91 02.
                    case global::BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR : ProtoWriter.WriteInt32(35000, writer); break;
                    case global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR : ProtoWriter.WriteInt32(35001, writer); break;
                    case global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR : ProtoWriter.WriteInt32(35002, writer); break;
                    case global::BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR : ProtoWriter.WriteInt32(35003, writer); break;
                    case global::BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR : ProtoWriter.WriteInt32(35004, writer); break;
                    case global::BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR : ProtoWriter.WriteInt32(35005, writer); break;
                    case global::BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR : ProtoWriter.WriteInt32(35006, writer); break;
                    case global::BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR : ProtoWriter.WriteInt32(35007, writer); break;
                    case global::BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE : ProtoWriter.WriteInt32(36000, writer); break;
                    case global::BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL : ProtoWriter.WriteInt32(36001, writer); break;
                    case global::BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE : ProtoWriter.WriteInt32(36002, writer); break;
                    case global::BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST : ProtoWriter.WriteInt32(36003, writer); break;
                    case global::BS.ProtocolCode.FB_UPDATASTAR_TOOBIG : ProtoWriter.WriteInt32(36004, writer); break;
                    case global::BS.ProtocolCode.NA_TASK_ERROR_NODE : ProtoWriter.WriteInt32(36005, writer); break;
                    case global::BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS : ProtoWriter.WriteInt32(36006, writer); break;
                    case global::BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP : ProtoWriter.WriteInt32(36007, writer); break;
                    // Members prefixed COMMON_ appear both in the opening cases (0 to 11 and the
                    // 100xx and 101xx values) and in this 37xxx run, so the prefix says nothing
                    // about a member's range. 37000 = 2 × 16384 + 33 × 128 + 8 encodes as 88 A1
                    // 02.
                    case global::BS.ProtocolCode.COMMON_ENTERING_ERROR : ProtoWriter.WriteInt32(37000, writer); break;
                    case global::BS.ProtocolCode.COMMON_NOT_FOUND_UUID : ProtoWriter.WriteInt32(37001, writer); break;
                    case global::BS.ProtocolCode.COMMON_USER_NOT_FOUND : ProtoWriter.WriteInt32(37002, writer); break;
                    case global::BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED : ProtoWriter.WriteInt32(37003, writer); break;
                    case global::BS.ProtocolCode.COMMON_JEDIS_FAIL : ProtoWriter.WriteInt32(37004, writer); break;
                    case global::BS.ProtocolCode.COMMON_DATA_SAVE_ERROR : ProtoWriter.WriteInt32(37005, writer); break;
                    case global::BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP : ProtoWriter.WriteInt32(37006, writer); break;
                    case global::BS.ProtocolCode.COMMON_PROP_NOT_EXIST : ProtoWriter.WriteInt32(37007, writer); break;
                    case global::BS.ProtocolCode.COMMON_FUNA_NOT_EXIST : ProtoWriter.WriteInt32(37008, writer); break;
                    case global::BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH : ProtoWriter.WriteInt32(37009, writer); break;
                    case global::BS.ProtocolCode.COMMON_DAO_FAIL : ProtoWriter.WriteInt32(37010, writer); break;
                    case global::BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION : ProtoWriter.WriteInt32(37011, writer); break;
                    case global::BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE : ProtoWriter.WriteInt32(37012, writer); break;
                    case global::BS.ProtocolCode.COMMON_ADD_ISLAND_FLY : ProtoWriter.WriteInt32(37013, writer); break;
                    case global::BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION : ProtoWriter.WriteInt32(37014, writer); break;
                    case global::BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE : ProtoWriter.WriteInt32(37015, writer); break;
                    case global::BS.ProtocolCode.COMMON_PARSEERROR_ERROR : ProtoWriter.WriteInt32(37016, writer); break;
                    case global::BS.ProtocolCode.COMMON_UNVALID_FUNCTION : ProtoWriter.WriteInt32(37017, writer); break;
                    case global::BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW : ProtoWriter.WriteInt32(37018, writer); break;
                    case global::BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR : ProtoWriter.WriteInt32(37019, writer); break;
                    case global::BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE : ProtoWriter.WriteInt32(37020, writer); break;
                    case global::BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND : ProtoWriter.WriteInt32(37021, writer); break;
                    case global::BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL : ProtoWriter.WriteInt32(37022, writer); break;
                    case global::BS.ProtocolCode.COMMON_ORDERFULL_ERROR : ProtoWriter.WriteInt32(37023, writer); break;
                    case global::BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR : ProtoWriter.WriteInt32(37024, writer); break;
                    case global::BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR : ProtoWriter.WriteInt32(37025, writer); break;
                    case global::BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR : ProtoWriter.WriteInt32(37026, writer); break;
                    case global::BS.ProtocolCode.COMMON_LACKOFMAP_ERROR : ProtoWriter.WriteInt32(37027, writer); break;
                    case global::BS.ProtocolCode.COMMON_EMPTYCHECKINFO : ProtoWriter.WriteInt32(37028, writer); break;
                    case global::BS.ProtocolCode.COMMON_TESTFILEGENERERROR : ProtoWriter.WriteInt32(37029, writer); break;
                    case global::BS.ProtocolCode.COMMON_RECORDED_ERROR : ProtoWriter.WriteInt32(37030, writer); break;
                    case global::BS.ProtocolCode.COMMON_VIDEOAIR_ERROR : ProtoWriter.WriteInt32(37031, writer); break;
                    case global::BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR : ProtoWriter.WriteInt32(37032, writer); break;
                    case global::BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR : ProtoWriter.WriteInt32(37033, writer); break;
                    case global::BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR : ProtoWriter.WriteInt32(37034, writer); break;
                    case global::BS.ProtocolCode.COMMON_UNKNOWN : ProtoWriter.WriteInt32(37035, writer); break;
                    case global::BS.ProtocolCode.COMMON_VIDEOIDERROR : ProtoWriter.WriteInt32(37036, writer); break;
                    case global::BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND : ProtoWriter.WriteInt32(37037, writer); break;
                    case global::BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET : ProtoWriter.WriteInt32(37038, writer); break;
                    case global::BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA : ProtoWriter.WriteInt32(37039, writer); break;
                    // The values jump from 37039 above to 37100 here. No case writes the numbers
                    // 37040 to 37099.
                    case global::BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR : ProtoWriter.WriteInt32(37100, writer); break;
                    case global::BS.ProtocolCode.COMMON_FASHION_HAVE_DONE : ProtoWriter.WriteInt32(37101, writer); break;
                    // 38000 = 2 × 16384 + 40 × 128 + 112, which encodes as F0 A8 02.
                    case global::BS.ProtocolCode.FRIENDS_NOT_FOUND : ProtoWriter.WriteInt32(38000, writer); break;
                    case global::BS.ProtocolCode.USER_OTHER_FRIENDS : ProtoWriter.WriteInt32(38001, writer); break;
                    case global::BS.ProtocolCode.FRIENDS_NEW_USER : ProtoWriter.WriteInt32(38002, writer); break;
                    case global::BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS : ProtoWriter.WriteInt32(38003, writer); break;
                    case global::BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE : ProtoWriter.WriteInt32(38004, writer); break;
                    case global::BS.ProtocolCode.RECEIVE_GIFT_MESSAGE : ProtoWriter.WriteInt32(38005, writer); break;
                    case global::BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE : ProtoWriter.WriteInt32(38006, writer); break;
                    case global::BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL : ProtoWriter.WriteInt32(38007, writer); break;
                    case global::BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO : ProtoWriter.WriteInt32(38008, writer); break;
                    case global::BS.ProtocolCode.FRIENDS_ERROR_38009 : ProtoWriter.WriteInt32(38009, writer); break;
                    // After 38009 the values resume at 38100 with this case. The 381xx cases then
                    // continue through 38107.
                    case global::BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA : ProtoWriter.WriteInt32(38100, writer); break;
                    case global::BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR : ProtoWriter.WriteInt32(38101, writer); break;
                    case global::BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI : ProtoWriter.WriteInt32(38102, writer); break;
                    case global::BS.ProtocolCode.JJ_HAVE_NO_BOX : ProtoWriter.WriteInt32(38103, writer); break;
                    case global::BS.ProtocolCode.JJ_SAVE_FAIL : ProtoWriter.WriteInt32(38104, writer); break;
                    case global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST : ProtoWriter.WriteInt32(38105, writer); break;
                    case global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU : ProtoWriter.WriteInt32(38106, writer); break;
                    case global::BS.ProtocolCode.JJ_REMAININGTIME_ERROR : ProtoWriter.WriteInt32(38107, writer); break;
                    case global::BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART : ProtoWriter.WriteInt32(39000, writer); break;
                    case global::BS.ProtocolCode.ST_TIMEOVER_ERROR : ProtoWriter.WriteInt32(39001, writer); break;
                    case global::BS.ProtocolCode.DATA_CASH_NO_RIGHT : ProtoWriter.WriteInt32(39002, writer); break;
                    case global::BS.ProtocolCode.CASH_DATA_RRROR : ProtoWriter.WriteInt32(39003, writer); break;
                    case global::BS.ProtocolCode.DATA_NOTSTRING : ProtoWriter.WriteInt32(39004, writer); break;
                    case global::BS.ProtocolCode.NOT_JSON_STR : ProtoWriter.WriteInt32(39005, writer); break;
                    case global::BS.ProtocolCode.LEGALDATA_ERROR : ProtoWriter.WriteInt32(39006, writer); break;
                    case global::BS.ProtocolCode.NOT_FAMILY : ProtoWriter.WriteInt32(39007, writer); break;
                    case global::BS.ProtocolCode.LEFT_OVER_TIME : ProtoWriter.WriteInt32(39008, writer); break;
                    case global::BS.ProtocolCode.NOT_SCORETYPE : ProtoWriter.WriteInt32(39009, writer); break;
                    case global::BS.ProtocolCode.MAP_ILLIGAL : ProtoWriter.WriteInt32(39100, writer); break;
                    case global::BS.ProtocolCode.MAP_EXCHANGED : ProtoWriter.WriteInt32(39101, writer); break;
                    case global::BS.ProtocolCode.CAN_NOT_EXCHANGED : ProtoWriter.WriteInt32(39102, writer); break;
                    case global::BS.ProtocolCode.CHANGE_IN_UNSUCCESS : ProtoWriter.WriteInt32(39103, writer); break;
                    case global::BS.ProtocolCode.CHANGE_OUT_UNSUCCESS : ProtoWriter.WriteInt32(39104, writer); break;
                    case global::BS.ProtocolCode.NOT_CHANGE_TYPE : ProtoWriter.WriteInt32(39105, writer); break;
                    case global::BS.ProtocolCode.NOT_HAS_SCORE : ProtoWriter.WriteInt32(39106, writer); break;
                    case global::BS.ProtocolCode.PHOTO_ILLIGAL : ProtoWriter.WriteInt32(39107, writer); break;
                    case global::BS.ProtocolCode.NO_MONEY_FOR_PRIZE : ProtoWriter.WriteInt32(39200, writer); break;
                    case global::BS.ProtocolCode.NOT_UPMAXVERSION : ProtoWriter.WriteInt32(39201, writer); break;
                    case global::BS.ProtocolCode.NOT_GET_STAR : ProtoWriter.WriteInt32(39202, writer); break;
                    case global::BS.ProtocolCode.REQUEST_ERROR : ProtoWriter.WriteInt32(39203, writer); break;
                    case global::BS.ProtocolCode.GET_CLIENT_ERROR : ProtoWriter.WriteInt32(39300, writer); break;
                    case global::BS.ProtocolCode.NOT_EXETED_USERDATA : ProtoWriter.WriteInt32(39301, writer); break;
                    case global::BS.ProtocolCode.BACKOBJ_ERROR : ProtoWriter.WriteInt32(39302, writer); break;
                    case global::BS.ProtocolCode.GIVE_USERSUCCESS : ProtoWriter.WriteInt32(39303, writer); break;
                    case global::BS.ProtocolCode.LOST_USER_ERROR : ProtoWriter.WriteInt32(39304, writer); break;
                    case global::BS.ProtocolCode.SAVE_USER_ERROR : ProtoWriter.WriteInt32(39305, writer); break;
                    case global::BS.ProtocolCode.VERSION_NOTEXETED : ProtoWriter.WriteInt32(39306, writer); break;
                    case global::BS.ProtocolCode.VERSION_RATIO : ProtoWriter.WriteInt32(39307, writer); break;
                    case global::BS.ProtocolCode.CLIENTSIN_HAS : ProtoWriter.WriteInt32(39400, writer); break;
                    case global::BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR : ProtoWriter.WriteInt32(39401, writer); break;
                    case global::BS.ProtocolCode.CLIENTSIN_ERROR : ProtoWriter.WriteInt32(39402, writer); break;
                    case global::BS.ProtocolCode.CLIENTSIN_SAVE_ERROR : ProtoWriter.WriteInt32(39403, writer); break;
                    case global::BS.ProtocolCode.CLIENTSIN_TIME_ERROR : ProtoWriter.WriteInt32(39404, writer); break;
                    case global::BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP : ProtoWriter.WriteInt32(39405, writer); break;
                    case global::BS.ProtocolCode.WIPE_NOT_ERROR : ProtoWriter.WriteInt32(40001, writer); break;
                    case global::BS.ProtocolCode.TODAY_TICKET_FULL : ProtoWriter.WriteInt32(40100, writer); break;
                    case global::BS.ProtocolCode.ARGUMENT_NULL_LUCKY : ProtoWriter.WriteInt32(40101, writer); break;
                    case global::BS.ProtocolCode.DRAW_ERROR : ProtoWriter.WriteInt32(40102, writer); break;
                    case global::BS.ProtocolCode.TICKET_NOTPURCHASE : ProtoWriter.WriteInt32(40103, writer); break;
                    case global::BS.ProtocolCode.INFOENTER_ERROR : ProtoWriter.WriteInt32(40104, writer); break;
                    case global::BS.ProtocolCode.OVER_TICKET_LIMIT : ProtoWriter.WriteInt32(40105, writer); break;
                    // Despite the digits in this member's name, the value written is 40200. That
                    // is 8 + 58 × 128 + 2 × 16384, encoded as 88 BA 02.
                    case global::BS.ProtocolCode.LUCKY_WHELL_20190117 : ProtoWriter.WriteInt32(40200, writer); break;
                    case global::BS.ProtocolCode.REDUNDAN_PRIZE_ERROR : ProtoWriter.WriteInt32(40201, writer); break;
                    case global::BS.ProtocolCode.NOT_VERSION_INFOENTER : ProtoWriter.WriteInt32(40300, writer); break;
                    case global::BS.ProtocolCode.REWARD_ERRO : ProtoWriter.WriteInt32(40301, writer); break;
                    case global::BS.ProtocolCode.GET_NATIVE_BTN_ERROR : ProtoWriter.WriteInt32(40400, writer); break;
                    case global::BS.ProtocolCode.PRIZE_GET_DTN_ERROR : ProtoWriter.WriteInt32(40401, writer); break;
                    case global::BS.ProtocolCode.DRAW_PRIZE_ERROR : ProtoWriter.WriteInt32(40402, writer); break;
                    case global::BS.ProtocolCode.SAVE_PRIZE_ERROR : ProtoWriter.WriteInt32(40403, writer); break;
                    case global::BS.ProtocolCode.DEDUCTION_TICKET_ERROR : ProtoWriter.WriteInt32(40500, writer); break;
                    case global::BS.ProtocolCode.READ_DATA_ERROR : ProtoWriter.WriteInt32(40501, writer); break;
                    case global::BS.ProtocolCode.GET_MAP_ERROR : ProtoWriter.WriteInt32(40502, writer); break;
                    case global::BS.ProtocolCode.LOSE_PB_ERROR : ProtoWriter.WriteInt32(40503, writer); break;
                    case global::BS.ProtocolCode.UPDATE_DATA_ERROR : ProtoWriter.WriteInt32(40504, writer); break;
                    case global::BS.ProtocolCode.PAY_FEREQ_ERROR : ProtoWriter.WriteInt32(40505, writer); break;
                    // ACTIVITYTYPE_ERROR and SAVA_TYPE_ERROR write 40510 and 40511 ahead of the
                    // 40506 to 40509 cases that follow. The switch matches by value, so this
                    // listing order leaves each member's output unchanged.
                    case global::BS.ProtocolCode.ACTIVITYTYPE_ERROR : ProtoWriter.WriteInt32(40510, writer); break;
                    case global::BS.ProtocolCode.SAVA_TYPE_ERROR : ProtoWriter.WriteInt32(40511, writer); break;
                    case global::BS.ProtocolCode.TICKETTYPE_ERROR : ProtoWriter.WriteInt32(40506, writer); break;
                    case global::BS.ProtocolCode.ACTIVITY_REART_ERROR : ProtoWriter.WriteInt32(40507, writer); break;
                    case global::BS.ProtocolCode.COMMON_SAVE_ERROR : ProtoWriter.WriteInt32(40508, writer); break;
                    case global::BS.ProtocolCode.ONTRIAL_ERROR : ProtoWriter.WriteInt32(40509, writer); break;
                    // A 406xx run opens at 40610 and continues through 40617. The preceding cases
                    // stop at 40511.
                    case global::BS.ProtocolCode.ARR_LEN_ERROR : ProtoWriter.WriteInt32(40610, writer); break;
                    case global::BS.ProtocolCode.CURRENT_DATA_ERROR : ProtoWriter.WriteInt32(40611, writer); break;
                    case global::BS.ProtocolCode.RECEIVE_ERROR : ProtoWriter.WriteInt32(40612, writer); break;
                    case global::BS.ProtocolCode.HAS_AWARD_ERROR : ProtoWriter.WriteInt32(40613, writer); break;
                    case global::BS.ProtocolCode.SAVE_RECEIVED_ERROR : ProtoWriter.WriteInt32(40614, writer); break;
                    case global::BS.ProtocolCode.COUNTER_TYPE_ERROR : ProtoWriter.WriteInt32(40615, writer); break;
                    case global::BS.ProtocolCode.PROGRESS_ARR_ERROR : ProtoWriter.WriteInt32(40616, writer); break;
                    case global::BS.ProtocolCode.BARRIER_ERROR : ProtoWriter.WriteInt32(40617, writer); break;
                    case global::BS.ProtocolCode.OVER_DAY_ERROR : ProtoWriter.WriteInt32(40700, writer); break;
                    case global::BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR : ProtoWriter.WriteInt32(40701, writer); break;
                    case global::BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR : ProtoWriter.WriteInt32(40800, writer); break;
                    case global::BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR : ProtoWriter.WriteInt32(40801, writer); break;
                    case global::BS.ProtocolCode.AWARDENTRY_ERROR : ProtoWriter.WriteInt32(40900, writer); break;
                    case global::BS.ProtocolCode.RECEIVED_ERROR : ProtoWriter.WriteInt32(40901, writer); break;
                    // From here to the 41013 case there are 14 consecutive values, 41000 through
                    // 41013, one per line.
                    case global::BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR : ProtoWriter.WriteInt32(41000, writer); break;
                    case global::BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR : ProtoWriter.WriteInt32(41001, writer); break;
                    case global::BS.ProtocolCode.PB_DECODE_ERROR : ProtoWriter.WriteInt32(41002, writer); break;
                    case global::BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR : ProtoWriter.WriteInt32(41003, writer); break;
                    case global::BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR : ProtoWriter.WriteInt32(41004, writer); break;
                    case global::BS.ProtocolCode.SIGN_LAST_WEEKERRO : ProtoWriter.WriteInt32(41005, writer); break;
                    case global::BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR : ProtoWriter.WriteInt32(41006, writer); break;
                    case global::BS.ProtocolCode.COULATI_SAVE_ERROR : ProtoWriter.WriteInt32(41007, writer); break;
                    case global::BS.ProtocolCode.SAVE_ACTIVITY_ERROR : ProtoWriter.WriteInt32(41008, writer); break;
                    case global::BS.ProtocolCode.NOT_COULATI_ERROR : ProtoWriter.WriteInt32(41009, writer); break;
                    case global::BS.ProtocolCode.NO_SING_WEEK_ERR : ProtoWriter.WriteInt32(41010, writer); break;
                    case global::BS.ProtocolCode.DOOR_TERM_ERROR : ProtoWriter.WriteInt32(41011, writer); break;
                    case global::BS.ProtocolCode.EXPERIENCE_DAY_SEVEN : ProtoWriter.WriteInt32(41012, writer); break;
                    case global::BS.ProtocolCode.WEEK_ERROR : ProtoWriter.WriteInt32(41013, writer); break;
                    // The final run, 50001 to 50015, holds the largest values this switch writes.
                    // 50001 = 3 × 16384 + 6 × 128 + 81 encodes as D1 86 03.
                    case global::BS.ProtocolCode.SEARCH_BOARD_ERROR : ProtoWriter.WriteInt32(50001, writer); break;
                    case global::BS.ProtocolCode.SEARCH_MAP_ERROR : ProtoWriter.WriteInt32(50002, writer); break;
                    case global::BS.ProtocolCode.SEARCH_PROP_ERROR : ProtoWriter.WriteInt32(50003, writer); break;
                    case global::BS.ProtocolCode.SEARCH_CACHE_ERROR : ProtoWriter.WriteInt32(50004, writer); break;
                    case global::BS.ProtocolCode.SEARCH_SAVE_ERROR : ProtoWriter.WriteInt32(50005, writer); break;
                    case global::BS.ProtocolCode.SEARCH_SERVER_ERROR : ProtoWriter.WriteInt32(50006, writer); break;
                    case global::BS.ProtocolCode.SEARCH_RECEIVE_ERROR : ProtoWriter.WriteInt32(50007, writer); break;
                    case global::BS.ProtocolCode.SEARCH_BUYITEM_ERROR : ProtoWriter.WriteInt32(50008, writer); break;
                    case global::BS.ProtocolCode.SEARCH_GIFT_ERROR : ProtoWriter.WriteInt32(50009, writer); break;
                    case global::BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR : ProtoWriter.WriteInt32(50010, writer); break;
                    case global::BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR : ProtoWriter.WriteInt32(50011, writer); break;
                    case global::BS.ProtocolCode.SEARCH_ORDER_NULL : ProtoWriter.WriteInt32(50012, writer); break;
                    case global::BS.ProtocolCode.HAVE_SIGNED : ProtoWriter.WriteInt32(50013, writer); break;
                    case global::BS.ProtocolCode.HAVE_NOTCURTYPE : ProtoWriter.WriteInt32(50014, writer); break;
                    // 50015 is the largest number any case writes: 95 + 6 × 128 + 3 × 16384 gives
                    // DF 86 03. A field 1 written by any case is therefore at most four bytes, the
                    // tag plus three.
                    case global::BS.ProtocolCode.SEARCH_OTHER_ERROR : ProtoWriter.WriteInt32(50015, writer); break;
                    // Reached for a code value that matches none of the cases, such as an integer
                    // cast to ProtocolCode that no listed member names.
                    // ProtoWriter.ThrowEnumException reports that value through protobuf-net. The
                    // field 1 header was already written, so at that point the writer holds a tag
                    // with no value after it.
                    default: ProtoWriter.ThrowEnumException(writer, code); break; }
            }
            // Field 2 is written whenever execution gets this far, unlike field 1, so even data 0
            // produces 10 00. The tag byte 10 is field number 2 shifted left three bits with wire
            // type 0. Coming after field 1, it keeps the field numbers in ascending order.
            ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
            // Follows the standard protobuf int32 varint rule. A non-negative value takes one to
            // five bytes: 300 becomes AC 02, since 300 = 2 × 128 + 44. A negative value is
            // sign-extended to 64 bits and takes ten bytes, so -1 becomes FF FF FF FF FF FF FF FF
            // FF 01. Example: code 10101's member with data 300 yields 08 F5 4E 10 AC 02 before
            // any extension data.
            ProtoWriter.WriteInt32(obj.data, writer);
            // Any extension fields the object holds are appended after field 2, so the known
            // fields always come first in the output.
            ProtoWriter.AppendExtensionData(obj, writer);
    }
}

/*
 * Turns one BS.AckConnectPlatform object into protobuf bytes through protobuf-net's ProtoWriter,
 * as part of the BSSerializer type model. Its single static Write method first refuses any runtime
 * type other than the exact message class, then maps the protocol code through a fixed switch to a
 * wire number, then emits up to three string ids, and finally hands the object to
 * AppendExtensionData. Nothing is shared between calls, and every byte goes straight into the
 * writer passed in, in the order the calls run. No length prefix or outer key is written here, so
 * the caller supplies a non-null instance and a writer that is ready for the message body.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one BS.AckConnectPlatform in protobuf encoding. Field 1 is the protocol code as a
    /// varint, left out when it equals COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER. Fields 2 to 4 are the three sign-in ids
    /// as length-delimited strings, each left out when null or empty. Any extension data kept on
    /// the object is appended last.
    /// </summary>
    private static void Write(BS.AckConnectPlatform instance, ProtoWriter writer)
    {
        // GetType is called on instance with no null check, so a null instance fails right here
        // with a NullReferenceException. The comparison is exact rather than an is-test: an object
        // whose runtime class derives from BS.AckConnectPlatform does not pass. Its type goes to
        // ThrowUnexpectedSubtype together with the expected type instead of being encoded with
        // this field layout. Because this check runs first, the method has written nothing to the
        // writer when it happens.
        if (instance.GetType() != typeof(BS.AckConnectPlatform)) ThrowUnexpectedSubtype(typeof(BS.AckConnectPlatform), instance.GetType());
        // The code is read from the instance once, and this local drives both the omit test and
        // the switch, so both decisions always see the same value. As an enum it can also hold an
        // integer that names no member. Such a value is not COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER,
        // so it passes the omit test and ends in the default branch of the switch.
        var code = instance.code;
        // COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER counts as the field's default, so it produces no bytes at all, and a
        // reader must treat a missing field 1 as that code. Since this message is that
        // acknowledgement, field 1 is usually absent. Changing this comparison changes the bytes
        // every peer receives. Zero is not the omitted value here, so a zero code is still
        // written.
        if (code != BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER)
        {
            // The key byte for field 1 with the varint wire type is 08, from (1 << 3) | 0. It is
            // written before the switch picks the value, so whichever case matches must write its
            // varint straight after it. A code that reaches the default branch gets there with
            // this key already in the writer. Key plus value comes to two bytes for the codes up
            // to 11, three for the 10xxx codes and four for every code from 20001 up.
            ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
            // Each case writes a literal number rather than casting code. The bytes therefore
            // depend only on this table, not on the underlying values of the C# enum. Renumbering
            // an enum member leaves the wire output unchanged, but changing a literal here changes
            // the protocol. Every literal must stay unique, or the receiver cannot tell the two
            // codes apart. The order of the cases has no effect on the output. WriteInt32 writes a
            // varint: 0 to 127 take one byte, 128 to 16383 take two, and 16384 to 2097151 take
            // three. All literals here are non-negative and at most 50015, so no written value is
            // longer than three bytes.
            switch(code)
            {
                // STATUS_OK maps to 0 and is still written, because the check above omits only
                // COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER. The field then takes two bytes, 08 00. The numbers in this
                // first group fit in one varint byte; for example COMMON_ARGUMENT_NOT_SET goes out as 08 0A.
                case BS.ProtocolCode.STATUS_OK:
                    // The (int) cast on an int literal changes nothing, so WriteInt32 receives the
                    // literal as it stands. A protobuf int32 varint sign-extends a negative number
                    // to ten bytes. The short lengths counted for field 1 therefore rely on every
                    // literal in this switch staying at zero or above.
                    ProtoWriter.WriteInt32((int)0, writer);
                    // Every case ends in break, and C# allows no fall-through from one non-empty
                    // case into the next. Exactly one WriteInt32 therefore runs for any matched
                    // code, and field 1 never carries two values. A C# switch also rejects two
                    // case labels with the same constant value, so no two enum members listed here
                    // can share an underlying number.
                    break;
                // COMMON_EXCEPTION, COMMON_DUPLICATED and COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN
                // write 1, 2 and 3, each as a single value byte after the 08 key;
                // COMMON_EXCEPTION, for example, is sent as 08 01. The numbers 4 to 9 have no case
                // anywhere in this switch, so no code makes this writer produce them.
                case BS.ProtocolCode.COMMON_EXCEPTION:
                    ProtoWriter.WriteInt32((int)1, writer);
                    break;
                // COMMON_DUPLICATED is sent as 08 02. Values up to 127 are their own single varint
                // byte. Each of the six low codes, 0, 1, 2, 3, 10 and 11, therefore yields a
                // two-byte field 1 whose second byte is simply the number.
                case BS.ProtocolCode.COMMON_DUPLICATED:
                    ProtoWriter.WriteInt32((int)2, writer);
                    break;
                case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
                    ProtoWriter.WriteInt32((int)3, writer);
                    break;
                case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
                    ProtoWriter.WriteInt32((int)10, writer);
                    break;
                // COMMON_ARGUMENT_INVALID writes 11, byte 0B, the largest literal in the switch
                // that still fits in one varint byte. Every other literal is at least 10001, so
                // all remaining codes need two or more value bytes.
                case BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
                    ProtoWriter.WriteInt32((int)11, writer);
                    break;
                // This block runs 10101, 10102, 10103, 10105, 10106, with no case for 10104, so
                // this writer never produces that number. These values take two varint bytes:
                // COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER, 10101, goes out after the key as F5 4E. That is 117 with
                // the continuation bit set, then 78, since 117 + 78 × 128 = 10101.
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
                    ProtoWriter.WriteInt32((int)10101, writer);
                    break;
                // 10102 splits as 118 + 78 × 128, so after the 08 key the bytes are F6 4E. All of
                // 10101 to 10106 share the high part 78. Within this group only the first byte
                // changes from case to case, ending at FA 4E for 10106.
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
                    ProtoWriter.WriteInt32((int)10102, writer);
                    break;
                // COMMON_LOGIN_EXCEPTION_OTHEREXIST writes 10103, which splits as 119 + 78 × 128,
                // so the whole field reads 08 F7 4E.
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
                    ProtoWriter.WriteInt32((int)10103, writer);
                    break;
                // COMMON_LOGIN_EXCEPTION_VERIFYFAIL writes 10105, which splits as 121 + 78 × 128
                // and is sent as F9 4E. Its first byte is two above that of 10103 because 10104
                // has no case.
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
                    ProtoWriter.WriteInt32((int)10105, writer);
                    break;
                // COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER has no case anywhere in this switch,
                // because the omit test keeps it from ever arriving here. If that test were taken
                // away, this code would fall to the default branch rather than be written, since
                // the switch gives it no number.
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
                    ProtoWriter.WriteInt32((int)10106, writer);
                    break;
                // The platform codes 10001 to 10046 are listed after the login group but lie below
                // it numerically, and they run without a gap. 10001 splits as 17 + 78 × 128 and is
                // written 91 4E, so these values share the high byte 4E with the login codes.
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
                    ProtoWriter.WriteInt32((int)10001, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
                    ProtoWriter.WriteInt32((int)10002, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
                    ProtoWriter.WriteInt32((int)10003, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
                    ProtoWriter.WriteInt32((int)10004, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
                    ProtoWriter.WriteInt32((int)10005, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
                    ProtoWriter.WriteInt32((int)10006, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
                    ProtoWriter.WriteInt32((int)10007, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
                    ProtoWriter.WriteInt32((int)10008, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
                    ProtoWriter.WriteInt32((int)10009, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
                    ProtoWriter.WriteInt32((int)10010, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
                    ProtoWriter.WriteInt32((int)10011, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
                    ProtoWriter.WriteInt32((int)10012, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
                    ProtoWriter.WriteInt32((int)10013, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
                    ProtoWriter.WriteInt32((int)10014, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
                    ProtoWriter.WriteInt32((int)10015, writer);
                    break;
                // From COMMON_PLATFORM_EXCEPTION_10016 to COMMON_PLATFORM_EXCEPTION_10046, each
                // member name ends in the same number its case writes. Nothing in this method
                // compares a name with its literal, so that match holds only because each case was
                // written that way.
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
                    ProtoWriter.WriteInt32((int)10016, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
                    ProtoWriter.WriteInt32((int)10017, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
                    ProtoWriter.WriteInt32((int)10018, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
                    ProtoWriter.WriteInt32((int)10019, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
                    ProtoWriter.WriteInt32((int)10020, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
                    ProtoWriter.WriteInt32((int)10021, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
                    ProtoWriter.WriteInt32((int)10022, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
                    ProtoWriter.WriteInt32((int)10023, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
                    ProtoWriter.WriteInt32((int)10024, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
                    ProtoWriter.WriteInt32((int)10025, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
                    ProtoWriter.WriteInt32((int)10026, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
                    ProtoWriter.WriteInt32((int)10027, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
                    ProtoWriter.WriteInt32((int)10028, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
                    ProtoWriter.WriteInt32((int)10029, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
                    ProtoWriter.WriteInt32((int)10030, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
                    ProtoWriter.WriteInt32((int)10031, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
                    ProtoWriter.WriteInt32((int)10032, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
                    ProtoWriter.WriteInt32((int)10033, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
                    ProtoWriter.WriteInt32((int)10034, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
                    ProtoWriter.WriteInt32((int)10035, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
                    ProtoWriter.WriteInt32((int)10036, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
                    ProtoWriter.WriteInt32((int)10037, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
                    ProtoWriter.WriteInt32((int)10038, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
                    ProtoWriter.WriteInt32((int)10039, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
                    ProtoWriter.WriteInt32((int)10040, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
                    ProtoWriter.WriteInt32((int)10041, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
                    ProtoWriter.WriteInt32((int)10042, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
                    ProtoWriter.WriteInt32((int)10043, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
                    ProtoWriter.WriteInt32((int)10044, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
                    ProtoWriter.WriteInt32((int)10045, writer);
                    break;
                // 10046 is the last two-byte value in the switch: 62 + 78 × 128 gives BE 4E. Every
                // case after this one writes 20001 or more, past the 16383 limit for two varint
                // bytes, so no number from 10047 to 20000 is ever produced.
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
                    ProtoWriter.WriteInt32((int)10046, writer);
                    break;
                // SHOP_NOT_REAL_EQUIPID writes 20001, which takes three value bytes: 20001 = 33 +
                // 28 × 128 + 1 × 16384, giving A1 9C 01 after the 08 key. From this case to the
                // end of the switch, every matched code yields a four-byte field 1.
                case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
                    ProtoWriter.WriteInt32((int)20001, writer);
                    break;
                case BS.ProtocolCode.MAP_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)20002, writer);
                    break;
                case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
                    ProtoWriter.WriteInt32((int)20003, writer);
                    break;
                case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)20004, writer);
                    break;
                case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
                    ProtoWriter.WriteInt32((int)20005, writer);
                    break;
                case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)20006, writer);
                    break;
                case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
                    ProtoWriter.WriteInt32((int)20007, writer);
                    break;
                case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
                    ProtoWriter.WriteInt32((int)20008, writer);
                    break;
                case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)20009, writer);
                    break;
                case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
                    ProtoWriter.WriteInt32((int)20010, writer);
                    break;
                case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
                    ProtoWriter.WriteInt32((int)20011, writer);
                    break;
                case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
                    ProtoWriter.WriteInt32((int)20012, writer);
                    break;
                // SHOP_ERROR_20101 to SHOP_ERROR_20110 each write the number in their own name.
                // 20101 splits as 5 + 29 × 128 + 1 × 16384 and goes out as A1-style three bytes 85
                // 9D 01. The run ends at 20110, written 8E 9D 01.
                case BS.ProtocolCode.SHOP_ERROR_20101:
                    ProtoWriter.WriteInt32((int)20101, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20102:
                    ProtoWriter.WriteInt32((int)20102, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20103:
                    ProtoWriter.WriteInt32((int)20103, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20104:
                    ProtoWriter.WriteInt32((int)20104, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20105:
                    ProtoWriter.WriteInt32((int)20105, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20106:
                    ProtoWriter.WriteInt32((int)20106, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20107:
                    ProtoWriter.WriteInt32((int)20107, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20108:
                    ProtoWriter.WriteInt32((int)20108, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20109:
                    ProtoWriter.WriteInt32((int)20109, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20110:
                    ProtoWriter.WriteInt32((int)20110, writer);
                    break;
                // USE_SHOVEL_NOT_ENOUGH (20013) and USER_PROP_NOT_ENOUGH (20014) are listed after the 201xx
                // block but continue the 20001–20012 run. Only the literal matters, not where the
                // case sits, so a new code can go anywhere in the switch as long as its number is
                // not already used.
                case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)20013, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)20014, writer);
                    break;
                // USER_PROP_ERROR_20201 to 20204 form a short run of their own. 20201 splits as
                // 105 + 29 × 128 + 1 × 16384 and goes out as E9 9D 01, sharing the middle byte 9D
                // with the 201xx shop codes. No case writes anything from 20205 to 20520.
                case BS.ProtocolCode.USER_PROP_ERROR_20201:
                    ProtoWriter.WriteInt32((int)20201, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20202:
                    ProtoWriter.WriteInt32((int)20202, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20203:
                    ProtoWriter.WriteInt32((int)20203, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20204:
                    ProtoWriter.WriteInt32((int)20204, writer);
                    break;
                // NA_BASE_USERSTARNOTENOUGH resumes the 200nn run at 20015, after the 202xx cases,
                // and the MAP_ cases below carry it on without a break. Taken with the earlier
                // cases, each number from 20001 to 20048 is written by exactly one case.
                case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
                    ProtoWriter.WriteInt32((int)20015, writer);
                    break;
                case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
                    ProtoWriter.WriteInt32((int)20016, writer);
                    break;
                case BS.ProtocolCode.MAP_NOT_FINISHED:
                    ProtoWriter.WriteInt32((int)20017, writer);
                    break;
                // MAP_ERROR_20018 to MAP_ERROR_20048 each write the number in their own name. The
                // last, 20048, splits as 80 + 28 × 128 + 1 × 16384 and goes out as D0 9C 01, with
                // the same middle byte as 20001.
                case BS.ProtocolCode.MAP_ERROR_20018:
                    ProtoWriter.WriteInt32((int)20018, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20019:
                    ProtoWriter.WriteInt32((int)20019, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20020:
                    ProtoWriter.WriteInt32((int)20020, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20021:
                    ProtoWriter.WriteInt32((int)20021, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20022:
                    ProtoWriter.WriteInt32((int)20022, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20023:
                    ProtoWriter.WriteInt32((int)20023, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20024:
                    ProtoWriter.WriteInt32((int)20024, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20025:
                    ProtoWriter.WriteInt32((int)20025, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20026:
                    ProtoWriter.WriteInt32((int)20026, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20027:
                    ProtoWriter.WriteInt32((int)20027, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20028:
                    ProtoWriter.WriteInt32((int)20028, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20029:
                    ProtoWriter.WriteInt32((int)20029, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20030:
                    ProtoWriter.WriteInt32((int)20030, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20031:
                    ProtoWriter.WriteInt32((int)20031, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20032:
                    ProtoWriter.WriteInt32((int)20032, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20033:
                    ProtoWriter.WriteInt32((int)20033, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20034:
                    ProtoWriter.WriteInt32((int)20034, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20035:
                    ProtoWriter.WriteInt32((int)20035, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20036:
                    ProtoWriter.WriteInt32((int)20036, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20037:
                    ProtoWriter.WriteInt32((int)20037, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20038:
                    ProtoWriter.WriteInt32((int)20038, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20039:
                    ProtoWriter.WriteInt32((int)20039, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20040:
                    ProtoWriter.WriteInt32((int)20040, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20041:
                    ProtoWriter.WriteInt32((int)20041, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20042:
                    ProtoWriter.WriteInt32((int)20042, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20043:
                    ProtoWriter.WriteInt32((int)20043, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20044:
                    ProtoWriter.WriteInt32((int)20044, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20045:
                    ProtoWriter.WriteInt32((int)20045, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20046:
                    ProtoWriter.WriteInt32((int)20046, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20047:
                    ProtoWriter.WriteInt32((int)20047, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20048:
                    ProtoWriter.WriteInt32((int)20048, writer);
                    break;
                // The BUILDING_ group jumps to 20521 and runs to 20526. 20521 splits as 41 + 32 ×
                // 128 + 1 × 16384 and is written A9 A0 01. BUILDING, the member without a suffix,
                // writes 20524 like its neighbours.
                case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)20521, writer);
                    break;
                case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
                    ProtoWriter.WriteInt32((int)20522, writer);
                    break;
                case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
                    ProtoWriter.WriteInt32((int)20523, writer);
                    break;
                case BS.ProtocolCode.BUILDING:
                    ProtoWriter.WriteInt32((int)20524, writer);
                    break;
                case BS.ProtocolCode.BUILDING_ERROR_20525:
                    ProtoWriter.WriteInt32((int)20525, writer);
                    break;
                case BS.ProtocolCode.BUILDING_ERROR_20526:
                    ProtoWriter.WriteInt32((int)20526, writer);
                    break;
                // The DONAE_ codes together with MAP_INVALID_FOR_MAP fill 20601 to 20610 without a
                // gap. MAP_INVALID_FOR_MAP takes 20605 in the middle of the run although its
                // prefix differs. 20601 splits as 121 + 32 × 128 + 1 × 16384 and is written F9 A0
                // 01.
                case BS.ProtocolCode.DONAE_PROP_GET_FAIL:
                    ProtoWriter.WriteInt32((int)20601, writer);
                    break;
                case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
                    ProtoWriter.WriteInt32((int)20602, writer);
                    break;
                case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
                    ProtoWriter.WriteInt32((int)20603, writer);
                    break;
                case BS.ProtocolCode.DONAE_TASK_EXPIRED:
                    ProtoWriter.WriteInt32((int)20604, writer);
                    break;
                case BS.ProtocolCode.MAP_INVALID_FOR_MAP:
                    ProtoWriter.WriteInt32((int)20605, writer);
                    break;
                case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
                    ProtoWriter.WriteInt32((int)20606, writer);
                    break;
                case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
                    ProtoWriter.WriteInt32((int)20607, writer);
                    break;
                case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
                    ProtoWriter.WriteInt32((int)20608, writer);
                    break;
                case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
                    ProtoWriter.WriteInt32((int)20609, writer);
                    break;
                case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
                    ProtoWriter.WriteInt32((int)20610, writer);
                    break;
                // 20701 to 20738 form one unbroken run of thirty-eight cases, ending with
                // NA_STOP_CONSTRUCTED_UNTIL_TIME. The first value, 20701, splits as 93 + 33 × 128
                // + 1 × 16384 and goes out as DD A1 01.
                case BS.ProtocolCode.ALREADY_CONSTRUCTION:
                    ProtoWriter.WriteInt32((int)20701, writer);
                    break;
                case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
                    ProtoWriter.WriteInt32((int)20702, writer);
                    break;
                case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
                    ProtoWriter.WriteInt32((int)20703, writer);
                    break;
                case BS.ProtocolCode.MAP_LCOKED:
                    ProtoWriter.WriteInt32((int)20704, writer);
                    break;
                case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
                    ProtoWriter.WriteInt32((int)20705, writer);
                    break;
                case BS.ProtocolCode.TASKINDEX_ERROR:
                    ProtoWriter.WriteInt32((int)20706, writer);
                    break;
                case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
                    ProtoWriter.WriteInt32((int)20707, writer);
                    break;
                case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
                    ProtoWriter.WriteInt32((int)20708, writer);
                    break;
                case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
                    ProtoWriter.WriteInt32((int)20709, writer);
                    break;
                case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
                    ProtoWriter.WriteInt32((int)20710, writer);
                    break;
                case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
                    ProtoWriter.WriteInt32((int)20711, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_FOR_FUNA:
                    ProtoWriter.WriteInt32((int)20712, writer);
                    break;
                case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
                    ProtoWriter.WriteInt32((int)20713, writer);
                    break;
                case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
                    ProtoWriter.WriteInt32((int)20714, writer);
                    break;
                case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
                    ProtoWriter.WriteInt32((int)20715, writer);
                    break;
                case BS.ProtocolCode.SHOVEL_IS_UNLOAD:
                    ProtoWriter.WriteInt32((int)20716, writer);
                    break;
                case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
                    ProtoWriter.WriteInt32((int)20717, writer);
                    break;
                case BS.ProtocolCode.NA_MANY_FUNA_WORK:
                    ProtoWriter.WriteInt32((int)20718, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
                    ProtoWriter.WriteInt32((int)20719, writer);
                    break;
                case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
                    ProtoWriter.WriteInt32((int)20720, writer);
                    break;
                case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
                    ProtoWriter.WriteInt32((int)20721, writer);
                    break;
                case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
                    ProtoWriter.WriteInt32((int)20722, writer);
                    break;
                case BS.ProtocolCode.NA_CLICK_SUPERVISION:
                    ProtoWriter.WriteInt32((int)20723, writer);
                    break;
                case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)20724, writer);
                    break;
                case BS.ProtocolCode.NA_MAPSHOVELININVALID:
                    ProtoWriter.WriteInt32((int)20725, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
                    ProtoWriter.WriteInt32((int)20726, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
                    ProtoWriter.WriteInt32((int)20727, writer);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
                    ProtoWriter.WriteInt32((int)20728, writer);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
                    ProtoWriter.WriteInt32((int)20729, writer);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
                    ProtoWriter.WriteInt32((int)20730, writer);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
                    ProtoWriter.WriteInt32((int)20731, writer);
                    break;
                case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
                    ProtoWriter.WriteInt32((int)20732, writer);
                    break;
                case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
                    ProtoWriter.WriteInt32((int)20733, writer);
                    break;
                case BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
                    ProtoWriter.WriteInt32((int)20734, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
                    ProtoWriter.WriteInt32((int)20735, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
                    ProtoWriter.WriteInt32((int)20736, writer);
                    break;
                case BS.ProtocolCode.NA_MAP_ERROR:
                    ProtoWriter.WriteInt32((int)20737, writer);
                    break;
                case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
                    ProtoWriter.WriteInt32((int)20738, writer);
                    break;
                // The 208xx group runs from 20801 to 20815 without a gap. 20801 splits as 65 + 34
                // × 128 + 1 × 16384 and goes out as C1 A2 01. Nothing from 20739 to 20800 is
                // written.
                case BS.ProtocolCode.COLDDOWN_DIG_FAIL:
                    ProtoWriter.WriteInt32((int)20801, writer);
                    break;
                case BS.ProtocolCode.BUILDING_DAMAGED:
                    ProtoWriter.WriteInt32((int)20802, writer);
                    break;
                case BS.ProtocolCode.NA_MAP_DAMAGED:
                    ProtoWriter.WriteInt32((int)20803, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
                    ProtoWriter.WriteInt32((int)20804, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
                    ProtoWriter.WriteInt32((int)20805, writer);
                    break;
                case BS.ProtocolCode.NA_SETMETA_ERROR:
                    ProtoWriter.WriteInt32((int)20806, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
                    ProtoWriter.WriteInt32((int)20807, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
                    ProtoWriter.WriteInt32((int)20808, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
                    ProtoWriter.WriteInt32((int)20809, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
                    ProtoWriter.WriteInt32((int)20810, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
                    ProtoWriter.WriteInt32((int)20811, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT:
                    ProtoWriter.WriteInt32((int)20812, writer);
                    break;
                case BS.ProtocolCode.QQZone_NOT_UNLOCK:
                    ProtoWriter.WriteInt32((int)20813, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
                    ProtoWriter.WriteInt32((int)20814, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
                    ProtoWriter.WriteInt32((int)20815, writer);
                    break;
                // TASK_REWARD_RRROR writes 30000, although it is listed among the 208xx
                // codes. The 30001–30014 values that follow later must stay clear of it.
                case BS.ProtocolCode.TASK_REWARD_RRROR:
                    // 30000 splits as 48 + 106 × 128 + 1 × 16384 and is written B0 EA 01. This
                    // case therefore yields a four-byte field 1, like the 208xx and 209xx cases
                    // listed around it.
                    ProtoWriter.WriteInt32((int)30000, writer);
                    break;
                // The 209xx task group, 20901 to 20924, comes after the 30000 case in the list and
                // runs without a gap to GIFT_SAVE_ERROR. 20901 splits as 37 + 35 × 128 + 1 × 16384
                // and is written A5 A3 01.
                case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
                    ProtoWriter.WriteInt32((int)20901, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME:
                    ProtoWriter.WriteInt32((int)20902, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP:
                    ProtoWriter.WriteInt32((int)20903, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_REQDATE:
                    ProtoWriter.WriteInt32((int)20904, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
                    ProtoWriter.WriteInt32((int)20905, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR:
                    ProtoWriter.WriteInt32((int)20906, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
                    ProtoWriter.WriteInt32((int)20907, writer);
                    break;
                case BS.ProtocolCode.TASK_FINISHED_ERROR:
                    ProtoWriter.WriteInt32((int)20908, writer);
                    break;
                case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT:
                    ProtoWriter.WriteInt32((int)20909, writer);
                    break;
                case BS.ProtocolCode.NA_BOARD_COUNT_ERROR:
                    ProtoWriter.WriteInt32((int)20910, writer);
                    break;
                case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
                    ProtoWriter.WriteInt32((int)20911, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
                    ProtoWriter.WriteInt32((int)20912, writer);
                    break;
                case BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
                    ProtoWriter.WriteInt32((int)20913, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)20914, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
                    ProtoWriter.WriteInt32((int)20915, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
                    ProtoWriter.WriteInt32((int)20916, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
                    ProtoWriter.WriteInt32((int)20917, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
                    ProtoWriter.WriteInt32((int)20918, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
                    ProtoWriter.WriteInt32((int)20919, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
                    ProtoWriter.WriteInt32((int)20920, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
                    ProtoWriter.WriteInt32((int)20921, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
                    ProtoWriter.WriteInt32((int)20922, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND:
                    ProtoWriter.WriteInt32((int)20923, writer);
                    break;
                case BS.ProtocolCode.GIFT_SAVE_ERROR:
                    ProtoWriter.WriteInt32((int)20924, writer);
                    break;
                // The 210nn shop codes run from 21001 to 21006. 21001 splits as 9 + 36 × 128 + 1 ×
                // 16384 and is written 89 A4 01. No case writes a value from 21007 to 29999.
                case BS.ProtocolCode.NA_SHOP_0_STARS_INVALID:
                    ProtoWriter.WriteInt32((int)21001, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
                    ProtoWriter.WriteInt32((int)21002, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
                    ProtoWriter.WriteInt32((int)21003, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
                    ProtoWriter.WriteInt32((int)21004, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
                    ProtoWriter.WriteInt32((int)21005, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
                    ProtoWriter.WriteInt32((int)21006, writer);
                    break;
                // The SETTING_ codes take 30001 to 30014, directly above the 30000 of
                // TASK_REWARD_RRROR, so 30000 through 30014 are all in use. 30001 splits as 49 +
                // 106 × 128 + 1 × 16384 and is written B1 EA 01, one above the first byte of
                // 30000.
                case BS.ProtocolCode.SETTING_ERROR:
                    ProtoWriter.WriteInt32((int)30001, writer);
                    break;
                case BS.ProtocolCode.SETTING_SHARE_ERROR:
                    ProtoWriter.WriteInt32((int)30002, writer);
                    break;
                case BS.ProtocolCode.SETTING_INFO_ERROR:
                    ProtoWriter.WriteInt32((int)30003, writer);
                    break;
                case BS.ProtocolCode.SETTING_OPENDATE_ERROR:
                    ProtoWriter.WriteInt32((int)30004, writer);
                    break;
                case BS.ProtocolCode.SETTING_DOMAINREQ_ERROR:
                    ProtoWriter.WriteInt32((int)30005, writer);
                    break;
                case BS.ProtocolCode.SETTING_UPDATE_ERROR:
                    ProtoWriter.WriteInt32((int)30006, writer);
                    break;
                case BS.ProtocolCode.SETTING_SELECT_FAIL:
                    ProtoWriter.WriteInt32((int)30007, writer);
                    break;
                case BS.ProtocolCode.SETTING_INSERT_FAIL:
                    ProtoWriter.WriteInt32((int)30008, writer);
                    break;
                case BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
                    ProtoWriter.WriteInt32((int)30009, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_SHARE_ERROR:
                    ProtoWriter.WriteInt32((int)30010, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_GIFT_ERROR:
                    ProtoWriter.WriteInt32((int)30011, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
                    ProtoWriter.WriteInt32((int)30012, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
                    ProtoWriter.WriteInt32((int)30013, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_HOT_ERROR:
                    ProtoWriter.WriteInt32((int)30014, writer);
                    break;
                // The AUDIT_ codes 31001 to 31024 run without a gap. 31001 splits as 25 + 114 ×
                // 128 + 1 × 16384 and is written 99 F2 01. Nothing from 30015 to 31000 is
                // produced.
                case BS.ProtocolCode.AUDIT_OPEN_ERROR:
                    ProtoWriter.WriteInt32((int)31001, writer);
                    break;
                case BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR:
                    ProtoWriter.WriteInt32((int)31002, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ADD_SHART_ERROR:
                    ProtoWriter.WriteInt32((int)31003, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GET_SHART_ERROR:
                    ProtoWriter.WriteInt32((int)31004, writer);
                    break;
                case BS.ProtocolCode.AUDIT_DEL_SHART_ERROR:
                    ProtoWriter.WriteInt32((int)31005, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR:
                    ProtoWriter.WriteInt32((int)31006, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GET_GIFT_ERROR:
                    ProtoWriter.WriteInt32((int)31007, writer);
                    break;
                case BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
                    ProtoWriter.WriteInt32((int)31008, writer);
                    break;
                case BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR:
                    ProtoWriter.WriteInt32((int)31009, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
                    ProtoWriter.WriteInt32((int)31010, writer);
                    break;
                case BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
                    ProtoWriter.WriteInt32((int)31011, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
                    ProtoWriter.WriteInt32((int)31012, writer);
                    break;
                case BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
                    ProtoWriter.WriteInt32((int)31013, writer);
                    break;
                case BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
                    ProtoWriter.WriteInt32((int)31014, writer);
                    break;
                case BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
                    ProtoWriter.WriteInt32((int)31015, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
                    ProtoWriter.WriteInt32((int)31016, writer);
                    break;
                case BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
                    ProtoWriter.WriteInt32((int)31017, writer);
                    break;
                case BS.ProtocolCode.AUDIT_YOUTUBE_INVALID:
                    ProtoWriter.WriteInt32((int)31018, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
                    ProtoWriter.WriteInt32((int)31019, writer);
                    break;
                case BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
                    ProtoWriter.WriteInt32((int)31020, writer);
                    break;
                case BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
                    ProtoWriter.WriteInt32((int)31021, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
                    ProtoWriter.WriteInt32((int)31022, writer);
                    break;
                case BS.ProtocolCode.AUDIT_YOUTUBE_ISSET:
                    ProtoWriter.WriteInt32((int)31023, writer);
                    break;
                case BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP:
                    ProtoWriter.WriteInt32((int)31024, writer);
                    break;
                // The AUDIT_ACTIVITY_STAR_ codes use 32001 to 32010. 32001 splits as 1 + 122 × 128
                // + 1 × 16384 and goes out as 81 FA 01. The last byte is still 01 because every
                // value here is below 32768, which is 2 × 16384.
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
                    ProtoWriter.WriteInt32((int)32001, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
                    ProtoWriter.WriteInt32((int)32002, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
                    ProtoWriter.WriteInt32((int)32003, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
                    ProtoWriter.WriteInt32((int)32004, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
                    ProtoWriter.WriteInt32((int)32005, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
                    ProtoWriter.WriteInt32((int)32006, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
                    ProtoWriter.WriteInt32((int)32007, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
                    ProtoWriter.WriteInt32((int)32008, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
                    ProtoWriter.WriteInt32((int)32009, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
                    ProtoWriter.WriteInt32((int)32010, writer);
                    break;
                // From 33001 on, the last varint byte becomes 02, since these values are at least
                // 32768. 33001 splits as 105 + 1 × 128 + 2 × 16384 and goes out as E9 81 02. The
                // AUDIT_ACTIVITY_RANK_ codes continue without a gap to 33020.
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
                    ProtoWriter.WriteInt32((int)33001, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
                    ProtoWriter.WriteInt32((int)33002, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
                    ProtoWriter.WriteInt32((int)33003, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
                    ProtoWriter.WriteInt32((int)33004, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
                    ProtoWriter.WriteInt32((int)33005, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
                    ProtoWriter.WriteInt32((int)33006, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
                    ProtoWriter.WriteInt32((int)33007, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
                    ProtoWriter.WriteInt32((int)33008, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
                    ProtoWriter.WriteInt32((int)33009, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
                    ProtoWriter.WriteInt32((int)33010, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
                    ProtoWriter.WriteInt32((int)33011, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
                    ProtoWriter.WriteInt32((int)33012, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
                    ProtoWriter.WriteInt32((int)33013, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
                    ProtoWriter.WriteInt32((int)33014, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
                    ProtoWriter.WriteInt32((int)33015, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
                    ProtoWriter.WriteInt32((int)33016, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
                    ProtoWriter.WriteInt32((int)33017, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
                    ProtoWriter.WriteInt32((int)33018, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
                    ProtoWriter.WriteInt32((int)33019, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
                    ProtoWriter.WriteInt32((int)33020, writer);
                    break;
                // The 340nn block has holes. It writes 34001 to 34018, 34021 to 34024 and 34027 to
                // 34040, so 34019, 34020, 34025 and 34026 are never produced.
                // AUDIT_ACTIVITY_STAR_NOT_NOW opens the block with 34001, which splits as 81 + 9 ×
                // 128 + 2 × 16384 and is written D1 89 02.
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
                    ProtoWriter.WriteInt32((int)34001, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
                    ProtoWriter.WriteInt32((int)34002, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
                    ProtoWriter.WriteInt32((int)34003, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
                    ProtoWriter.WriteInt32((int)34004, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
                    ProtoWriter.WriteInt32((int)34005, writer);
                    break;
                case BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
                    ProtoWriter.WriteInt32((int)34006, writer);
                    break;
                case BS.ProtocolCode.STAR_PARASE_ERROR:
                    ProtoWriter.WriteInt32((int)34007, writer);
                    break;
                case BS.ProtocolCode.STAR_GIFT_TYPE_ERROR:
                    ProtoWriter.WriteInt32((int)34008, writer);
                    break;
                case BS.ProtocolCode.STAR_GIFT_ERROR:
                    ProtoWriter.WriteInt32((int)34009, writer);
                    break;
                case BS.ProtocolCode.STAR_PROGRESS_ERROR:
                    ProtoWriter.WriteInt32((int)34010, writer);
                    break;
                case BS.ProtocolCode.STAR_GIFT_GETTED:
                    ProtoWriter.WriteInt32((int)34011, writer);
                    break;
                case BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
                    ProtoWriter.WriteInt32((int)34012, writer);
                    break;
                case BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
                    ProtoWriter.WriteInt32((int)34013, writer);
                    break;
                case BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
                    ProtoWriter.WriteInt32((int)34014, writer);
                    break;
                case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
                    ProtoWriter.WriteInt32((int)34015, writer);
                    break;
                case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
                    ProtoWriter.WriteInt32((int)34016, writer);
                    break;
                case BS.ProtocolCode.STAR_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)34017, writer);
                    break;
                case BS.ProtocolCode.STAR_NOT_INGAME:
                    ProtoWriter.WriteInt32((int)34018, writer);
                    break;
                // STAR_ALL_ERROR writes 34021 right after the 34018 of STAR_NOT_INGAME. A reader
                // that receives 34019 or 34020 is looking at a number this writer cannot send.
                case BS.ProtocolCode.STAR_ALL_ERROR:
                    ProtoWriter.WriteInt32((int)34021, writer);
                    break;
                case BS.ProtocolCode.STAR_JSON_ERROR:
                    ProtoWriter.WriteInt32((int)34022, writer);
                    break;
                case BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR:
                    ProtoWriter.WriteInt32((int)34023, writer);
                    break;
                case BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR:
                    ProtoWriter.WriteInt32((int)34024, writer);
                    break;
                // GIFT_CHARM_TYPE_ERROR restarts at 34027, and the GIFT_CHARM_ cases continue to
                // 34040. The suffix of GIFT_CHARM_ERROR_34040 agrees with its literal. 34040
                // splits as 120 + 9 × 128 + 2 × 16384 and is written F8 89 02.
                case BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR:
                    ProtoWriter.WriteInt32((int)34027, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
                    ProtoWriter.WriteInt32((int)34028, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
                    ProtoWriter.WriteInt32((int)34029, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_GOT_GIFT:
                    ProtoWriter.WriteInt32((int)34030, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ALL_PRE:
                    ProtoWriter.WriteInt32((int)34031, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ALL_ERROR:
                    ProtoWriter.WriteInt32((int)34032, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARMTERM_ERROR:
                    ProtoWriter.WriteInt32((int)34033, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_RETURN_99:
                    ProtoWriter.WriteInt32((int)34034, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)34035, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_FORMATERR:
                    ProtoWriter.WriteInt32((int)34036, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_UNKNOWN:
                    ProtoWriter.WriteInt32((int)34037, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
                    ProtoWriter.WriteInt32((int)34038, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
                    ProtoWriter.WriteInt32((int)34039, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ERROR_34040:
                    ProtoWriter.WriteInt32((int)34040, writer);
                    break;
                // The 350nn run starts on the round number: 35000 itself is written, as B8 91 02,
                // from 56 + 17 × 128 + 2 × 16384. The run continues without a gap to 35007.
                case BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
                    ProtoWriter.WriteInt32((int)35000, writer);
                    break;
                case BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
                    ProtoWriter.WriteInt32((int)35001, writer);
                    break;
                case BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
                    ProtoWriter.WriteInt32((int)35002, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
                    ProtoWriter.WriteInt32((int)35003, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
                    ProtoWriter.WriteInt32((int)35004, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
                    ProtoWriter.WriteInt32((int)35005, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
                    ProtoWriter.WriteInt32((int)35006, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
                    ProtoWriter.WriteInt32((int)35007, writer);
                    break;
                // 36000 to 36007 also start on the round thousand. 36000 splits as 32 + 25 × 128 +
                // 2 × 16384 and goes out as A0 99 02.
                case BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
                    ProtoWriter.WriteInt32((int)36000, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL:
                    ProtoWriter.WriteInt32((int)36001, writer);
                    break;
                case BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
                    ProtoWriter.WriteInt32((int)36002, writer);
                    break;
                case BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)36003, writer);
                    break;
                case BS.ProtocolCode.FB_UPDATASTAR_TOOBIG:
                    ProtoWriter.WriteInt32((int)36004, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_ERROR_NODE:
                    ProtoWriter.WriteInt32((int)36005, writer);
                    break;
                case BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
                    ProtoWriter.WriteInt32((int)36006, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
                    ProtoWriter.WriteInt32((int)36007, writer);
                    break;
                // The 370nn COMMON_ codes start at 37000 and run unbroken through 37039. 37000
                // splits as 8 + 33 × 128 + 2 × 16384 and is written 88 A1 02. These codes are
                // separate from the low COMMON_ codes 0 to 11 at the top of the switch, even
                // though the names share a prefix.
                case BS.ProtocolCode.COMMON_ENTERING_ERROR:
                    ProtoWriter.WriteInt32((int)37000, writer);
                    break;
                case BS.ProtocolCode.COMMON_NOT_FOUND_UUID:
                    ProtoWriter.WriteInt32((int)37001, writer);
                    break;
                case BS.ProtocolCode.COMMON_USER_NOT_FOUND:
                    ProtoWriter.WriteInt32((int)37002, writer);
                    break;
                case BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
                    ProtoWriter.WriteInt32((int)37003, writer);
                    break;
                case BS.ProtocolCode.COMMON_JEDIS_FAIL:
                    ProtoWriter.WriteInt32((int)37004, writer);
                    break;
                case BS.ProtocolCode.COMMON_DATA_SAVE_ERROR:
                    ProtoWriter.WriteInt32((int)37005, writer);
                    break;
                case BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
                    ProtoWriter.WriteInt32((int)37006, writer);
                    break;
                case BS.ProtocolCode.COMMON_PROP_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)37007, writer);
                    break;
                case BS.ProtocolCode.COMMON_FUNA_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)37008, writer);
                    break;
                case BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH:
                    ProtoWriter.WriteInt32((int)37009, writer);
                    break;
                case BS.ProtocolCode.COMMON_DAO_FAIL:
                    ProtoWriter.WriteInt32((int)37010, writer);
                    break;
                case BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
                    ProtoWriter.WriteInt32((int)37011, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
                    ProtoWriter.WriteInt32((int)37012, writer);
                    break;
                case BS.ProtocolCode.COMMON_ADD_ISLAND_FLY:
                    ProtoWriter.WriteInt32((int)37013, writer);
                    break;
                case BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
                    ProtoWriter.WriteInt32((int)37014, writer);
                    break;
                case BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
                    ProtoWriter.WriteInt32((int)37015, writer);
                    break;
                case BS.ProtocolCode.COMMON_PARSEERROR_ERROR:
                    ProtoWriter.WriteInt32((int)37016, writer);
                    break;
                case BS.ProtocolCode.COMMON_UNVALID_FUNCTION:
                    ProtoWriter.WriteInt32((int)37017, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
                    ProtoWriter.WriteInt32((int)37018, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
                    ProtoWriter.WriteInt32((int)37019, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
                    ProtoWriter.WriteInt32((int)37020, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
                    ProtoWriter.WriteInt32((int)37021, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
                    ProtoWriter.WriteInt32((int)37022, writer);
                    break;
                case BS.ProtocolCode.COMMON_ORDERFULL_ERROR:
                    ProtoWriter.WriteInt32((int)37023, writer);
                    break;
                case BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
                    ProtoWriter.WriteInt32((int)37024, writer);
                    break;
                case BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
                    ProtoWriter.WriteInt32((int)37025, writer);
                    break;
                case BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR:
                    ProtoWriter.WriteInt32((int)37026, writer);
                    break;
                case BS.ProtocolCode.COMMON_LACKOFMAP_ERROR:
                    ProtoWriter.WriteInt32((int)37027, writer);
                    break;
                case BS.ProtocolCode.COMMON_EMPTYCHECKINFO:
                    ProtoWriter.WriteInt32((int)37028, writer);
                    break;
                case BS.ProtocolCode.COMMON_TESTFILEGENERERROR:
                    ProtoWriter.WriteInt32((int)37029, writer);
                    break;
                case BS.ProtocolCode.COMMON_RECORDED_ERROR:
                    ProtoWriter.WriteInt32((int)37030, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOAIR_ERROR:
                    ProtoWriter.WriteInt32((int)37031, writer);
                    break;
                case BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
                    ProtoWriter.WriteInt32((int)37032, writer);
                    break;
                case BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
                    ProtoWriter.WriteInt32((int)37033, writer);
                    break;
                case BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
                    ProtoWriter.WriteInt32((int)37034, writer);
                    break;
                // COMMON_UNKNOWN is a named member with its own number, 37035, and it is encoded
                // like any other code. It has no link to the default branch, which handles only
                // values that have no case.
                case BS.ProtocolCode.COMMON_UNKNOWN:
                    ProtoWriter.WriteInt32((int)37035, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOIDERROR:
                    ProtoWriter.WriteInt32((int)37036, writer);
                    break;
                case BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
                    ProtoWriter.WriteInt32((int)37037, writer);
                    break;
                case BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
                    ProtoWriter.WriteInt32((int)37038, writer);
                    break;
                case BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
                    ProtoWriter.WriteInt32((int)37039, writer);
                    break;
                // The COMMON_FASHION_ cases skip ahead to 37100 and 37101, so 37040 to 37099 are
                // never produced. 37100 splits as 108 + 33 × 128 + 2 × 16384 and is written EC A1
                // 02, with the same upper bytes as 37000.
                case BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
                    ProtoWriter.WriteInt32((int)37100, writer);
                    break;
                case BS.ProtocolCode.COMMON_FASHION_HAVE_DONE:
                    ProtoWriter.WriteInt32((int)37101, writer);
                    break;
                // 38000 to 38009 form one run. 38000 splits as 112 + 40 × 128 + 2 × 16384 and goes
                // out as F0 A8 02.
                case BS.ProtocolCode.FRIENDS_NOT_FOUND:
                    ProtoWriter.WriteInt32((int)38000, writer);
                    break;
                case BS.ProtocolCode.USER_OTHER_FRIENDS:
                    ProtoWriter.WriteInt32((int)38001, writer);
                    break;
                case BS.ProtocolCode.FRIENDS_NEW_USER:
                    ProtoWriter.WriteInt32((int)38002, writer);
                    break;
                case BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
                    ProtoWriter.WriteInt32((int)38003, writer);
                    break;
                case BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
                    ProtoWriter.WriteInt32((int)38004, writer);
                    break;
                case BS.ProtocolCode.RECEIVE_GIFT_MESSAGE:
                    ProtoWriter.WriteInt32((int)38005, writer);
                    break;
                case BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
                    ProtoWriter.WriteInt32((int)38006, writer);
                    break;
                case BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL:
                    ProtoWriter.WriteInt32((int)38007, writer);
                    break;
                case BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
                    ProtoWriter.WriteInt32((int)38008, writer);
                    break;
                case BS.ProtocolCode.FRIENDS_ERROR_38009:
                    ProtoWriter.WriteInt32((int)38009, writer);
                    break;
                // NA_SKIP_MORE_THAN_FUNA opens the 381nn run at 38100, which continues to 38107.
                // 38100 splits as 84 + 41 × 128 + 2 × 16384 and is written D4 A9 02.
                case BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
                    ProtoWriter.WriteInt32((int)38100, writer);
                    break;
                case BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
                    ProtoWriter.WriteInt32((int)38101, writer);
                    break;
                case BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
                    ProtoWriter.WriteInt32((int)38102, writer);
                    break;
                case BS.ProtocolCode.JJ_HAVE_NO_BOX:
                    ProtoWriter.WriteInt32((int)38103, writer);
                    break;
                case BS.ProtocolCode.JJ_SAVE_FAIL:
                    ProtoWriter.WriteInt32((int)38104, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
                    ProtoWriter.WriteInt32((int)38105, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
                    ProtoWriter.WriteInt32((int)38106, writer);
                    break;
                case BS.ProtocolCode.JJ_REMAININGTIME_ERROR:
                    ProtoWriter.WriteInt32((int)38107, writer);
                    break;
                // The 39xxx codes fall into runs that each start on a hundred: 39000 to 39009,
                // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405. 39000 splits
                // as 88 + 48 × 128 + 2 × 16384 and is written D8 B0 02.
                case BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
                    ProtoWriter.WriteInt32((int)39000, writer);
                    break;
                case BS.ProtocolCode.ST_TIMEOVER_ERROR:
                    ProtoWriter.WriteInt32((int)39001, writer);
                    break;
                case BS.ProtocolCode.DATA_CASH_NO_RIGHT:
                    ProtoWriter.WriteInt32((int)39002, writer);
                    break;
                case BS.ProtocolCode.CASH_DATA_RRROR:
                    ProtoWriter.WriteInt32((int)39003, writer);
                    break;
                case BS.ProtocolCode.DATA_NOTSTRING:
                    ProtoWriter.WriteInt32((int)39004, writer);
                    break;
                case BS.ProtocolCode.NOT_JSON_STR:
                    ProtoWriter.WriteInt32((int)39005, writer);
                    break;
                case BS.ProtocolCode.LEGALDATA_ERROR:
                    ProtoWriter.WriteInt32((int)39006, writer);
                    break;
                case BS.ProtocolCode.NOT_FAMILY:
                    ProtoWriter.WriteInt32((int)39007, writer);
                    break;
                case BS.ProtocolCode.LEFT_OVER_TIME:
                    ProtoWriter.WriteInt32((int)39008, writer);
                    break;
                case BS.ProtocolCode.NOT_SCORETYPE:
                    ProtoWriter.WriteInt32((int)39009, writer);
                    break;
                // MAP_ILLIGAL starts 391nn at 39100, written BC B1 02 from 60 + 49 × 128 + 2 ×
                // 16384. These MAP_ codes are separate from the 200nn MAP_ERROR codes and share
                // none of their numbers.
                case BS.ProtocolCode.MAP_ILLIGAL:
                    ProtoWriter.WriteInt32((int)39100, writer);
                    break;
                case BS.ProtocolCode.MAP_EXCHANGED:
                    ProtoWriter.WriteInt32((int)39101, writer);
                    break;
                case BS.ProtocolCode.CAN_NOT_EXCHANGED:
                    ProtoWriter.WriteInt32((int)39102, writer);
                    break;
                case BS.ProtocolCode.CHANGE_IN_UNSUCCESS:
                    ProtoWriter.WriteInt32((int)39103, writer);
                    break;
                case BS.ProtocolCode.CHANGE_OUT_UNSUCCESS:
                    ProtoWriter.WriteInt32((int)39104, writer);
                    break;
                case BS.ProtocolCode.NOT_CHANGE_TYPE:
                    ProtoWriter.WriteInt32((int)39105, writer);
                    break;
                case BS.ProtocolCode.NOT_HAS_SCORE:
                    ProtoWriter.WriteInt32((int)39106, writer);
                    break;
                case BS.ProtocolCode.PHOTO_ILLIGAL:
                    ProtoWriter.WriteInt32((int)39107, writer);
                    break;
                // NO_MONEY_FOR_PRIZE writes 39200 as A0 B2 02, from 32 + 50 × 128 + 2 × 16384.
                case BS.ProtocolCode.NO_MONEY_FOR_PRIZE:
                    ProtoWriter.WriteInt32((int)39200, writer);
                    break;
                case BS.ProtocolCode.NOT_UPMAXVERSION:
                    ProtoWriter.WriteInt32((int)39201, writer);
                    break;
                case BS.ProtocolCode.NOT_GET_STAR:
                    ProtoWriter.WriteInt32((int)39202, writer);
                    break;
                case BS.ProtocolCode.REQUEST_ERROR:
                    ProtoWriter.WriteInt32((int)39203, writer);
                    break;
                // GET_CLIENT_ERROR writes 39300 as 84 B3 02, from 4 + 51 × 128 + 2 × 16384. The
                // 394nn run below shares the middle byte B3, since 39400 is 104 + 51 × 128 + 2 ×
                // 16384.
                case BS.ProtocolCode.GET_CLIENT_ERROR:
                    ProtoWriter.WriteInt32((int)39300, writer);
                    break;
                case BS.ProtocolCode.NOT_EXETED_USERDATA:
                    ProtoWriter.WriteInt32((int)39301, writer);
                    break;
                case BS.ProtocolCode.BACKOBJ_ERROR:
                    ProtoWriter.WriteInt32((int)39302, writer);
                    break;
                // GIVE_USERSUCCESS writes 39303 the same way as every other code. This method
                // treats only COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER specially, by leaving it out.
                // No other member is singled out, whatever its name says.
                case BS.ProtocolCode.GIVE_USERSUCCESS:
                    ProtoWriter.WriteInt32((int)39303, writer);
                    break;
                case BS.ProtocolCode.LOST_USER_ERROR:
                    ProtoWriter.WriteInt32((int)39304, writer);
                    break;
                case BS.ProtocolCode.SAVE_USER_ERROR:
                    ProtoWriter.WriteInt32((int)39305, writer);
                    break;
                case BS.ProtocolCode.VERSION_NOTEXETED:
                    ProtoWriter.WriteInt32((int)39306, writer);
                    break;
                case BS.ProtocolCode.VERSION_RATIO:
                    ProtoWriter.WriteInt32((int)39307, writer);
                    break;
                // CLIENTSIN_HAS writes 39400 as E8 B3 02. The CLIENTSIN_ run stops at 39405, and
                // the next literal in the list is 40001.
                case BS.ProtocolCode.CLIENTSIN_HAS:
                    ProtoWriter.WriteInt32((int)39400, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR:
                    ProtoWriter.WriteInt32((int)39401, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_ERROR:
                    ProtoWriter.WriteInt32((int)39402, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_SAVE_ERROR:
                    ProtoWriter.WriteInt32((int)39403, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_TIME_ERROR:
                    ProtoWriter.WriteInt32((int)39404, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
                    ProtoWriter.WriteInt32((int)39405, writer);
                    break;
                // WIPE_NOT_ERROR writes 40001. The 401xx and later blocks that follow must not
                // reuse it.
                case BS.ProtocolCode.WIPE_NOT_ERROR:
                    // 40001 splits as 65 + 56 × 128 + 2 × 16384 and goes out as C1 B8 02.
                    ProtoWriter.WriteInt32((int)40001, writer);
                    break;
                // The 401nn run, 40100 to 40105, starts on the round hundred. 40100 splits as 36 +
                // 57 × 128 + 2 × 16384 and is written A4 B9 02.
                case BS.ProtocolCode.TODAY_TICKET_FULL:
                    ProtoWriter.WriteInt32((int)40100, writer);
                    break;
                case BS.ProtocolCode.ARGUMENT_NULL_LUCKY:
                    ProtoWriter.WriteInt32((int)40101, writer);
                    break;
                case BS.ProtocolCode.DRAW_ERROR:
                    ProtoWriter.WriteInt32((int)40102, writer);
                    break;
                case BS.ProtocolCode.TICKET_NOTPURCHASE:
                    ProtoWriter.WriteInt32((int)40103, writer);
                    break;
                case BS.ProtocolCode.INFOENTER_ERROR:
                    ProtoWriter.WriteInt32((int)40104, writer);
                    break;
                case BS.ProtocolCode.OVER_TICKET_LIMIT:
                    ProtoWriter.WriteInt32((int)40105, writer);
                    break;
                case BS.ProtocolCode.LUCKY_WHELL_20190117:
                    ProtoWriter.WriteInt32((int)40200, writer);
                    break;
                // REDUNDAN_PRIZE_ERROR writes 40201, split as 9 + 58 × 128 + 2 × 16384, as 89 BA
                // 02. Both 402nn values and both 403nn values share the upper bytes BA 02, since
                // all four lie between 40192 and 40319.
                case BS.ProtocolCode.REDUNDAN_PRIZE_ERROR:
                    ProtoWriter.WriteInt32((int)40201, writer);
                    break;
                // NOT_VERSION_INFOENTER writes 40300 as EC BA 02, and REWARD_ERRO writes 40301 as
                // ED BA 02.
                case BS.ProtocolCode.NOT_VERSION_INFOENTER:
                    ProtoWriter.WriteInt32((int)40300, writer);
                    break;
                case BS.ProtocolCode.REWARD_ERRO:
                    ProtoWriter.WriteInt32((int)40301, writer);
                    break;
                // GET_NATIVE_BTN_ERROR begins the run 40400 to 40403. 40400 splits as 80 + 59 ×
                // 128 + 2 × 16384 and goes out as D0 BB 02.
                case BS.ProtocolCode.GET_NATIVE_BTN_ERROR:
                    ProtoWriter.WriteInt32((int)40400, writer);
                    break;
                case BS.ProtocolCode.PRIZE_GET_DTN_ERROR:
                    ProtoWriter.WriteInt32((int)40401, writer);
                    break;
                case BS.ProtocolCode.DRAW_PRIZE_ERROR:
                    ProtoWriter.WriteInt32((int)40402, writer);
                    break;
                case BS.ProtocolCode.SAVE_PRIZE_ERROR:
                    ProtoWriter.WriteInt32((int)40403, writer);
                    break;
                // DEDUCTION_TICKET_ERROR opens the 405nn run at 40500, written B4 BC 02 from 52 +
                // 60 × 128 + 2 × 16384. All twelve values up to 40511 share the upper bytes BC 02.
                case BS.ProtocolCode.DEDUCTION_TICKET_ERROR:
                    ProtoWriter.WriteInt32((int)40500, writer);
                    break;
                case BS.ProtocolCode.READ_DATA_ERROR:
                    ProtoWriter.WriteInt32((int)40501, writer);
                    break;
                case BS.ProtocolCode.GET_MAP_ERROR:
                    ProtoWriter.WriteInt32((int)40502, writer);
                    break;
                // LOSE_PB_ERROR to PAY_FEREQ_ERROR fill the slots between GET_MAP_ERROR (40502)
                // and TICKETTYPE_ERROR (40506). Every number from 40500 through 40511 is therefore
                // taken.
                case BS.ProtocolCode.LOSE_PB_ERROR:
                    // LOSE_PB_ERROR writes 40503, split as 55 + 60 × 128 + 2 × 16384, as B7 BC 02.
                    ProtoWriter.WriteInt32((int)40503, writer);
                    break;
                case BS.ProtocolCode.UPDATE_DATA_ERROR:
                    ProtoWriter.WriteInt32((int)40504, writer);
                    break;
                case BS.ProtocolCode.PAY_FEREQ_ERROR:
                    ProtoWriter.WriteInt32((int)40505, writer);
                    break;
                // ACTIVITYTYPE_ERROR and SAVA_TYPE_ERROR (40510, 40511) come before 40506–40509
                // in the list. The output follows the literals, not the order of the cases.
                case BS.ProtocolCode.ACTIVITYTYPE_ERROR:
                    // ACTIVITYTYPE_ERROR writes 40510 as BE BC 02, from 62 + 60 × 128 + 2 × 16384.
                    // SAVA_TYPE_ERROR follows with BF BC 02.
                    ProtoWriter.WriteInt32((int)40510, writer);
                    break;
                case BS.ProtocolCode.SAVA_TYPE_ERROR:
                    ProtoWriter.WriteInt32((int)40511, writer);
                    break;
                // TICKETTYPE_ERROR through ONTRIAL_ERROR write 40506 to 40509. 40509 splits as 61
                // + 60 × 128 + 2 × 16384 and is written BD BC 02.
                case BS.ProtocolCode.TICKETTYPE_ERROR:
                    ProtoWriter.WriteInt32((int)40506, writer);
                    break;
                case BS.ProtocolCode.ACTIVITY_REART_ERROR:
                    ProtoWriter.WriteInt32((int)40507, writer);
                    break;
                case BS.ProtocolCode.COMMON_SAVE_ERROR:
                    ProtoWriter.WriteInt32((int)40508, writer);
                    break;
                case BS.ProtocolCode.ONTRIAL_ERROR:
                    ProtoWriter.WriteInt32((int)40509, writer);
                    break;
                // The 406nn run starts at 40610 rather than 40600, so 40600 to 40609 are never
                // written. It ends at 40617 with BARRIER_ERROR. 40610 splits as 34 + 61 × 128 + 2
                // × 16384 and is written A2 BD 02.
                case BS.ProtocolCode.ARR_LEN_ERROR:
                    ProtoWriter.WriteInt32((int)40610, writer);
                    break;
                case BS.ProtocolCode.CURRENT_DATA_ERROR:
                    ProtoWriter.WriteInt32((int)40611, writer);
                    break;
                case BS.ProtocolCode.RECEIVE_ERROR:
                    ProtoWriter.WriteInt32((int)40612, writer);
                    break;
                case BS.ProtocolCode.HAS_AWARD_ERROR:
                    ProtoWriter.WriteInt32((int)40613, writer);
                    break;
                case BS.ProtocolCode.SAVE_RECEIVED_ERROR:
                    ProtoWriter.WriteInt32((int)40614, writer);
                    break;
                case BS.ProtocolCode.COUNTER_TYPE_ERROR:
                    ProtoWriter.WriteInt32((int)40615, writer);
                    break;
                case BS.ProtocolCode.PROGRESS_ARR_ERROR:
                    ProtoWriter.WriteInt32((int)40616, writer);
                    break;
                case BS.ProtocolCode.BARRIER_ERROR:
                    ProtoWriter.WriteInt32((int)40617, writer);
                    break;
                // OVER_DAY_ERROR and UPDATE_NATIVEBTN_ERROR take 40700 and 40701, and the two
                // cases after them take 40800 and 40801. 40700 splits as 124 + 61 × 128 + 2 ×
                // 16384 and is written FC BD 02, so it shares its upper bytes with the 406nn run.
                case BS.ProtocolCode.OVER_DAY_ERROR:
                    ProtoWriter.WriteInt32((int)40700, writer);
                    break;
                case BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR:
                    ProtoWriter.WriteInt32((int)40701, writer);
                    break;
                // 40800 splits as 96 + 62 × 128 + 2 × 16384 and goes out as E0 BE 02.
                case BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
                    ProtoWriter.WriteInt32((int)40800, writer);
                    break;
                case BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
                    ProtoWriter.WriteInt32((int)40801, writer);
                    break;
                // 40900 and 40901 close the 409nn pair. 40900 splits as 68 + 63 × 128 + 2 × 16384
                // and is written C4 BF 02.
                case BS.ProtocolCode.AWARDENTRY_ERROR:
                    ProtoWriter.WriteInt32((int)40900, writer);
                    break;
                case BS.ProtocolCode.RECEIVED_ERROR:
                    ProtoWriter.WriteInt32((int)40901, writer);
                    break;
                // SAVE_SING_COUNTINUTY_ERROR opens the 410nn run at 41000, which goes on without a
                // gap to 41013. 41000 splits as 40 + 64 × 128 + 2 × 16384 and goes out as A8 C0
                // 02.
                case BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
                    ProtoWriter.WriteInt32((int)41000, writer);
                    break;
                // SING_COUNTINUTYKEY_ERROR writes 41001, sitting in the middle of the 410nn
                // run. Its number sits in that run like any other.
                case BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR:
                    // 41001 is written A9 C0 02, one above the first byte of 41000, with the same
                    // upper bytes.
                    ProtoWriter.WriteInt32((int)41001, writer);
                    break;
                case BS.ProtocolCode.PB_DECODE_ERROR:
                    ProtoWriter.WriteInt32((int)41002, writer);
                    break;
                case BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
                    ProtoWriter.WriteInt32((int)41003, writer);
                    break;
                case BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
                    ProtoWriter.WriteInt32((int)41004, writer);
                    break;
                case BS.ProtocolCode.SIGN_LAST_WEEKERRO:
                    ProtoWriter.WriteInt32((int)41005, writer);
                    break;
                case BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR:
                    ProtoWriter.WriteInt32((int)41006, writer);
                    break;
                case BS.ProtocolCode.COULATI_SAVE_ERROR:
                    ProtoWriter.WriteInt32((int)41007, writer);
                    break;
                case BS.ProtocolCode.SAVE_ACTIVITY_ERROR:
                    ProtoWriter.WriteInt32((int)41008, writer);
                    break;
                case BS.ProtocolCode.NOT_COULATI_ERROR:
                    ProtoWriter.WriteInt32((int)41009, writer);
                    break;
                case BS.ProtocolCode.NO_SING_WEEK_ERR:
                    ProtoWriter.WriteInt32((int)41010, writer);
                    break;
                case BS.ProtocolCode.DOOR_TERM_ERROR:
                    ProtoWriter.WriteInt32((int)41011, writer);
                    break;
                case BS.ProtocolCode.EXPERIENCE_DAY_SEVEN:
                    ProtoWriter.WriteInt32((int)41012, writer);
                    break;
                // WEEK_ERROR, 41013, ends the 410nn run. After it the literals jump straight to
                // 50001, so nothing from 41014 to 50000 is produced.
                case BS.ProtocolCode.WEEK_ERROR:
                    ProtoWriter.WriteInt32((int)41013, writer);
                    break;
                // SEARCH_BOARD_ERROR opens the last block, 50001 to 50015, which also holds two
                // cases with other prefixes, HAVE_SIGNED and HAVE_NOTCURTYPE. 50001 splits as 81 +
                // 6 × 128 + 3 × 16384 and goes out as D1 86 03. The last byte is 03 because the
                // value is at least 49152, that is 3 × 16384.
                case BS.ProtocolCode.SEARCH_BOARD_ERROR:
                    ProtoWriter.WriteInt32((int)50001, writer);
                    break;
                case BS.ProtocolCode.SEARCH_MAP_ERROR:
                    ProtoWriter.WriteInt32((int)50002, writer);
                    break;
                case BS.ProtocolCode.SEARCH_PROP_ERROR:
                    ProtoWriter.WriteInt32((int)50003, writer);
                    break;
                case BS.ProtocolCode.SEARCH_CACHE_ERROR:
                    ProtoWriter.WriteInt32((int)50004, writer);
                    break;
                case BS.ProtocolCode.SEARCH_SAVE_ERROR:
                    ProtoWriter.WriteInt32((int)50005, writer);
                    break;
                case BS.ProtocolCode.SEARCH_SERVER_ERROR:
                    ProtoWriter.WriteInt32((int)50006, writer);
                    break;
                case BS.ProtocolCode.SEARCH_RECEIVE_ERROR:
                    ProtoWriter.WriteInt32((int)50007, writer);
                    break;
                case BS.ProtocolCode.SEARCH_BUYITEM_ERROR:
                    ProtoWriter.WriteInt32((int)50008, writer);
                    break;
                case BS.ProtocolCode.SEARCH_GIFT_ERROR:
                    ProtoWriter.WriteInt32((int)50009, writer);
                    break;
                case BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
                    ProtoWriter.WriteInt32((int)50010, writer);
                    break;
                case BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
                    ProtoWriter.WriteInt32((int)50011, writer);
                    break;
                case BS.ProtocolCode.SEARCH_ORDER_NULL:
                    ProtoWriter.WriteInt32((int)50012, writer);
                    break;
                case BS.ProtocolCode.HAVE_SIGNED:
                    ProtoWriter.WriteInt32((int)50013, writer);
                    break;
                case BS.ProtocolCode.HAVE_NOTCURTYPE:
                    ProtoWriter.WriteInt32((int)50014, writer);
                    break;
                // SEARCH_OTHER_ERROR writes 50015, the largest literal in the switch, as DF 86 03,
                // from 95 + 6 × 128 + 3 × 16384. Field 1 is then four bytes long: 08 DF 86 03.
                case BS.ProtocolCode.SEARCH_OTHER_ERROR:
                    ProtoWriter.WriteInt32((int)50015, writer);
                    break;
                // A code with no case, such as an integer cast to ProtocolCode that matches no
                // listed member, ends up here. It is passed with the writer to
                // ProtoWriter.ThrowEnumException, which in protobuf-net throws. Nothing after the
                // switch then runs for this object, so the ids and any extension data are not
                // written.
                default:
                    ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // This id goes into field 2 with the length-delimited wire type, key byte 12 from (2 << 3)
        // | 2. Only null and the empty string are skipped. An id made of a single space is still
        // written, as 12 01 20.
        var id = instance.facebookid;
        // The != on strings compares contents, not references, so an empty string built at run
        // time is skipped just like the literal "". The && stops at the null test, so the content
        // comparison only runs on a non-null id.
        if (id != null && id != "")
        {
            // The key and the string are written as a pair inside the same block, so a skipped id
            // leaves neither behind and the reader never sees a key without its value.
            ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
            // WriteString emits the UTF-8 byte count as a varint and then the bytes, so the length
            // counts bytes, not characters. "abc" gives 12 03 61 62 63, while a lone é gives 12 02
            // C3 A9. An id longer than 127 bytes gets a length prefix of two or more bytes.
            ProtoWriter.WriteString(id, writer);
        }
        // The three ids are independent: any combination of them may be present. Each one is
        // written or skipped by the same null-or-empty rule. id only holds whichever id is being
        // handled at the moment.
        id = instance.googleid;
        if (id != null && id != "")
        {
            // Field 3 uses key byte 1A, from (3 << 3) | 2, followed by the same length-and-bytes
            // form as field 2. An id of "x" becomes 1A 01 78.
            ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        id = instance.appleid;
        if (id != null && id != "")
        {
            // Field 4's key byte is 22, from (4 << 3) | 2. With STATUS_OK as the code and ids "a",
            // "b" and "c", the known fields come to 08 00 12 01 61 1A 01 62 22 01 63, eleven
            // bytes. With the omitted code and only "a" in field 2, they shrink to 12 01 61.
            ProtoWriter.WriteFieldHeader(4, WireType.String, writer);
            ProtoWriter.WriteString(id, writer);
        }
        // Unknown fields kept from when this object was read are written back after the known
        // fields, so a message passed through unchanged keeps them. Fields 1 to 4 are always
        // written first, in ascending order. When the code is COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER, all three ids
        // are null or empty and there is no extension data, the message body is zero bytes long.
        ProtoWriter.AppendExtensionData(instance, writer);
    }
}

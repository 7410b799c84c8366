/*
 * Turns one BS.ReqPreparePurchase into protobuf wire bytes through a ProtoWriter, as part of the
 * BSSerializer type model. The single Write method first checks the object's exact runtime type.
 * It then writes the fields in ascending order. Field 1 holds the code, turned from a ProtocolCode
 * member into a fixed integer branch by branch, and is left out only for DATA_CASH_NO_RIGHT. Field
 * 2 holds itemId when it is not null, and field 3 always holds purchasePlatform. Unknown fields
 * kept from an earlier read go last. A code or platform with no branch stops the write with an
 * exception after that field's tag is already out.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes only field tags and values into the given writer. It adds no length prefix of its
    /// own, so framing this body is up to the caller. obj must not be null: the first statement
    /// calls obj.GetType(), which throws NullReferenceException before any byte is written. As a
    /// worked output, take code STATUS_OK, itemId "ab" and the platform member mapped to 1. The
    /// bytes are 08 00, then 12 02 61 62, then 18 01, eight bytes in all, followed by any kept
    /// extension bytes.
    /// </summary>
    private static void Write(BS.ReqPreparePurchase obj, ProtoBuf.ProtoWriter writer){
        // Only an instance whose runtime type is exactly BS.ReqPreparePurchase passes. A subclass
        // instance fails even though it is assignable, because the test compares Type objects
        // rather than using is. The check runs before anything else, so a mismatched object is
        // reported before field 1's tag reaches the writer, and the output is left untouched.
        if (obj.GetType() != typeof(BS.ReqPreparePurchase)) {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqPreparePurchase), obj.GetType());
        }
        // The code is read once into a local. Every comparison below, and the value handed to
        // ThrowEnumException, use that local, so all the tests see the same value.
        BS.ProtocolCode value = obj.code;
        // This is the only presence rule for field 1. DATA_CASH_NO_RIGHT writes nothing at all,
        // not even the 08 tag. Every other value, including STATUS_OK, writes a tag and a number.
        // A message carrying that code therefore has no field 1 on the wire, and its bytes begin
        // with field 2 or field 3 instead.
        if (value != BS.ProtocolCode.DATA_CASH_NO_RIGHT) {
            // Field number 1 with wire type Variant gives the tag (1 << 3) | 0 = 0x08. The tag is
            // written before the branch chain picks a number. If no branch matches, the 08 is
            // already in the writer when ThrowEnumException runs, and nothing here takes it back.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The tests run top to bottom as one else-if chain. Only the first matching member
            // writes, and the rest are skipped. A value near the end of the chain is compared
            // against every earlier member before it is found.
            if (value == BS.ProtocolCode.STATUS_OK) {
                // STATUS_OK maps to 0, which gives 08 00. Zero is still written. Omission depends
                // on the member DATA_CASH_NO_RIGHT, not on the number being 0.
                ProtoBuf.ProtoWriter.WriteInt32(0, writer);
            } else if (value == BS.ProtocolCode.COMMON_EXCEPTION) {
                // The number sent is set by each branch's literal. The method never converts the
                // enum to its underlying integer. COMMON_EXCEPTION goes out as 1 whatever value it
                // has inside the program. Renumbering the enum therefore leaves these bytes alone,
                // while editing a literal here changes the wire.
                ProtoBuf.ProtoWriter.WriteInt32(1, writer);
            } else if (value == BS.ProtocolCode.COMMON_DUPLICATED) {
                // Values below 128 fit in one varint byte with the high bit clear. 2 is written as
                // 02, so the whole field costs two bytes: 08 02.
                ProtoBuf.ProtoWriter.WriteInt32(2, writer);
            } else if (value == BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN) {
                // 3 is written as the single byte 03. The first four literals run 0 to 3 with no
                // gaps.
                ProtoBuf.ProtoWriter.WriteInt32(3, writer);
            } else if (value == BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET) {
                // The literals jump from 3 to 10. Consecutive numbers are not needed, because each
                // branch pairs one member with one literal of its own. 10 is 0x0A, still a single
                // byte.
                ProtoBuf.ProtoWriter.WriteInt32(10, writer);
            } else if (value == BS.ProtocolCode.COMMON_ARGUMENT_INVALID) {
                // 11 is written as 0B. Each member here is tested once, so its place in the chain
                // affects only how many comparisons run before it.
                ProtoBuf.ProtoWriter.WriteInt32(11, writer);
            } else if (value == BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER) {
                // A worked encoding: COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER writes 08 then 10101 as a varint. 10101 mod 128
                // = 117 gives 0xF5 with the continuation bit, and 10101 / 128 = 78 gives 0x4E, so
                // the bytes are 08 F5 4E.
                ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
            } else if (value == BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED) {
                // 10102 mod 128 = 118, which becomes 0xF6 once the continuation bit is set. 10102
                // / 128 = 78, which is 0x4E. The field is therefore 08 F6 4E.
                ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
            } else if (value == BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
            } else if (value == BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER) {
                ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
            } else if (value == BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
            } else if (value == BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER) {
                // Any number from 128 to 16383 needs exactly two varint bytes. For 10106: 10106
                // mod 128 = 122 gives 0xFA, and 10106 / 128 = 78 gives 0x4E.
                ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED) {
                // The branches are not in numeric order: the run starting at 10001 is tested after
                // 10106. Order changes only how soon a member is found, never its bytes. 10001 mod
                // 128 = 17 gives 0x91 with the continuation bit, then 78 gives 0x4E, so the field
                // is 08 91 4E.
                ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY) {
                ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER) {
                ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM) {
                ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER) {
                ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM) {
                ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES) {
                ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE) {
                ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED) {
                ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE) {
                ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL) {
                ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER) {
                ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS) {
                ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM) {
                ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016) {
                // In this run each member's name ends in the same digits as the number written,
                // but the name plays no part in the encoding. Only the literal in the branch is
                // sent. 10016 mod 128 = 32 gives 0xA0, then 0x4E.
                ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017) {
                ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018) {
                ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019) {
                ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020) {
                ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021) {
                ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022) {
                ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023) {
                ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024) {
                ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025) {
                ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026) {
                ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027) {
                ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028) {
                ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029) {
                ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030) {
                ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031) {
                ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032) {
                ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033) {
                ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034) {
                ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035) {
                ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036) {
                ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037) {
                ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038) {
                ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039) {
                ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040) {
                ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041) {
                ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042) {
                ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043) {
                ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044) {
                ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045) {
                ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
            } else if (value == BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046) {
                // 10046 closes this run. 10046 mod 128 = 62 gives 0xBE, then 78 gives 0x4E, so the
                // field is 08 BE 4E.
                ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
            } else if (value == BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID) {
                // Past 16383 a varint needs three bytes. 20001 = 1·16384 + 28·128 + 33, so it is
                // written 0xA1 (33 with the continuation bit), then 0x9C (28 with the bit), then
                // 0x01. With its tag, field 1 grows to four bytes.
                ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
            } else if (value == BS.ProtocolCode.MAP_NOT_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
            } else if (value == BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY) {
                ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
            } else if (value == BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH) {
                ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
            } else if (value == BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE) {
                ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
            } else if (value == BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
            } else if (value == BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS) {
                ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
            } else if (value == BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY) {
                ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
            } else if (value == BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH) {
                ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
            } else if (value == BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND) {
                ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
            } else if (value == BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD) {
                ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
            } else if (value == BS.ProtocolCode.SHOP_NOT_REAL_ISLAND) {
                // 20012 − 19968 = 44, which gives 0xAC. The two bytes after it stay 9C 01, so the
                // value bytes are AC 9C 01.
                ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20101) {
                // The run from 20101 to 20110 sits between 20012 and 20013 in the chain. 20101 =
                // 16384 + 29·128 + 5, so it is written 85 9D 01.
                ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20102) {
                ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20103) {
                ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20104) {
                ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20105) {
                ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20106) {
                ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20107) {
                ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20108) {
                ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20109) {
                ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
            } else if (value == BS.ProtocolCode.SHOP_ERROR_20110) {
                // 20110 = 16384 + 29·128 + 14, so it is written 8E 9D 01. This ends the 201xx run
                // before the chain returns to 20013.
                ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
            } else if (value == BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH) {
                // The chain resumes the 200xx numbers here. 20013 − 19968 = 45 gives AD 9C 01.
                // Moving this branch elsewhere in the chain would not change those bytes.
                ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
            } else if (value == BS.ProtocolCode.USER_PROP_NOT_ENOUGH) {
                ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
            } else if (value == BS.ProtocolCode.USER_PROP_ERROR_20201) {
                // 20201 − 20096 = 105 gives a low byte of 0xE9. The middle byte is 29 | 0x80 =
                // 0x9D, then 01 follows, so the value bytes are E9 9D 01.
                ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
            } else if (value == BS.ProtocolCode.USER_PROP_ERROR_20202) {
                ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
            } else if (value == BS.ProtocolCode.USER_PROP_ERROR_20203) {
                ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
            } else if (value == BS.ProtocolCode.USER_PROP_ERROR_20204) {
                ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
            } else if (value == BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH) {
                // After the 202xx run the 200xx numbers continue with 20015. 20015 − 19968 = 47
                // gives AF 9C 01.
                ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
            } else if (value == BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK) {
                ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
            } else if (value == BS.ProtocolCode.MAP_NOT_FINISHED) {
                ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20018) {
                ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20019) {
                ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20020) {
                ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20021) {
                ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20022) {
                ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20023) {
                ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20024) {
                ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20025) {
                ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20026) {
                ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20027) {
                ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20028) {
                ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20029) {
                ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20030) {
                ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20031) {
                ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20032) {
                ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20033) {
                ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20034) {
                ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20035) {
                ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20036) {
                ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20037) {
                ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20038) {
                ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20039) {
                ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20040) {
                ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20041) {
                ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20042) {
                ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20043) {
                ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20044) {
                ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20045) {
                ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20046) {
                ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20047) {
                ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
            } else if (value == BS.ProtocolCode.MAP_ERROR_20048) {
                // 20048 − 19968 = 80, so the value bytes are D0 9C 01. The middle byte stays 0x9C
                // for every number from 19968 to 20095.
                ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
            } else if (value == BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH) {
                // 20521 = 16384 + 32·128 + 41, which is written A9 A0 01.
                ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
            } else if (value == BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE) {
                ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
            } else if (value == BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK) {
                ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
            } else if (value == BS.ProtocolCode.BUILDING) {
                ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
            } else if (value == BS.ProtocolCode.BUILDING_ERROR_20525) {
                ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
            } else if (value == BS.ProtocolCode.BUILDING_ERROR_20526) {
                ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
            } else if (value == BS.ProtocolCode.DONAE_PROP_GET_FAIL) {
                // 20601 = 16384 + 32·128 + 121, so it is written F9 A0 01. It shares its upper two
                // bytes with 20521.
                ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
            } else if (value == BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO) {
                ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
            } else if (value == BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG) {
                ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
            } else if (value == BS.ProtocolCode.DONAE_TASK_EXPIRED) {
                ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
            } else if (value == BS.ProtocolCode.MAP_INVALID_FOR_MAP) {
                ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
            } else if (value == BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
            } else if (value == BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
            } else if (value == BS.ProtocolCode.DONAE_PROP_RECORD_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
            } else if (value == BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
            } else if (value == BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE) {
                // 20610 crosses a multiple of 128. 161·128 = 20608 leaves a remainder of 2, so the
                // bytes are 82 A1 01, whereas 20601 ends A0 01.
                ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
            } else if (value == BS.ProtocolCode.ALREADY_CONSTRUCTION) {
                // 20701 = 16384 + 33·128 + 93, which is written DD A1 01.
                ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
            } else if (value == BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD) {
                ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
            } else if (value == BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND) {
                ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
            } else if (value == BS.ProtocolCode.MAP_LCOKED) {
                ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
            } else if (value == BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST) {
                ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
            } else if (value == BS.ProtocolCode.TASKINDEX_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
            } else if (value == BS.ProtocolCode.NA_BOARD_CONDITION_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
            } else if (value == BS.ProtocolCode.NA_UPDATE_BOARD_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
            } else if (value == BS.ProtocolCode.NA_SUPER_LIMIT_FUNA) {
                ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
            } else if (value == BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER) {
                ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
            } else if (value == BS.ProtocolCode.BOARD_ID_ALREADY_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
            } else if (value == BS.ProtocolCode.NA_INVALID_FOR_FUNA) {
                ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
            } else if (value == BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP) {
                ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
            } else if (value == BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA) {
                ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
            } else if (value == BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD) {
                ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
            } else if (value == BS.ProtocolCode.SHOVEL_IS_UNLOAD) {
                ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
            } else if (value == BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
            } else if (value == BS.ProtocolCode.NA_MANY_FUNA_WORK) {
                ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
            } else if (value == BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE) {
                ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
            } else if (value == BS.ProtocolCode.NA_UPDATE_BROAD_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
            } else if (value == BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
            } else if (value == BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH) {
                ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
            } else if (value == BS.ProtocolCode.NA_CLICK_SUPERVISION) {
                ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
            } else if (value == BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH) {
                ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
            } else if (value == BS.ProtocolCode.NA_MAPSHOVELININVALID) {
                ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
            } else if (value == BS.ProtocolCode.NA_CONSTRUCTION_FAILED) {
                ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
            } else if (value == BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE) {
                ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
            } else if (value == BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ) {
                ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
            } else if (value == BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ) {
                ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
            } else if (value == BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
            } else if (value == BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE) {
                ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
            } else if (value == BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND) {
                ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
            } else if (value == BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL) {
                ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
            } else if (value == BS.ProtocolCode.NA_MAX_ISLAND_COUNT) {
                ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
            } else if (value == BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND) {
                ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
            } else if (value == BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND) {
                ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
            } else if (value == BS.ProtocolCode.NA_MAP_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
            } else if (value == BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME) {
                // 20738 = 16384 + 34·128 + 2, which is written 82 A2 01.
                ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
            } else if (value == BS.ProtocolCode.COLDDOWN_DIG_FAIL) {
                // 20801 = 16384 + 34·128 + 65, which is written C1 A2 01.
                ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
            } else if (value == BS.ProtocolCode.BUILDING_DAMAGED) {
                ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
            } else if (value == BS.ProtocolCode.NA_MAP_DAMAGED) {
                ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
            } else if (value == BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA) {
                ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
            } else if (value == BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE) {
                ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
            } else if (value == BS.ProtocolCode.NA_SETMETA_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
            } else if (value == BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING) {
                ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
            } else if (value == BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
            } else if (value == BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25) {
                ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
            } else if (value == BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START) {
                ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
            } else if (value == BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION) {
                ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
            } else if (value == BS.ProtocolCode.CONSTRUCTION_BAD_INPUT) {
                ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
            } else if (value == BS.ProtocolCode.QQZone_NOT_UNLOCK) {
                ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
            } else if (value == BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
            } else if (value == BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
            } else if (value == BS.ProtocolCode.TASK_REWARD_RRROR) {
                // TASK_REWARD_RRROR writes 30000 even though it sits between 20815 and 20901 in
                // the chain. 30000 = 16384 + 106·128 + 48, which gives B0 EA 01.
                ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
            } else if (value == BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD) {
                // The 209xx numbers start here. 20901 = 16384 + 35·128 + 37, which is written A5
                // A3 01.
                ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
            } else if (value == BS.ProtocolCode.NA_INVALID_FOR_OVERTIME) {
                ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
            } else if (value == BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP) {
                ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
            } else if (value == BS.ProtocolCode.NA_INVALID_WITH_REQDATE) {
                ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
            } else if (value == BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH) {
                ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
            } else if (value == BS.ProtocolCode.NA_INVALID_WITH_JSONERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
            } else if (value == BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL) {
                ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
            } else if (value == BS.ProtocolCode.TASK_FINISHED_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
            } else if (value == BS.ProtocolCode.NA_LEAD_GIFT_REPEAT) {
                ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
            } else if (value == BS.ProtocolCode.NA_BOARD_COUNT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
            } else if (value == BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
            } else if (value == BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE) {
                ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD) {
                ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE) {
                ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP) {
                ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND) {
                ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
            } else if (value == BS.ProtocolCode.GIFT_SAVE_ERROR) {
                // 20924 = 16384 + 35·128 + 60, which is written BC A3 01. It closes the 209xx run.
                ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
            } else if (value == BS.ProtocolCode.NA_SHOP_0_STARS_INVALID) {
                // 21001 = 16384 + 36·128 + 9, which is written 89 A4 01.
                ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
            } else if (value == BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS) {
                ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
            } else if (value == BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP) {
                ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
            } else if (value == BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL) {
                ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
            } else if (value == BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK) {
                ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
            } else if (value == BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL) {
                ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
            } else if (value == BS.ProtocolCode.SETTING_ERROR) {
                // 30001 is one above the 30000 written earlier in the chain, so only the low byte
                // changes: B1 EA 01.
                ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
            } else if (value == BS.ProtocolCode.SETTING_SHARE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
            } else if (value == BS.ProtocolCode.SETTING_INFO_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
            } else if (value == BS.ProtocolCode.SETTING_OPENDATE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
            } else if (value == BS.ProtocolCode.SETTING_DOMAINREQ_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
            } else if (value == BS.ProtocolCode.SETTING_UPDATE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
            } else if (value == BS.ProtocolCode.SETTING_SELECT_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
            } else if (value == BS.ProtocolCode.SETTING_INSERT_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
            } else if (value == BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
            } else if (value == BS.ProtocolCode.SETTING_RE_SHARE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
            } else if (value == BS.ProtocolCode.SETTING_RE_GIFT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
            } else if (value == BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
            } else if (value == BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
            } else if (value == BS.ProtocolCode.SETTING_RE_HOT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
            } else if (value == BS.ProtocolCode.AUDIT_OPEN_ERROR) {
                // 31001 = 16384 + 114·128 + 25, which is written 99 F2 01.
                ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
            } else if (value == BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ADD_SHART_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
            } else if (value == BS.ProtocolCode.AUDIT_GET_SHART_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
            } else if (value == BS.ProtocolCode.AUDIT_DEL_SHART_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
            } else if (value == BS.ProtocolCode.AUDIT_GET_GIFT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
            } else if (value == BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
            } else if (value == BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
            } else if (value == BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
            } else if (value == BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
            } else if (value == BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
            } else if (value == BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
            } else if (value == BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
            } else if (value == BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
            } else if (value == BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
            } else if (value == BS.ProtocolCode.AUDIT_YOUTUBE_INVALID) {
                ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID) {
                ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
            } else if (value == BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS) {
                ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
            } else if (value == BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
            } else if (value == BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
            } else if (value == BS.ProtocolCode.AUDIT_YOUTUBE_ISSET) {
                ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
            } else if (value == BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP) {
                ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED) {
                // 32001 = 16384 + 122·128 + 1, which is written 81 FA 01. It still ends in 01
                // because it is below 32768.
                ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN) {
                ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY) {
                ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED) {
                ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL) {
                ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED) {
                ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN) {
                ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED) {
                // 33001 is past 32767, so the third varint byte becomes 2. 33001 = 2·16384 + 1·128
                // + 105, which is written E9 81 02. Every number from 32768 up to 49151 ends in
                // 02.
                ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY) {
                ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY) {
                ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD) {
                ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY) {
                ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY) {
                ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY) {
                ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED) {
                ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE) {
                ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK) {
                ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED) {
                ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL) {
                ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED) {
                ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW) {
                // 34001 = 32768 + 9·128 + 81, which is written D1 89 02.
                ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
            } else if (value == BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
            } else if (value == BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
            } else if (value == BS.ProtocolCode.STAR_PARASE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
            } else if (value == BS.ProtocolCode.STAR_GIFT_TYPE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
            } else if (value == BS.ProtocolCode.STAR_GIFT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
            } else if (value == BS.ProtocolCode.STAR_PROGRESS_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
            } else if (value == BS.ProtocolCode.STAR_GIFT_GETTED) {
                ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
            } else if (value == BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
            } else if (value == BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
            } else if (value == BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK) {
                ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
            } else if (value == BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
            } else if (value == BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
            } else if (value == BS.ProtocolCode.STAR_NOT_ENOUGH) {
                ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
            } else if (value == BS.ProtocolCode.STAR_NOT_INGAME) {
                ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
            } else if (value == BS.ProtocolCode.STAR_ALL_ERROR) {
                // The literals jump from 34018 to 34021. Gaps cost nothing, since no branch is
                // derived from another. 34021 − 32768 = 1253 = 9·128 + 101, which gives E5 89 02.
                ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
            } else if (value == BS.ProtocolCode.STAR_JSON_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
            } else if (value == BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
            } else if (value == BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR) {
                // The numbers jump again, from 34024 to 34027. 34027 − 32768 = 1259 = 9·128 + 107,
                // which gives EB 89 02.
                ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_GOT_GIFT) {
                ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_ALL_PRE) {
                ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_ALL_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARMTERM_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_RETURN_99) {
                ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_NOT_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_FORMATERR) {
                ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_UNKNOWN) {
                ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
            } else if (value == BS.ProtocolCode.GIFT_CHARM_ERROR_34040) {
                ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
            } else if (value == BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR) {
                // 35000 − 32768 = 2232 = 17·128 + 56, which gives B8 91 02.
                ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
            } else if (value == BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
            } else if (value == BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
            } else if (value == BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
            } else if (value == BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
            } else if (value == BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
            } else if (value == BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
            } else if (value == BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
            } else if (value == BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE) {
                // 36000 − 32768 = 3232 = 25·128 + 32, which gives A0 99 02.
                ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
            } else if (value == BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL) {
                ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
            } else if (value == BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE) {
                ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
            } else if (value == BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
            } else if (value == BS.ProtocolCode.FB_UPDATASTAR_TOOBIG) {
                ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
            } else if (value == BS.ProtocolCode.NA_TASK_ERROR_NODE) {
                ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
            } else if (value == BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS) {
                ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
            } else if (value == BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP) {
                ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
            } else if (value == BS.ProtocolCode.COMMON_ENTERING_ERROR) {
                // 37000 − 32768 = 4232 = 33·128 + 8, which gives 88 A1 02.
                ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
            } else if (value == BS.ProtocolCode.COMMON_NOT_FOUND_UUID) {
                ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
            } else if (value == BS.ProtocolCode.COMMON_USER_NOT_FOUND) {
                ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
            } else if (value == BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED) {
                ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
            } else if (value == BS.ProtocolCode.COMMON_JEDIS_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
            } else if (value == BS.ProtocolCode.COMMON_DATA_SAVE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
            } else if (value == BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP) {
                ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
            } else if (value == BS.ProtocolCode.COMMON_PROP_NOT_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
            } else if (value == BS.ProtocolCode.COMMON_FUNA_NOT_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
            } else if (value == BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH) {
                ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
            } else if (value == BS.ProtocolCode.COMMON_DAO_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
            } else if (value == BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION) {
                ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
            } else if (value == BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE) {
                ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
            } else if (value == BS.ProtocolCode.COMMON_ADD_ISLAND_FLY) {
                ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
            } else if (value == BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION) {
                ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
            } else if (value == BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE) {
                ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
            } else if (value == BS.ProtocolCode.COMMON_PARSEERROR_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
            } else if (value == BS.ProtocolCode.COMMON_UNVALID_FUNCTION) {
                ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
            } else if (value == BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW) {
                ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
            } else if (value == BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
            } else if (value == BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE) {
                ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
            } else if (value == BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND) {
                ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
            } else if (value == BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
            } else if (value == BS.ProtocolCode.COMMON_ORDERFULL_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
            } else if (value == BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
            } else if (value == BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
            } else if (value == BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
            } else if (value == BS.ProtocolCode.COMMON_LACKOFMAP_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
            } else if (value == BS.ProtocolCode.COMMON_EMPTYCHECKINFO) {
                ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
            } else if (value == BS.ProtocolCode.COMMON_TESTFILEGENERERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
            } else if (value == BS.ProtocolCode.COMMON_RECORDED_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
            } else if (value == BS.ProtocolCode.COMMON_VIDEOAIR_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
            } else if (value == BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
            } else if (value == BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
            } else if (value == BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
            } else if (value == BS.ProtocolCode.COMMON_UNKNOWN) {
                ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
            } else if (value == BS.ProtocolCode.COMMON_VIDEOIDERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
            } else if (value == BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND) {
                ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
            } else if (value == BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET) {
                ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
            } else if (value == BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA) {
                ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
            } else if (value == BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR) {
                // The numbers jump from 37039 to 37100. 37100 − 32768 = 4332 = 33·128 + 108, which
                // gives EC A1 02.
                ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
            } else if (value == BS.ProtocolCode.COMMON_FASHION_HAVE_DONE) {
                ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
            } else if (value == BS.ProtocolCode.FRIENDS_NOT_FOUND) {
                // 38000 − 32768 = 5232 = 40·128 + 112, which gives F0 A8 02.
                ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
            } else if (value == BS.ProtocolCode.USER_OTHER_FRIENDS) {
                ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
            } else if (value == BS.ProtocolCode.FRIENDS_NEW_USER) {
                ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
            } else if (value == BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS) {
                ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
            } else if (value == BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE) {
                ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
            } else if (value == BS.ProtocolCode.RECEIVE_GIFT_MESSAGE) {
                ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
            } else if (value == BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE) {
                ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
            } else if (value == BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
            } else if (value == BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO) {
                ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
            } else if (value == BS.ProtocolCode.FRIENDS_ERROR_38009) {
                ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
            } else if (value == BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA) {
                // 38100 − 32768 = 5332 = 41·128 + 84, which gives D4 A9 02.
                ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
            } else if (value == BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
            } else if (value == BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI) {
                ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
            } else if (value == BS.ProtocolCode.JJ_HAVE_NO_BOX) {
                ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
            } else if (value == BS.ProtocolCode.JJ_SAVE_FAIL) {
                ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
            } else if (value == BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST) {
                ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
            } else if (value == BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU) {
                ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
            } else if (value == BS.ProtocolCode.JJ_REMAININGTIME_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
            } else if (value == BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART) {
                // 39000 − 32768 = 6232 = 48·128 + 88, which gives D8 B0 02.
                ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
            } else if (value == BS.ProtocolCode.ST_TIMEOVER_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
            } else if (value == BS.ProtocolCode.DATA_CASH_NO_RIGHT) {
                ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
            } else if (value == BS.ProtocolCode.CASH_DATA_RRROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
            } else if (value == BS.ProtocolCode.DATA_NOTSTRING) {
                ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
            } else if (value == BS.ProtocolCode.NOT_JSON_STR) {
                ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
            } else if (value == BS.ProtocolCode.LEGALDATA_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
            } else if (value == BS.ProtocolCode.NOT_FAMILY) {
                ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
            } else if (value == BS.ProtocolCode.LEFT_OVER_TIME) {
                ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
            } else if (value == BS.ProtocolCode.NOT_SCORETYPE) {
                ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
            } else if (value == BS.ProtocolCode.MAP_ILLIGAL) {
                // 39100 − 32768 = 6332 = 49·128 + 60, which gives BC B1 02.
                ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
            } else if (value == BS.ProtocolCode.MAP_EXCHANGED) {
                ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
            } else if (value == BS.ProtocolCode.CAN_NOT_EXCHANGED) {
                ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
            } else if (value == BS.ProtocolCode.CHANGE_IN_UNSUCCESS) {
                ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
            } else if (value == BS.ProtocolCode.CHANGE_OUT_UNSUCCESS) {
                ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
            } else if (value == BS.ProtocolCode.NOT_CHANGE_TYPE) {
                ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
            } else if (value == BS.ProtocolCode.NOT_HAS_SCORE) {
                ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
            } else if (value == BS.ProtocolCode.PHOTO_ILLIGAL) {
                ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
            } else if (value == BS.ProtocolCode.NO_MONEY_FOR_PRIZE) {
                // 39200 − 32768 = 6432 = 50·128 + 32, which gives A0 B2 02.
                ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
            } else if (value == BS.ProtocolCode.NOT_UPMAXVERSION) {
                ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
            } else if (value == BS.ProtocolCode.NOT_GET_STAR) {
                ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
            } else if (value == BS.ProtocolCode.REQUEST_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
            } else if (value == BS.ProtocolCode.GET_CLIENT_ERROR) {
                // 39300 − 32768 = 6532 = 51·128 + 4, which gives 84 B3 02.
                ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
            } else if (value == BS.ProtocolCode.NOT_EXETED_USERDATA) {
                ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
            } else if (value == BS.ProtocolCode.BACKOBJ_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
            } else if (value == BS.ProtocolCode.GIVE_USERSUCCESS) {
                ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
            } else if (value == BS.ProtocolCode.LOST_USER_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
            } else if (value == BS.ProtocolCode.SAVE_USER_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
            } else if (value == BS.ProtocolCode.VERSION_NOTEXETED) {
                ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
            } else if (value == BS.ProtocolCode.VERSION_RATIO) {
                ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
            } else if (value == BS.ProtocolCode.CLIENTSIN_HAS) {
                // 39400 − 32768 = 6632 = 51·128 + 104, which gives E8 B3 02. It shares its middle
                // byte with 39300.
                ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
            } else if (value == BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
            } else if (value == BS.ProtocolCode.CLIENTSIN_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
            } else if (value == BS.ProtocolCode.CLIENTSIN_SAVE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
            } else if (value == BS.ProtocolCode.CLIENTSIN_TIME_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
            } else if (value == BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP) {
                ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
            } else if (value == BS.ProtocolCode.WIPE_NOT_ERROR) {
                // 40001 − 32768 = 7233 = 56·128 + 65, which gives C1 B8 02.
                ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
            } else if (value == BS.ProtocolCode.TODAY_TICKET_FULL) {
                // 40100 − 32768 = 7332 = 57·128 + 36, which gives A4 B9 02.
                ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
            } else if (value == BS.ProtocolCode.ARGUMENT_NULL_LUCKY) {
                ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
            } else if (value == BS.ProtocolCode.DRAW_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
            } else if (value == BS.ProtocolCode.TICKET_NOTPURCHASE) {
                ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
            } else if (value == BS.ProtocolCode.INFOENTER_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
            } else if (value == BS.ProtocolCode.OVER_TICKET_LIMIT) {
                ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
            } else if (value == BS.ProtocolCode.LUCKY_WHELL_20190117) {
                ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
            } else if (value == BS.ProtocolCode.REDUNDAN_PRIZE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
            } else if (value == BS.ProtocolCode.NOT_VERSION_INFOENTER) {
                ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
            } else if (value == BS.ProtocolCode.REWARD_ERRO) {
                ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
            } else if (value == BS.ProtocolCode.GET_NATIVE_BTN_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
            } else if (value == BS.ProtocolCode.PRIZE_GET_DTN_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
            } else if (value == BS.ProtocolCode.DRAW_PRIZE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
            } else if (value == BS.ProtocolCode.SAVE_PRIZE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
            } else if (value == BS.ProtocolCode.DEDUCTION_TICKET_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
            } else if (value == BS.ProtocolCode.READ_DATA_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
            } else if (value == BS.ProtocolCode.GET_MAP_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
            } else if (value == BS.ProtocolCode.LOSE_PB_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
            } else if (value == BS.ProtocolCode.UPDATE_DATA_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
            } else if (value == BS.ProtocolCode.PAY_FEREQ_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
            } else if (value == BS.ProtocolCode.ACTIVITYTYPE_ERROR) {
                // ACTIVITYTYPE_ERROR and SAVA_TYPE_ERROR write 40510 and 40511, and they are
                // tested before the members for 40506 to 40509. 40510 − 32768 = 7742 = 60·128 +
                // 62, which gives BE BC 02.
                ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
            } else if (value == BS.ProtocolCode.SAVA_TYPE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
            } else if (value == BS.ProtocolCode.TICKETTYPE_ERROR) {
                // 40506 has the same upper two bytes as 40510 but a low group of 58, so it is
                // written BA BC 02.
                ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
            } else if (value == BS.ProtocolCode.ACTIVITY_REART_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
            } else if (value == BS.ProtocolCode.COMMON_SAVE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
            } else if (value == BS.ProtocolCode.ONTRIAL_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
            } else if (value == BS.ProtocolCode.ARR_LEN_ERROR) {
                // 40610 − 32768 = 7842 = 61·128 + 34, which gives A2 BD 02.
                ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
            } else if (value == BS.ProtocolCode.CURRENT_DATA_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
            } else if (value == BS.ProtocolCode.RECEIVE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
            } else if (value == BS.ProtocolCode.HAS_AWARD_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
            } else if (value == BS.ProtocolCode.SAVE_RECEIVED_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
            } else if (value == BS.ProtocolCode.COUNTER_TYPE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
            } else if (value == BS.ProtocolCode.PROGRESS_ARR_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
            } else if (value == BS.ProtocolCode.BARRIER_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
            } else if (value == BS.ProtocolCode.OVER_DAY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
            } else if (value == BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
            } else if (value == BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
            } else if (value == BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
            } else if (value == BS.ProtocolCode.AWARDENTRY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
            } else if (value == BS.ProtocolCode.RECEIVED_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
            } else if (value == BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR) {
                // 41000 − 32768 = 8232 = 64·128 + 40, which gives A8 C0 02.
                ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
            } else if (value == BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
            } else if (value == BS.ProtocolCode.PB_DECODE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
            } else if (value == BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41003, writer);
            } else if (value == BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
            } else if (value == BS.ProtocolCode.SIGN_LAST_WEEKERRO) {
                ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
            } else if (value == BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41006, writer);
            } else if (value == BS.ProtocolCode.COULATI_SAVE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41007, writer);
            } else if (value == BS.ProtocolCode.SAVE_ACTIVITY_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41008, writer);
            } else if (value == BS.ProtocolCode.NOT_COULATI_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41009, writer);
            } else if (value == BS.ProtocolCode.NO_SING_WEEK_ERR) {
                ProtoBuf.ProtoWriter.WriteInt32(41010, writer);
            } else if (value == BS.ProtocolCode.DOOR_TERM_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(41011, writer);
            } else if (value == BS.ProtocolCode.EXPERIENCE_DAY_SEVEN) {
                ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
            } else if (value == BS.ProtocolCode.WEEK_ERROR) {
                // 41013 − 32768 = 8245 = 64·128 + 53, which gives B5 C0 02.
                ProtoBuf.ProtoWriter.WriteInt32(41013, writer);
            } else if (value == BS.ProtocolCode.SEARCH_BOARD_ERROR) {
                // Past 49151 the third byte rises to 3. 50001 = 3·16384 + 6·128 + 81, which is
                // written D1 86 03.
                ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
            } else if (value == BS.ProtocolCode.SEARCH_MAP_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
            } else if (value == BS.ProtocolCode.SEARCH_PROP_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
            } else if (value == BS.ProtocolCode.SEARCH_CACHE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
            } else if (value == BS.ProtocolCode.SEARCH_SAVE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
            } else if (value == BS.ProtocolCode.SEARCH_SERVER_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
            } else if (value == BS.ProtocolCode.SEARCH_RECEIVE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
            } else if (value == BS.ProtocolCode.SEARCH_BUYITEM_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
            } else if (value == BS.ProtocolCode.SEARCH_GIFT_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
            } else if (value == BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
            } else if (value == BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR) {
                ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
            } else if (value == BS.ProtocolCode.SEARCH_ORDER_NULL) {
                ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
            } else if (value == BS.ProtocolCode.HAVE_SIGNED) {
                ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
            } else if (value == BS.ProtocolCode.HAVE_NOTCURTYPE) {
                ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
            } else if (value == BS.ProtocolCode.SEARCH_OTHER_ERROR) {
                // 50015 = 3·16384 + 6·128 + 95, which is written DF 86 03. No literal in the chain
                // is larger, and none is negative. Field 1 therefore never takes more than four
                // bytes: the tag plus three value bytes.
                ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
            } else {
                // This runs for any code that no branch names, such as an enum member with no
                // branch here or an integer cast to the enum type. It throws, so fields 2 and 3
                // and the extension data are never written, and the 08 tag already sent stays in
                // the writer. A member sent through this method needs its own branch and literal.
                ProtoBuf.ProtoWriter.ThrowEnumException(writer, value);
            }
        }
        // itemId is read once into a local, so the null test and the write see the same string.
        string itemId = obj.itemId;
        // A null itemId leaves field 2 out entirely. Any non-null string is written, including one
        // with no characters, so presence on the wire depends on null, not on length.
        if (itemId != null) {
            // Field 2 with wire type String, which is length-delimited type 2, gives the tag (2 <<
            // 3) | 2 = 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // WriteString writes the UTF-8 byte count as a varint, then the bytes. "ab" gives 02
            // 61 62, and "é" gives 02 C3 A9 because that character takes two UTF-8 bytes. The
            // count is in bytes, not in .NET chars.
            ProtoBuf.ProtoWriter.WriteString(itemId, writer);
        }
        // Unlike fields 1 and 2, field 3 has no presence test. Its tag, (3 << 3) | 0 = 0x18, is
        // always written, so even Platform.None goes out as 18 00. As with field 1, the tag comes
        // before the lookup.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.Variant, writer);
        // purchasePlatform is read once into a local, and that local is used for every test below
        // and for the exception.
        BS.Platform platform = obj.purchasePlatform;
        if (platform == BS.Platform.None) {
            // None maps to 0 and still costs two bytes: 18 00.
            ProtoBuf.ProtoWriter.WriteInt32(0, writer);
        } else if (platform == BS.Platform.IOS) {
            ProtoBuf.ProtoWriter.WriteInt32(1, writer);
        } else if (platform == BS.Platform.Google) {
            // Worked case: with code DATA_CASH_NO_RIGHT and a null itemId, both earlier fields are
            // skipped. The whole output before extension data is then just 18 02.
            ProtoBuf.ProtoWriter.WriteInt32(2, writer);
        } else if (platform == BS.Platform.Qihu) {
            ProtoBuf.ProtoWriter.WriteInt32(3, writer);
        } else if (platform == BS.Platform.LieBao) {
            ProtoBuf.ProtoWriter.WriteInt32(4, writer);
        } else if (platform == BS.Platform.Huawei) {
            ProtoBuf.ProtoWriter.WriteInt32(5, writer);
        } else if (platform == BS.Platform.TouristIOS) {
            // 6 is the highest platform number mapped here. The value byte of field 3 is therefore
            // always a single byte between 00 and 06.
            ProtoBuf.ProtoWriter.WriteInt32(6, writer);
        } else {
            // An unlisted platform throws after the 18 tag and after fields 1 and 2 are already
            // written. AppendExtensionData does not run, so any kept unknown fields are lost from
            // this output.
            ProtoBuf.ProtoWriter.ThrowEnumException(writer, platform);
        }
        // Appended last, after the declared fields. This re-emits fields that an earlier read kept
        // but this class does not declare, so a message passed through unchanged keeps them.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}

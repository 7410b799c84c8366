/*
 * Serializes a BS.ReqCheckSID into a protobuf-net ProtoWriter, as one part of the BSSerializer
 * type model. The single private static Write method runs in a fixed order. It first checks the
 * exact type. It then writes the code as field 1, a varint; the sid as field 2, a length-delimited
 * string; and finally any extension data the object holds. The code is not cast from the enum.
 * Instead, a large switch maps each listed ProtocolCode member to a literal wire number, and any
 * member it does not list makes the writer throw. A code equal to COMMON_PLATFORM_EXCEPTION_10027
 * and a null sid are both left out of the output instead of being written.
 */
#pragma warning disable 1591
#region Designer generated code

using System;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel {

    /// <summary>
    /// The value must not be null: the first statement calls value.GetType(), so a null reference
    /// throws NullReferenceException before any byte is written. The writer belongs to the caller
    /// and is only appended to; this method neither creates nor flushes it. Worked output for code
    /// STATUS_OK and sid "ab": field 1 is 08 00 and field 2 is 12 02 61 62, six bytes before any
    /// extension data. Both field numbers are literals in this method, so whatever reads
    /// ReqCheckSID must use the same numbers 1 and 2 for code and sid.
    /// </summary>
    private static void Write(global::BS.ReqCheckSID value, global::ProtoBuf.ProtoWriter writer)
    {
        // Requires the exact runtime type, so a subclass of ReqCheckSID fails here rather than
        // being written as its base. This method only knows fields 1 and 2, so any extra members
        // of a derived type would be silently lost.
        // Because the check runs first, a rejected value leaves no partial bytes in the writer.
        if(value.GetType() != typeof(global::BS.ReqCheckSID)){ ThrowUnexpectedSubtype(typeof(global::BS.ReqCheckSID), value.GetType()); }
        // The code is written only when it differs from COMMON_PLATFORM_EXCEPTION_10027. For that
        // one member neither a tag nor a value goes out, so the message has no field 1, and the
        // value a reader ends up with for code depends on the reader. Every other member is
        // written explicitly, STATUS_OK included: it becomes the two bytes 08 00 and is not
        // dropped. Example: code COMMON_PLATFORM_EXCEPTION_10027 with sid "x" yields only 12 01
        // 78, three bytes. Comparing against a different member here would change which code
        // travels implicitly.
        if(value.code != global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027) {
        // Maps the enum member to a wire number by matching labels, not by casting value.code to
        // int. Each case writes its own literal, so the number a receiver gets is fixed by this
        // table and not by the member's underlying value. C# rejects two labels with the same
        // constant value (error CS0152), so the listed members have pairwise distinct underlying
        // values, and each code reaches at most one case. The textual order of the cases has no
        // effect on matching, and several runs further down are listed out of numeric order.
        switch(value.code) {
                // WriteFieldHeader(1, Variant) emits the tag (1 << 3) | 0 = 8, the single byte
                // 0x08. Every case below makes the same call, so the tag byte is the same for all
                // codes and only the value bytes after it differ. The header is written inside
                // each case, not once before the switch. That way the default branch reaches
                // ThrowEnumException without a tag already sitting in the stream with no value
                // after it.
                case global::BS.ProtocolCode.STATUS_OK: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 0
                // With a Variant header, WriteInt32 encodes the int as a base-128 varint. Each
                // byte carries seven bits, low group first, and the top bit is set on every byte
                // except the last. 0 fits in one group, so the value is the single byte 0x00 and
                // STATUS_OK costs two bytes in all. Each header must be followed by exactly one
                // value write; removing this call would leave field 1's tag with no payload.
                ProtoWriter.WriteInt32((int) 0, writer);
                // C# does not allow one non-empty case section to fall through into the next
                // (error CS0163), so every case ends in break. The break leaves the switch, and
                // control continues to the sid check and the extension-data append that follow the
                // switch's closing braces.
                break;
                // Codes 1, 2, 3, 10 and 11 are all below 128, so each takes one varint byte. The
                // field bytes are 08 01, 08 02, 08 03, 08 0A and 08 0B, two bytes per message for
                // field 1. No case in this switch writes any of the numbers 4 through 9.
                case global::BS.ProtocolCode.COMMON_EXCEPTION: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 1
                // For a non-negative int, WriteInt32 produces the same bytes as an unsigned
                // varint. A negative int would be sign-extended and take ten bytes. Every literal
                // written in this switch lies between 0 and 50015, so no code ever takes that long
                // form.
                ProtoWriter.WriteInt32((int) 1, writer);
                break;
                // COMMON_DUPLICATED writes 2, giving 08 02. As with every case here, the number
                // comes from the literal in the WriteInt32 call below, not from the member itself.
                // Editing one literal therefore changes what receivers see for that member,
                // without touching the enum.
                case global::BS.ProtocolCode.COMMON_DUPLICATED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 2
                ProtoWriter.WriteInt32((int) 2, writer);
                break;
                case global::BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 3
                ProtoWriter.WriteInt32((int) 3, writer);
                break;
                // The literals jump from 3 to 10 here. Gaps in the numbers do not matter for
                // matching, because labels are enum members rather than integers. Any member not
                // listed anywhere in this switch, whatever its number, ends up in the default
                // branch and makes serialization throw.
                case global::BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10
                ProtoWriter.WriteInt32((int) 10, writer);
                break;
                // COMMON_ARGUMENT_INVALID writes 11, the last of the one-byte values: 08 0B. Every
                // literal after it is at least 10001 and so needs at least two varint bytes.
                case global::BS.ProtocolCode.COMMON_ARGUMENT_INVALID: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 11
                ProtoWriter.WriteInt32((int) 11, writer);
                break;
                // The literals reach five digits here. 10101 lies between 128 and 16383, so it
                // takes two varint bytes. 10101 = 78 × 128 + 117; the low group 117 with the
                // continuation bit becomes 0xF5, then 78 is 0x4E. The field on the wire is 08 F5
                // 4E. This run goes up to 10106, which encodes as 08 FA 4E.
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10101
                // Two-byte varints cover 128 up to 16383 = 128 × 128 − 1. Every value from 10001
                // to 10106 written in this switch stays inside that range, so field 1 for these
                // codes is always three bytes: tag, then two value bytes.
                ProtoWriter.WriteInt32((int) 10101, writer);
                break;
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10102
                ProtoWriter.WriteInt32((int) 10102, writer);
                break;
                // 10103 = 78 × 128 + 119, so the value bytes are F7 4E and the field is 08 F7 4E.
                // The second byte, 0x4E, is the same for all of 10001 to 10111, because those
                // numbers share the quotient 78.
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10103
                ProtoWriter.WriteInt32((int) 10103, writer);
                break;
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10104
                ProtoWriter.WriteInt32((int) 10104, writer);
                break;
                // 10105 = 78 × 128 + 121, written as 08 F9 4E. These login codes are grouped
                // together only by the order of the cases; a code's position in the listing has no
                // effect on what is written.
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10105
                ProtoWriter.WriteInt32((int) 10105, writer);
                break;
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10106
                ProtoWriter.WriteInt32((int) 10106, writer);
                break;
                // The 100xx run is listed after the 101xx run, which makes no difference to
                // matching. 10001 = 78 × 128 + 17; the low group 17 with the continuation bit
                // becomes 0x91, then 0x4E, so the field is 08 91 4E. The run continues to 10046
                // (08 BE 4E), each value two varint bytes.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10001
                ProtoWriter.WriteInt32((int) 10001, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10002
                ProtoWriter.WriteInt32((int) 10002, writer);
                break;
                // 10003 = 78 × 128 + 19, giving 08 93 4E. Each step of one in the code raises only
                // the first value byte by one, while the quotient byte 0x4E stays fixed across
                // this whole run.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10003
                ProtoWriter.WriteInt32((int) 10003, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10004
                ProtoWriter.WriteInt32((int) 10004, writer);
                break;
                // This label does not share the COMMON_PLATFORM_EXCEPTION_ naming of its
                // neighbours. It is still matched like any other member, and it writes 10005 = 78
                // × 128 + 21, encoded as 08 95 4E.
                case global::BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10005
                ProtoWriter.WriteInt32((int) 10005, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10006
                ProtoWriter.WriteInt32((int) 10006, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10007
                ProtoWriter.WriteInt32((int) 10007, writer);
                break;
                // 10008 = 78 × 128 + 24, so the field is 08 98 4E. A new member added to this
                // range in ProtocolCode needs its own case here; without one it falls to the
                // default branch.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10008
                ProtoWriter.WriteInt32((int) 10008, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10009
                ProtoWriter.WriteInt32((int) 10009, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10010
                ProtoWriter.WriteInt32((int) 10010, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10011
                ProtoWriter.WriteInt32((int) 10011, writer);
                break;
                // 10012 = 78 × 128 + 28, which encodes as 08 9C 4E. The case matches on the
                // member, so renaming the member in the enum also requires updating this label,
                // while the literal keeps the wire number stable.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10012
                ProtoWriter.WriteInt32((int) 10012, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10013
                ProtoWriter.WriteInt32((int) 10013, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10014
                ProtoWriter.WriteInt32((int) 10014, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10015
                ProtoWriter.WriteInt32((int) 10015, writer);
                break;
                // From 10016 to 10046 the member names end in the same number that the case
                // writes. The switch still matches on the member and writes the literal from its
                // WriteInt32 call, so the suffix in a member's name plays no part in the output.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10016
                ProtoWriter.WriteInt32((int) 10016, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10017
                ProtoWriter.WriteInt32((int) 10017, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10018
                ProtoWriter.WriteInt32((int) 10018, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10019
                ProtoWriter.WriteInt32((int) 10019, writer);
                break;
                // 10020 = 78 × 128 + 36, encoded as 08 A4 4E. Like all of the 100xx values, it
                // stays under 16384 and never needs a third varint byte.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10020
                ProtoWriter.WriteInt32((int) 10020, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10021
                ProtoWriter.WriteInt32((int) 10021, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10022
                ProtoWriter.WriteInt32((int) 10022, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10023
                ProtoWriter.WriteInt32((int) 10023, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10024
                ProtoWriter.WriteInt32((int) 10024, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10025
                ProtoWriter.WriteInt32((int) 10025, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10026
                ProtoWriter.WriteInt32((int) 10026, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10027
                ProtoWriter.WriteInt32((int) 10027, writer);
                break;
                // 10028 = 78 × 128 + 44, written as 08 AC 4E. Field 1 for this code is three bytes
                // in total, the same size as its neighbours in the run.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10028
                ProtoWriter.WriteInt32((int) 10028, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10029
                ProtoWriter.WriteInt32((int) 10029, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10030
                ProtoWriter.WriteInt32((int) 10030, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10031
                ProtoWriter.WriteInt32((int) 10031, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10032
                ProtoWriter.WriteInt32((int) 10032, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10033
                ProtoWriter.WriteInt32((int) 10033, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10034
                ProtoWriter.WriteInt32((int) 10034, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10035
                ProtoWriter.WriteInt32((int) 10035, writer);
                break;
                // 10036 = 78 × 128 + 52, encoded as 08 B4 4E. The run keeps the same quotient byte
                // up to 10111, so none of these values change the varint length.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10036
                ProtoWriter.WriteInt32((int) 10036, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10037
                ProtoWriter.WriteInt32((int) 10037, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10038
                ProtoWriter.WriteInt32((int) 10038, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10039
                ProtoWriter.WriteInt32((int) 10039, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10040
                ProtoWriter.WriteInt32((int) 10040, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10041
                ProtoWriter.WriteInt32((int) 10041, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10042
                ProtoWriter.WriteInt32((int) 10042, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10043
                ProtoWriter.WriteInt32((int) 10043, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10044
                ProtoWriter.WriteInt32((int) 10044, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10045
                ProtoWriter.WriteInt32((int) 10045, writer);
                break;
                // 10046 = 78 × 128 + 62, so the field is 08 BE 4E. This is the last of the 100xx
                // codes; the next case starts the 200xx block, where every value needs three
                // varint bytes.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 10046
                ProtoWriter.WriteInt32((int) 10046, writer);
                break;
                // The 200xx block starts here, and every literal from this case to the end of the
                // switch is at least 16384, so each needs three varint bytes. 20001 = 156 × 128 +
                // 33, and 156 = 1 × 128 + 28, giving the groups 33, 28 and 1 and the bytes A1 9C
                // 01. With the tag, the field is 08 A1 9C 01, four bytes.
                case global::BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20001
                ProtoWriter.WriteInt32((int) 20001, writer);
                break;
                case global::BS.ProtocolCode.MAP_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20002
                ProtoWriter.WriteInt32((int) 20002, writer);
                break;
                // 20003 = 156 × 128 + 35, written as A3 9C 01. The middle byte 0x9C is 28 with the
                // continuation bit set, and it is shared by all values from 19968 to 20095.
                case global::BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20003
                ProtoWriter.WriteInt32((int) 20003, writer);
                break;
                case global::BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20004
                ProtoWriter.WriteInt32((int) 20004, writer);
                break;
                case global::BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20005
                ProtoWriter.WriteInt32((int) 20005, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20006
                ProtoWriter.WriteInt32((int) 20006, writer);
                break;
                case global::BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20007
                ProtoWriter.WriteInt32((int) 20007, writer);
                break;
                case global::BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20008
                ProtoWriter.WriteInt32((int) 20008, writer);
                break;
                // 20009 = 156 × 128 + 41, encoded as 08 A9 9C 01. The member prefix changes from
                // SHOP_ to ISLAND_ here, but the case is handled exactly like its neighbours.
                case global::BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20009
                ProtoWriter.WriteInt32((int) 20009, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20010
                ProtoWriter.WriteInt32((int) 20010, writer);
                break;
                case global::BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20011
                ProtoWriter.WriteInt32((int) 20011, writer);
                break;
                // 20012 = 156 × 128 + 44, encoded as 08 AC 9C 01. After this case the listing
                // jumps to 20101, and it returns to 20013 only further down, at
                // USE_SHOVEL_NOT_ENOUGH. This interleaving has no effect on which case a code
                // reaches.
                case global::BS.ProtocolCode.SHOP_NOT_REAL_ISLAND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20012
                ProtoWriter.WriteInt32((int) 20012, writer);
                break;
                // 20101 = 157 × 128 + 5, so the first value byte is 0x85. The second carries 157 &
                // 0x7F = 29 as 0x9D, and the third is 0x01, so the field is 08 85 9D 01. The
                // SHOP_ERROR_ members continue in order up to 20110.
                case global::BS.ProtocolCode.SHOP_ERROR_20101: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20101
                ProtoWriter.WriteInt32((int) 20101, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ERROR_20102: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20102
                ProtoWriter.WriteInt32((int) 20102, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ERROR_20103: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20103
                ProtoWriter.WriteInt32((int) 20103, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ERROR_20104: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20104
                ProtoWriter.WriteInt32((int) 20104, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ERROR_20105: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20105
                ProtoWriter.WriteInt32((int) 20105, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ERROR_20106: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20106
                ProtoWriter.WriteInt32((int) 20106, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ERROR_20107: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20107
                ProtoWriter.WriteInt32((int) 20107, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ERROR_20108: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20108
                ProtoWriter.WriteInt32((int) 20108, writer);
                break;
                case global::BS.ProtocolCode.SHOP_ERROR_20109: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20109
                ProtoWriter.WriteInt32((int) 20109, writer);
                break;
                // 20110 = 157 × 128 + 14, encoded as 8E 9D 01. This closes the 201xx run; the next
                // case drops back to 20013 in the 200xx numbers.
                case global::BS.ProtocolCode.SHOP_ERROR_20110: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20110
                ProtoWriter.WriteInt32((int) 20110, writer);
                break;
                // 20013 and 20014 pick up the 200xx sequence after the 201xx run. They encode as
                // 08 AD 9C 01 and 08 AE 9C 01. 20015 comes later still, after the 202xx run.
                case global::BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20013
                ProtoWriter.WriteInt32((int) 20013, writer);
                break;
                case global::BS.ProtocolCode.USER_PROP_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20014
                ProtoWriter.WriteInt32((int) 20014, writer);
                break;
                // 20201 = 157 × 128 + 105, which encodes as E9 9D 01. The USER_PROP_ERROR_ run
                // covers 20201 to 20204 and ends with EC 9D 01. All four values share the 0x9D
                // middle byte with the 201xx run.
                case global::BS.ProtocolCode.USER_PROP_ERROR_20201: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20201
                ProtoWriter.WriteInt32((int) 20201, writer);
                break;
                case global::BS.ProtocolCode.USER_PROP_ERROR_20202: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20202
                ProtoWriter.WriteInt32((int) 20202, writer);
                break;
                case global::BS.ProtocolCode.USER_PROP_ERROR_20203: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20203
                ProtoWriter.WriteInt32((int) 20203, writer);
                break;
                case global::BS.ProtocolCode.USER_PROP_ERROR_20204: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20204
                ProtoWriter.WriteInt32((int) 20204, writer);
                break;
                // 20015 = 156 × 128 + 47, written as 08 AF 9C 01. NA_BASE_USERSTARNOTENOUGH is
                // listed after the 202xx run and uses a different prefix, but it is matched as an
                // ordinary member.
                case global::BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20015
                ProtoWriter.WriteInt32((int) 20015, writer);
                break;
                case global::BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20016
                ProtoWriter.WriteInt32((int) 20016, writer);
                break;
                case global::BS.ProtocolCode.MAP_NOT_FINISHED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20017
                ProtoWriter.WriteInt32((int) 20017, writer);
                break;
                // From 20018 through 20048 the MAP_ERROR_ members write the number in their own
                // names. 20048 = 156 × 128 + 80, so the run ends with 08 D0 9C 01. All of these
                // values stay in the range 19968 to 20095 and share the second byte 0x9C.
                case global::BS.ProtocolCode.MAP_ERROR_20018: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20018
                ProtoWriter.WriteInt32((int) 20018, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20019: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20019
                ProtoWriter.WriteInt32((int) 20019, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20020: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20020
                ProtoWriter.WriteInt32((int) 20020, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20021: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20021
                ProtoWriter.WriteInt32((int) 20021, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20022: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20022
                ProtoWriter.WriteInt32((int) 20022, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20023: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20023
                ProtoWriter.WriteInt32((int) 20023, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20024: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20024
                ProtoWriter.WriteInt32((int) 20024, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20025: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20025
                ProtoWriter.WriteInt32((int) 20025, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20026: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20026
                ProtoWriter.WriteInt32((int) 20026, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20027: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20027
                ProtoWriter.WriteInt32((int) 20027, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20028: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20028
                ProtoWriter.WriteInt32((int) 20028, writer);
                break;
                // 20029 = 156 × 128 + 61, encoded as BD 9C 01. Any member of this run that is left
                // out of the switch would throw in the default branch instead of being written.
                case global::BS.ProtocolCode.MAP_ERROR_20029: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20029
                ProtoWriter.WriteInt32((int) 20029, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20030: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20030
                ProtoWriter.WriteInt32((int) 20030, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20031: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20031
                ProtoWriter.WriteInt32((int) 20031, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20032: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20032
                ProtoWriter.WriteInt32((int) 20032, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20033: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20033
                ProtoWriter.WriteInt32((int) 20033, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20034: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20034
                ProtoWriter.WriteInt32((int) 20034, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20035: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20035
                ProtoWriter.WriteInt32((int) 20035, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20036: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20036
                ProtoWriter.WriteInt32((int) 20036, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20037: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20037
                ProtoWriter.WriteInt32((int) 20037, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20038: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20038
                ProtoWriter.WriteInt32((int) 20038, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20039: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20039
                ProtoWriter.WriteInt32((int) 20039, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20040: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20040
                ProtoWriter.WriteInt32((int) 20040, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20041: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20041
                ProtoWriter.WriteInt32((int) 20041, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20042: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20042
                ProtoWriter.WriteInt32((int) 20042, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20043: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20043
                ProtoWriter.WriteInt32((int) 20043, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20044: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20044
                ProtoWriter.WriteInt32((int) 20044, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20045: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20045
                ProtoWriter.WriteInt32((int) 20045, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20046: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20046
                ProtoWriter.WriteInt32((int) 20046, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20047: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20047
                ProtoWriter.WriteInt32((int) 20047, writer);
                break;
                case global::BS.ProtocolCode.MAP_ERROR_20048: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20048
                ProtoWriter.WriteInt32((int) 20048, writer);
                break;
                // The 205xx block starts here. 20521 = 160 × 128 + 41, giving A9 A0 01. The middle
                // byte changes to 0xA0 because 160 & 0x7F = 32, and the continuation bit is set on
                // it.
                case global::BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20521
                ProtoWriter.WriteInt32((int) 20521, writer);
                break;
                case global::BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20522
                ProtoWriter.WriteInt32((int) 20522, writer);
                break;
                case global::BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20523
                ProtoWriter.WriteInt32((int) 20523, writer);
                break;
                // This member's name is BUILDING, with no suffix, yet it is a separate label of
                // its own. It writes 20524 = 160 × 128 + 44, that is 08 AC A0 01.
                case global::BS.ProtocolCode.BUILDING: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20524
                ProtoWriter.WriteInt32((int) 20524, writer);
                break;
                case global::BS.ProtocolCode.BUILDING_ERROR_20525: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20525
                ProtoWriter.WriteInt32((int) 20525, writer);
                break;
                case global::BS.ProtocolCode.BUILDING_ERROR_20526: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20526
                ProtoWriter.WriteInt32((int) 20526, writer);
                break;
                // 20601 = 160 × 128 + 121, encoded as F9 A0 01. This run goes to 20610 and crosses
                // a varint boundary partway: 20608 = 161 × 128, so codes from 20608 onward have
                // the middle byte 0xA1 instead of 0xA0.
                case global::BS.ProtocolCode.DONAE_PROP_GET_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20601
                ProtoWriter.WriteInt32((int) 20601, writer);
                break;
                case global::BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20602
                ProtoWriter.WriteInt32((int) 20602, writer);
                break;
                case global::BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20603
                ProtoWriter.WriteInt32((int) 20603, writer);
                break;
                case global::BS.ProtocolCode.DONAE_TASK_EXPIRED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20604
                ProtoWriter.WriteInt32((int) 20604, writer);
                break;
                // This member is named with MAP_ but sits among the DONAE_ cases. It writes 20605
                // = 160 × 128 + 125, which is FD A0 01. Its position between 20604 and 20606 comes
                // from the literal, not from the name.
                case global::BS.ProtocolCode.MAP_INVALID_FOR_MAP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20605
                ProtoWriter.WriteInt32((int) 20605, writer);
                break;
                case global::BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20606
                ProtoWriter.WriteInt32((int) 20606, writer);
                break;
                case global::BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20607
                ProtoWriter.WriteInt32((int) 20607, writer);
                break;
                // 20608 is exactly 161 × 128, so its low group is 0 and the value bytes are 80 A1
                // 01: the first byte carries only the continuation bit. Values from here up to
                // 20735 share the middle byte 0xA1.
                case global::BS.ProtocolCode.DONAE_PROP_RECORD_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20608
                ProtoWriter.WriteInt32((int) 20608, writer);
                break;
                case global::BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20609
                ProtoWriter.WriteInt32((int) 20609, writer);
                break;
                case global::BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20610
                ProtoWriter.WriteInt32((int) 20610, writer);
                break;
                // The 207xx block starts at 20701 = 161 × 128 + 93, encoded as DD A1 01, and runs
                // without a break to 20738 in the listing. Each entry is four bytes on the wire,
                // tag included.
                case global::BS.ProtocolCode.ALREADY_CONSTRUCTION: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20701
                ProtoWriter.WriteInt32((int) 20701, writer);
                break;
                case global::BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20702
                ProtoWriter.WriteInt32((int) 20702, writer);
                break;
                case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20703
                ProtoWriter.WriteInt32((int) 20703, writer);
                break;
                case global::BS.ProtocolCode.MAP_LCOKED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20704
                ProtoWriter.WriteInt32((int) 20704, writer);
                break;
                case global::BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20705
                ProtoWriter.WriteInt32((int) 20705, writer);
                break;
                case global::BS.ProtocolCode.TASKINDEX_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20706
                ProtoWriter.WriteInt32((int) 20706, writer);
                break;
                case global::BS.ProtocolCode.NA_BOARD_CONDITION_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20707
                ProtoWriter.WriteInt32((int) 20707, writer);
                break;
                case global::BS.ProtocolCode.NA_UPDATE_BOARD_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20708
                ProtoWriter.WriteInt32((int) 20708, writer);
                break;
                case global::BS.ProtocolCode.NA_SUPER_LIMIT_FUNA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20709
                ProtoWriter.WriteInt32((int) 20709, writer);
                break;
                case global::BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20710
                ProtoWriter.WriteInt32((int) 20710, writer);
                break;
                // 20711 = 161 × 128 + 103, written as E7 A1 01. Codes in this run differ only in
                // their first value byte until 20735, the last value with quotient 161.
                case global::BS.ProtocolCode.BOARD_ID_ALREADY_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20711
                ProtoWriter.WriteInt32((int) 20711, writer);
                break;
                case global::BS.ProtocolCode.NA_INVALID_FOR_FUNA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20712
                ProtoWriter.WriteInt32((int) 20712, writer);
                break;
                case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20713
                ProtoWriter.WriteInt32((int) 20713, writer);
                break;
                case global::BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20714
                ProtoWriter.WriteInt32((int) 20714, writer);
                break;
                case global::BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20715
                ProtoWriter.WriteInt32((int) 20715, writer);
                break;
                case global::BS.ProtocolCode.SHOVEL_IS_UNLOAD: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20716
                ProtoWriter.WriteInt32((int) 20716, writer);
                break;
                case global::BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20717
                ProtoWriter.WriteInt32((int) 20717, writer);
                break;
                case global::BS.ProtocolCode.NA_MANY_FUNA_WORK: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20718
                ProtoWriter.WriteInt32((int) 20718, writer);
                break;
                case global::BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20719
                ProtoWriter.WriteInt32((int) 20719, writer);
                break;
                case global::BS.ProtocolCode.NA_UPDATE_BROAD_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20720
                ProtoWriter.WriteInt32((int) 20720, writer);
                break;
                case global::BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20721
                ProtoWriter.WriteInt32((int) 20721, writer);
                break;
                // 20722 = 161 × 128 + 114, encoded as 08 F2 A1 01. Like every case in the 207xx
                // run, it writes the header and value together, so a single case never leaves a
                // partial field behind.
                case global::BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20722
                ProtoWriter.WriteInt32((int) 20722, writer);
                break;
                case global::BS.ProtocolCode.NA_CLICK_SUPERVISION: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20723
                ProtoWriter.WriteInt32((int) 20723, writer);
                break;
                case global::BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20724
                ProtoWriter.WriteInt32((int) 20724, writer);
                break;
                case global::BS.ProtocolCode.NA_MAPSHOVELININVALID: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20725
                ProtoWriter.WriteInt32((int) 20725, writer);
                break;
                case global::BS.ProtocolCode.NA_CONSTRUCTION_FAILED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20726
                ProtoWriter.WriteInt32((int) 20726, writer);
                break;
                case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20727
                ProtoWriter.WriteInt32((int) 20727, writer);
                break;
                case global::BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20728
                ProtoWriter.WriteInt32((int) 20728, writer);
                break;
                case global::BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20729
                ProtoWriter.WriteInt32((int) 20729, writer);
                break;
                case global::BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20730
                ProtoWriter.WriteInt32((int) 20730, writer);
                break;
                case global::BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20731
                ProtoWriter.WriteInt32((int) 20731, writer);
                break;
                // 20732 = 161 × 128 + 124, encoded as FC A1 01. Only three more values, up to
                // 20735, share this middle byte.
                case global::BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20732
                ProtoWriter.WriteInt32((int) 20732, writer);
                break;
                case global::BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20733
                ProtoWriter.WriteInt32((int) 20733, writer);
                break;
                case global::BS.ProtocolCode.NA_MAX_ISLAND_COUNT: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20734
                ProtoWriter.WriteInt32((int) 20734, writer);
                break;
                case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20735
                ProtoWriter.WriteInt32((int) 20735, writer);
                break;
                // 20736 is exactly 162 × 128, so this code writes 80 A2 01: low group 0 with the
                // continuation bit, then 162 & 0x7F = 34 as 0xA2, then 0x01. 20737 and 20738
                // follow as 81 A2 01 and 82 A2 01.
                case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20736
                ProtoWriter.WriteInt32((int) 20736, writer);
                break;
                case global::BS.ProtocolCode.NA_MAP_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20737
                ProtoWriter.WriteInt32((int) 20737, writer);
                break;
                case global::BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20738
                ProtoWriter.WriteInt32((int) 20738, writer);
                break;
                // The 208xx block: 20801 = 162 × 128 + 65, giving C1 A2 01. These values still
                // share the middle byte 0xA2, which covers 20736 to 20863.
                case global::BS.ProtocolCode.COLDDOWN_DIG_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20801
                ProtoWriter.WriteInt32((int) 20801, writer);
                break;
                case global::BS.ProtocolCode.BUILDING_DAMAGED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20802
                ProtoWriter.WriteInt32((int) 20802, writer);
                break;
                case global::BS.ProtocolCode.NA_MAP_DAMAGED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20803
                ProtoWriter.WriteInt32((int) 20803, writer);
                break;
                case global::BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20804
                ProtoWriter.WriteInt32((int) 20804, writer);
                break;
                case global::BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20805
                ProtoWriter.WriteInt32((int) 20805, writer);
                break;
                case global::BS.ProtocolCode.NA_SETMETA_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20806
                ProtoWriter.WriteInt32((int) 20806, writer);
                break;
                case global::BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20807
                ProtoWriter.WriteInt32((int) 20807, writer);
                break;
                case global::BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20808
                ProtoWriter.WriteInt32((int) 20808, writer);
                break;
                // The 25 in this member's name has nothing to do with what goes on the wire. The
                // value written is the literal 20809 = 162 × 128 + 73, encoded as C9 A2 01.
                case global::BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20809
                ProtoWriter.WriteInt32((int) 20809, writer);
                break;
                case global::BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20810
                ProtoWriter.WriteInt32((int) 20810, writer);
                break;
                case global::BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20811
                ProtoWriter.WriteInt32((int) 20811, writer);
                break;
                case global::BS.ProtocolCode.CONSTRUCTION_BAD_INPUT: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20812
                ProtoWriter.WriteInt32((int) 20812, writer);
                break;
                // This member has a mixed-case name but is matched like any other label. It writes
                // 20813 = 162 × 128 + 77, that is 08 CD A2 01.
                case global::BS.ProtocolCode.QQZone_NOT_UNLOCK: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20813
                ProtoWriter.WriteInt32((int) 20813, writer);
                break;
                case global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20814
                ProtoWriter.WriteInt32((int) 20814, writer);
                break;
                case global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20815
                ProtoWriter.WriteInt32((int) 20815, writer);
                break;
                // TASK_REWARD_RRROR writes 30000, well above the 209xx codes it is listed with.
                // 30000 = 234 × 128 + 48, and 234 = 1 × 128 + 106, so the bytes are B0 EA 01. Its
                // place in the switch has no bearing on the number written.
                case global::BS.ProtocolCode.TASK_REWARD_RRROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30000
                ProtoWriter.WriteInt32((int) 30000, writer);
                break;
                // The 209xx block: 20901 = 163 × 128 + 37, encoded as A5 A3 01. The run continues
                // to 20924 with the same middle byte, since 163 × 128 + 127 = 20991.
                case global::BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20901
                ProtoWriter.WriteInt32((int) 20901, writer);
                break;
                case global::BS.ProtocolCode.NA_INVALID_FOR_OVERTIME: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20902
                ProtoWriter.WriteInt32((int) 20902, writer);
                break;
                case global::BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20903
                ProtoWriter.WriteInt32((int) 20903, writer);
                break;
                case global::BS.ProtocolCode.NA_INVALID_WITH_REQDATE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20904
                ProtoWriter.WriteInt32((int) 20904, writer);
                break;
                case global::BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20905
                ProtoWriter.WriteInt32((int) 20905, writer);
                break;
                case global::BS.ProtocolCode.NA_INVALID_WITH_JSONERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20906
                ProtoWriter.WriteInt32((int) 20906, writer);
                break;
                case global::BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20907
                ProtoWriter.WriteInt32((int) 20907, writer);
                break;
                case global::BS.ProtocolCode.TASK_FINISHED_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20908
                ProtoWriter.WriteInt32((int) 20908, writer);
                break;
                case global::BS.ProtocolCode.NA_LEAD_GIFT_REPEAT: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20909
                ProtoWriter.WriteInt32((int) 20909, writer);
                break;
                case global::BS.ProtocolCode.NA_BOARD_COUNT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20910
                ProtoWriter.WriteInt32((int) 20910, writer);
                break;
                case global::BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20911
                ProtoWriter.WriteInt32((int) 20911, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20912
                ProtoWriter.WriteInt32((int) 20912, writer);
                break;
                case global::BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20913
                ProtoWriter.WriteInt32((int) 20913, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20914
                ProtoWriter.WriteInt32((int) 20914, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20915
                ProtoWriter.WriteInt32((int) 20915, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20916
                ProtoWriter.WriteInt32((int) 20916, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20917
                ProtoWriter.WriteInt32((int) 20917, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20918
                ProtoWriter.WriteInt32((int) 20918, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20919
                ProtoWriter.WriteInt32((int) 20919, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20920
                ProtoWriter.WriteInt32((int) 20920, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20921
                ProtoWriter.WriteInt32((int) 20921, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20922
                ProtoWriter.WriteInt32((int) 20922, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20923
                ProtoWriter.WriteInt32((int) 20923, writer);
                break;
                // 20924 = 163 × 128 + 60, written as BC A3 01. This is the last 209xx code; the
                // next case moves to the 210xx numbers.
                case global::BS.ProtocolCode.GIFT_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 20924
                ProtoWriter.WriteInt32((int) 20924, writer);
                break;
                // The 210xx block: 21001 = 164 × 128 + 9, giving 89 A4 01. This short run ends at
                // 21006, which is 8E A4 01.
                case global::BS.ProtocolCode.NA_SHOP_0_STARS_INVALID: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21001
                ProtoWriter.WriteInt32((int) 21001, writer);
                break;
                case global::BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21002
                ProtoWriter.WriteInt32((int) 21002, writer);
                break;
                case global::BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21003
                ProtoWriter.WriteInt32((int) 21003, writer);
                break;
                case global::BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21004
                ProtoWriter.WriteInt32((int) 21004, writer);
                break;
                case global::BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21005
                ProtoWriter.WriteInt32((int) 21005, writer);
                break;
                case global::BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 21006
                ProtoWriter.WriteInt32((int) 21006, writer);
                break;
                // The 300xx block: 30001 = 234 × 128 + 49, giving B1 EA 01. It directly follows
                // the 30000 written by TASK_REWARD_RRROR, even though that case sits far earlier
                // in the listing. The run ends at 30014, which is BE EA 01.
                case global::BS.ProtocolCode.SETTING_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30001
                ProtoWriter.WriteInt32((int) 30001, writer);
                break;
                case global::BS.ProtocolCode.SETTING_SHARE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30002
                ProtoWriter.WriteInt32((int) 30002, writer);
                break;
                case global::BS.ProtocolCode.SETTING_INFO_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30003
                ProtoWriter.WriteInt32((int) 30003, writer);
                break;
                case global::BS.ProtocolCode.SETTING_OPENDATE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30004
                ProtoWriter.WriteInt32((int) 30004, writer);
                break;
                case global::BS.ProtocolCode.SETTING_DOMAINREQ_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30005
                ProtoWriter.WriteInt32((int) 30005, writer);
                break;
                case global::BS.ProtocolCode.SETTING_UPDATE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30006
                ProtoWriter.WriteInt32((int) 30006, writer);
                break;
                case global::BS.ProtocolCode.SETTING_SELECT_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30007
                ProtoWriter.WriteInt32((int) 30007, writer);
                break;
                case global::BS.ProtocolCode.SETTING_INSERT_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30008
                ProtoWriter.WriteInt32((int) 30008, writer);
                break;
                case global::BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30009
                ProtoWriter.WriteInt32((int) 30009, writer);
                break;
                case global::BS.ProtocolCode.SETTING_RE_SHARE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30010
                ProtoWriter.WriteInt32((int) 30010, writer);
                break;
                case global::BS.ProtocolCode.SETTING_RE_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30011
                ProtoWriter.WriteInt32((int) 30011, writer);
                break;
                case global::BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30012
                ProtoWriter.WriteInt32((int) 30012, writer);
                break;
                case global::BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30013
                ProtoWriter.WriteInt32((int) 30013, writer);
                break;
                case global::BS.ProtocolCode.SETTING_RE_HOT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 30014
                ProtoWriter.WriteInt32((int) 30014, writer);
                break;
                // The 310xx block: 31001 = 242 × 128 + 25, so the bytes are 99 F2 01. All of 31001
                // to 31024 stay within the quotient 242 and share the middle byte 0xF2.
                case global::BS.ProtocolCode.AUDIT_OPEN_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31001
                ProtoWriter.WriteInt32((int) 31001, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31002
                ProtoWriter.WriteInt32((int) 31002, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ADD_SHART_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31003
                ProtoWriter.WriteInt32((int) 31003, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_GET_SHART_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31004
                ProtoWriter.WriteInt32((int) 31004, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_DEL_SHART_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31005
                ProtoWriter.WriteInt32((int) 31005, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31006
                ProtoWriter.WriteInt32((int) 31006, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_GET_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31007
                ProtoWriter.WriteInt32((int) 31007, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31008
                ProtoWriter.WriteInt32((int) 31008, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31009
                ProtoWriter.WriteInt32((int) 31009, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31010
                ProtoWriter.WriteInt32((int) 31010, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31011
                ProtoWriter.WriteInt32((int) 31011, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31012
                ProtoWriter.WriteInt32((int) 31012, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31013
                ProtoWriter.WriteInt32((int) 31013, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31014
                ProtoWriter.WriteInt32((int) 31014, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31015
                ProtoWriter.WriteInt32((int) 31015, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31016
                ProtoWriter.WriteInt32((int) 31016, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31017
                ProtoWriter.WriteInt32((int) 31017, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_YOUTUBE_INVALID: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31018
                ProtoWriter.WriteInt32((int) 31018, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31019
                ProtoWriter.WriteInt32((int) 31019, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31020
                ProtoWriter.WriteInt32((int) 31020, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31021
                ProtoWriter.WriteInt32((int) 31021, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31022
                ProtoWriter.WriteInt32((int) 31022, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_YOUTUBE_ISSET: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31023
                ProtoWriter.WriteInt32((int) 31023, writer);
                break;
                // 31024 = 242 × 128 + 48, encoded as B0 F2 01. The digits inside this member's
                // name are not written; only the literal reaches the stream.
                case global::BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 31024
                ProtoWriter.WriteInt32((int) 31024, writer);
                break;
                // The 320xx block: 32001 = 250 × 128 + 1, giving 81 FA 01. The run ends at 32010,
                // which is 8A FA 01. These are the last codes whose third value byte is 0x01.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32001
                ProtoWriter.WriteInt32((int) 32001, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32002
                ProtoWriter.WriteInt32((int) 32002, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32003
                ProtoWriter.WriteInt32((int) 32003, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32004
                ProtoWriter.WriteInt32((int) 32004, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32005
                ProtoWriter.WriteInt32((int) 32005, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32006
                ProtoWriter.WriteInt32((int) 32006, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32007
                ProtoWriter.WriteInt32((int) 32007, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32008
                ProtoWriter.WriteInt32((int) 32008, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32009
                ProtoWriter.WriteInt32((int) 32009, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 32010
                ProtoWriter.WriteInt32((int) 32010, writer);
                break;
                // The 330xx block crosses 32768 = 2 × 16384, so from here on the third value byte
                // becomes 0x02. 33001 = 257 × 128 + 105, and 257 = 2 × 128 + 1, giving E9 81 02.
                // The field stays four bytes long.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33001
                ProtoWriter.WriteInt32((int) 33001, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33002
                ProtoWriter.WriteInt32((int) 33002, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33003
                ProtoWriter.WriteInt32((int) 33003, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33004
                ProtoWriter.WriteInt32((int) 33004, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33005
                ProtoWriter.WriteInt32((int) 33005, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33006
                ProtoWriter.WriteInt32((int) 33006, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33007
                ProtoWriter.WriteInt32((int) 33007, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33008
                ProtoWriter.WriteInt32((int) 33008, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33009
                ProtoWriter.WriteInt32((int) 33009, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33010
                ProtoWriter.WriteInt32((int) 33010, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33011
                ProtoWriter.WriteInt32((int) 33011, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33012
                ProtoWriter.WriteInt32((int) 33012, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33013
                ProtoWriter.WriteInt32((int) 33013, writer);
                break;
                // 33014 = 257 × 128 + 118, encoded as F6 81 02. Codes in this block are matched
                // and written the same way as every other case; the name alone does not decide
                // which number goes out.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33014
                ProtoWriter.WriteInt32((int) 33014, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33015
                ProtoWriter.WriteInt32((int) 33015, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33016
                ProtoWriter.WriteInt32((int) 33016, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33017
                ProtoWriter.WriteInt32((int) 33017, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33018
                ProtoWriter.WriteInt32((int) 33018, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33019
                ProtoWriter.WriteInt32((int) 33019, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 33020
                ProtoWriter.WriteInt32((int) 33020, writer);
                break;
                // The 340xx block: 34001 = 265 × 128 + 81, and 265 & 0x7F = 9, giving D1 89 02.
                // This block has holes in its literals, described at the cases below.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34001
                ProtoWriter.WriteInt32((int) 34001, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34002
                ProtoWriter.WriteInt32((int) 34002, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34003
                ProtoWriter.WriteInt32((int) 34003, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34004
                ProtoWriter.WriteInt32((int) 34004, writer);
                break;
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34005
                ProtoWriter.WriteInt32((int) 34005, writer);
                break;
                case global::BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34006
                ProtoWriter.WriteInt32((int) 34006, writer);
                break;
                case global::BS.ProtocolCode.STAR_PARASE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34007
                ProtoWriter.WriteInt32((int) 34007, writer);
                break;
                case global::BS.ProtocolCode.STAR_GIFT_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34008
                ProtoWriter.WriteInt32((int) 34008, writer);
                break;
                case global::BS.ProtocolCode.STAR_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34009
                ProtoWriter.WriteInt32((int) 34009, writer);
                break;
                case global::BS.ProtocolCode.STAR_PROGRESS_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34010
                ProtoWriter.WriteInt32((int) 34010, writer);
                break;
                case global::BS.ProtocolCode.STAR_GIFT_GETTED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34011
                ProtoWriter.WriteInt32((int) 34011, writer);
                break;
                case global::BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34012
                ProtoWriter.WriteInt32((int) 34012, writer);
                break;
                case global::BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34013
                ProtoWriter.WriteInt32((int) 34013, writer);
                break;
                case global::BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34014
                ProtoWriter.WriteInt32((int) 34014, writer);
                break;
                case global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34015
                ProtoWriter.WriteInt32((int) 34015, writer);
                break;
                case global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34016
                ProtoWriter.WriteInt32((int) 34016, writer);
                break;
                case global::BS.ProtocolCode.STAR_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34017
                ProtoWriter.WriteInt32((int) 34017, writer);
                break;
                case global::BS.ProtocolCode.STAR_NOT_INGAME: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34018
                ProtoWriter.WriteInt32((int) 34018, writer);
                break;
                // No case writes 34019 or 34020; the literal jumps from 34018 to 34021 here. 34021
                // = 265 × 128 + 101, encoded as E5 89 02. Missing numbers only matter if some
                // member meant to carry them is absent from the switch, in which case that member
                // throws in the default branch.
                case global::BS.ProtocolCode.STAR_ALL_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34021
                ProtoWriter.WriteInt32((int) 34021, writer);
                break;
                case global::BS.ProtocolCode.STAR_JSON_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34022
                ProtoWriter.WriteInt32((int) 34022, writer);
                break;
                case global::BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34023
                ProtoWriter.WriteInt32((int) 34023, writer);
                break;
                case global::BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34024
                ProtoWriter.WriteInt32((int) 34024, writer);
                break;
                // No case writes 34025 or 34026; the GIFT_CHARM_ members start at 34027 = 265 ×
                // 128 + 107, which is EB 89 02. Their run ends at 34040, written as F8 89 02.
                case global::BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34027
                ProtoWriter.WriteInt32((int) 34027, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34028
                ProtoWriter.WriteInt32((int) 34028, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34029
                ProtoWriter.WriteInt32((int) 34029, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_GOT_GIFT: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34030
                ProtoWriter.WriteInt32((int) 34030, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_ALL_PRE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34031
                ProtoWriter.WriteInt32((int) 34031, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_ALL_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34032
                ProtoWriter.WriteInt32((int) 34032, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARMTERM_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34033
                ProtoWriter.WriteInt32((int) 34033, writer);
                break;
                // The 99 in this member's name is not written anywhere. The case writes 34034 =
                // 265 × 128 + 114, which is F2 89 02.
                case global::BS.ProtocolCode.GIFT_CHARM_RETURN_99: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34034
                ProtoWriter.WriteInt32((int) 34034, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34035
                ProtoWriter.WriteInt32((int) 34035, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_FORMATERR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34036
                ProtoWriter.WriteInt32((int) 34036, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_UNKNOWN: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34037
                ProtoWriter.WriteInt32((int) 34037, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34038
                ProtoWriter.WriteInt32((int) 34038, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34039
                ProtoWriter.WriteInt32((int) 34039, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CHARM_ERROR_34040: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 34040
                ProtoWriter.WriteInt32((int) 34040, writer);
                break;
                // The 350xx block: 35000 = 273 × 128 + 56, and 273 & 0x7F = 17, giving B8 91 02.
                // This run starts at 35000 rather than 35001 and ends at 35007.
                case global::BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35000
                ProtoWriter.WriteInt32((int) 35000, writer);
                break;
                case global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35001
                ProtoWriter.WriteInt32((int) 35001, writer);
                break;
                case global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35002
                ProtoWriter.WriteInt32((int) 35002, writer);
                break;
                case global::BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35003
                ProtoWriter.WriteInt32((int) 35003, writer);
                break;
                case global::BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35004
                ProtoWriter.WriteInt32((int) 35004, writer);
                break;
                case global::BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35005
                ProtoWriter.WriteInt32((int) 35005, writer);
                break;
                case global::BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35006
                ProtoWriter.WriteInt32((int) 35006, writer);
                break;
                case global::BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 35007
                ProtoWriter.WriteInt32((int) 35007, writer);
                break;
                // The 360xx block: 36000 = 281 × 128 + 32, and 281 & 0x7F = 25, so the bytes are
                // A0 99 02. The run covers 36000 to 36007.
                case global::BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36000
                ProtoWriter.WriteInt32((int) 36000, writer);
                break;
                case global::BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36001
                ProtoWriter.WriteInt32((int) 36001, writer);
                break;
                case global::BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36002
                ProtoWriter.WriteInt32((int) 36002, writer);
                break;
                case global::BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36003
                ProtoWriter.WriteInt32((int) 36003, writer);
                break;
                case global::BS.ProtocolCode.FB_UPDATASTAR_TOOBIG: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36004
                ProtoWriter.WriteInt32((int) 36004, writer);
                break;
                case global::BS.ProtocolCode.NA_TASK_ERROR_NODE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36005
                ProtoWriter.WriteInt32((int) 36005, writer);
                break;
                case global::BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36006
                ProtoWriter.WriteInt32((int) 36006, writer);
                break;
                case global::BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 36007
                ProtoWriter.WriteInt32((int) 36007, writer);
                break;
                // The 370xx block: 37000 = 289 × 128 + 8, and 289 & 0x7F = 33, giving 88 A1 02. It
                // is the longest run in the 3xxxx range, going from 37000 to 37039 and then on to
                // 37100 and 37101.
                case global::BS.ProtocolCode.COMMON_ENTERING_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37000
                ProtoWriter.WriteInt32((int) 37000, writer);
                break;
                case global::BS.ProtocolCode.COMMON_NOT_FOUND_UUID: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37001
                ProtoWriter.WriteInt32((int) 37001, writer);
                break;
                case global::BS.ProtocolCode.COMMON_USER_NOT_FOUND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37002
                ProtoWriter.WriteInt32((int) 37002, writer);
                break;
                case global::BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37003
                ProtoWriter.WriteInt32((int) 37003, writer);
                break;
                case global::BS.ProtocolCode.COMMON_JEDIS_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37004
                ProtoWriter.WriteInt32((int) 37004, writer);
                break;
                case global::BS.ProtocolCode.COMMON_DATA_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37005
                ProtoWriter.WriteInt32((int) 37005, writer);
                break;
                case global::BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37006
                ProtoWriter.WriteInt32((int) 37006, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PROP_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37007
                ProtoWriter.WriteInt32((int) 37007, writer);
                break;
                case global::BS.ProtocolCode.COMMON_FUNA_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37008
                ProtoWriter.WriteInt32((int) 37008, writer);
                break;
                case global::BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37009
                ProtoWriter.WriteInt32((int) 37009, writer);
                break;
                case global::BS.ProtocolCode.COMMON_DAO_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37010
                ProtoWriter.WriteInt32((int) 37010, writer);
                break;
                case global::BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37011
                ProtoWriter.WriteInt32((int) 37011, writer);
                break;
                case global::BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37012
                ProtoWriter.WriteInt32((int) 37012, writer);
                break;
                case global::BS.ProtocolCode.COMMON_ADD_ISLAND_FLY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37013
                ProtoWriter.WriteInt32((int) 37013, writer);
                break;
                // 37014 = 289 × 128 + 22, encoded as 96 A1 02. Every case in this run still uses
                // field number 1, the same as all other cases; only the value changes.
                case global::BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37014
                ProtoWriter.WriteInt32((int) 37014, writer);
                break;
                case global::BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37015
                ProtoWriter.WriteInt32((int) 37015, writer);
                break;
                case global::BS.ProtocolCode.COMMON_PARSEERROR_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37016
                ProtoWriter.WriteInt32((int) 37016, writer);
                break;
                case global::BS.ProtocolCode.COMMON_UNVALID_FUNCTION: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37017
                ProtoWriter.WriteInt32((int) 37017, writer);
                break;
                case global::BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37018
                ProtoWriter.WriteInt32((int) 37018, writer);
                break;
                case global::BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37019
                ProtoWriter.WriteInt32((int) 37019, writer);
                break;
                case global::BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37020
                ProtoWriter.WriteInt32((int) 37020, writer);
                break;
                case global::BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37021
                ProtoWriter.WriteInt32((int) 37021, writer);
                break;
                case global::BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37022
                ProtoWriter.WriteInt32((int) 37022, writer);
                break;
                case global::BS.ProtocolCode.COMMON_ORDERFULL_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37023
                ProtoWriter.WriteInt32((int) 37023, writer);
                break;
                case global::BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37024
                ProtoWriter.WriteInt32((int) 37024, writer);
                break;
                case global::BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37025
                ProtoWriter.WriteInt32((int) 37025, writer);
                break;
                case global::BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37026
                ProtoWriter.WriteInt32((int) 37026, writer);
                break;
                case global::BS.ProtocolCode.COMMON_LACKOFMAP_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37027
                ProtoWriter.WriteInt32((int) 37027, writer);
                break;
                case global::BS.ProtocolCode.COMMON_EMPTYCHECKINFO: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37028
                ProtoWriter.WriteInt32((int) 37028, writer);
                break;
                case global::BS.ProtocolCode.COMMON_TESTFILEGENERERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37029
                ProtoWriter.WriteInt32((int) 37029, writer);
                break;
                case global::BS.ProtocolCode.COMMON_RECORDED_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37030
                ProtoWriter.WriteInt32((int) 37030, writer);
                break;
                case global::BS.ProtocolCode.COMMON_VIDEOAIR_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37031
                ProtoWriter.WriteInt32((int) 37031, writer);
                break;
                case global::BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37032
                ProtoWriter.WriteInt32((int) 37032, writer);
                break;
                case global::BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37033
                ProtoWriter.WriteInt32((int) 37033, writer);
                break;
                case global::BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37034
                ProtoWriter.WriteInt32((int) 37034, writer);
                break;
                // 37035 = 289 × 128 + 43, written as AB A1 02. COMMON_UNKNOWN is an ordinary
                // listed member here, with its own literal. It is not the same as the default
                // branch, which handles members that are not listed at all.
                case global::BS.ProtocolCode.COMMON_UNKNOWN: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37035
                ProtoWriter.WriteInt32((int) 37035, writer);
                break;
                case global::BS.ProtocolCode.COMMON_VIDEOIDERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37036
                ProtoWriter.WriteInt32((int) 37036, writer);
                break;
                case global::BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37037
                ProtoWriter.WriteInt32((int) 37037, writer);
                break;
                case global::BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37038
                ProtoWriter.WriteInt32((int) 37038, writer);
                break;
                case global::BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37039
                ProtoWriter.WriteInt32((int) 37039, writer);
                break;
                // After 37039 the literals jump to 37100. 37100 = 289 × 128 + 108, encoded as EC
                // A1 02. 37101 follows as ED A1 02.
                case global::BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37100
                ProtoWriter.WriteInt32((int) 37100, writer);
                break;
                case global::BS.ProtocolCode.COMMON_FASHION_HAVE_DONE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 37101
                ProtoWriter.WriteInt32((int) 37101, writer);
                break;
                // The 380xx block: 38000 = 296 × 128 + 112, and 296 & 0x7F = 40, giving F0 A8 02.
                // The run covers 38000 to 38009.
                case global::BS.ProtocolCode.FRIENDS_NOT_FOUND: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38000
                ProtoWriter.WriteInt32((int) 38000, writer);
                break;
                case global::BS.ProtocolCode.USER_OTHER_FRIENDS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38001
                ProtoWriter.WriteInt32((int) 38001, writer);
                break;
                case global::BS.ProtocolCode.FRIENDS_NEW_USER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38002
                ProtoWriter.WriteInt32((int) 38002, writer);
                break;
                case global::BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38003
                ProtoWriter.WriteInt32((int) 38003, writer);
                break;
                case global::BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38004
                ProtoWriter.WriteInt32((int) 38004, writer);
                break;
                case global::BS.ProtocolCode.RECEIVE_GIFT_MESSAGE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38005
                ProtoWriter.WriteInt32((int) 38005, writer);
                break;
                case global::BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38006
                ProtoWriter.WriteInt32((int) 38006, writer);
                break;
                case global::BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38007
                ProtoWriter.WriteInt32((int) 38007, writer);
                break;
                case global::BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38008
                ProtoWriter.WriteInt32((int) 38008, writer);
                break;
                case global::BS.ProtocolCode.FRIENDS_ERROR_38009: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38009
                ProtoWriter.WriteInt32((int) 38009, writer);
                break;
                // 38100 = 297 × 128 + 84, and 297 & 0x7F = 41, so the bytes are D4 A9 02. The run
                // of 381xx codes goes to 38107.
                case global::BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38100
                ProtoWriter.WriteInt32((int) 38100, writer);
                break;
                case global::BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38101
                ProtoWriter.WriteInt32((int) 38101, writer);
                break;
                case global::BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38102
                ProtoWriter.WriteInt32((int) 38102, writer);
                break;
                case global::BS.ProtocolCode.JJ_HAVE_NO_BOX: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38103
                ProtoWriter.WriteInt32((int) 38103, writer);
                break;
                case global::BS.ProtocolCode.JJ_SAVE_FAIL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38104
                ProtoWriter.WriteInt32((int) 38104, writer);
                break;
                case global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38105
                ProtoWriter.WriteInt32((int) 38105, writer);
                break;
                case global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38106
                ProtoWriter.WriteInt32((int) 38106, writer);
                break;
                case global::BS.ProtocolCode.JJ_REMAININGTIME_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 38107
                ProtoWriter.WriteInt32((int) 38107, writer);
                break;
                // The 390xx block: 39000 = 304 × 128 + 88, and 304 & 0x7F = 48, giving D8 B0 02.
                // Codes 39000 to 39009 are listed first, then 391xx, 392xx, 393xx and 394xx.
                case global::BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39000
                ProtoWriter.WriteInt32((int) 39000, writer);
                break;
                case global::BS.ProtocolCode.ST_TIMEOVER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39001
                ProtoWriter.WriteInt32((int) 39001, writer);
                break;
                case global::BS.ProtocolCode.DATA_CASH_NO_RIGHT: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39002
                ProtoWriter.WriteInt32((int) 39002, writer);
                break;
                case global::BS.ProtocolCode.CASH_DATA_RRROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39003
                ProtoWriter.WriteInt32((int) 39003, writer);
                break;
                case global::BS.ProtocolCode.DATA_NOTSTRING: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39004
                ProtoWriter.WriteInt32((int) 39004, writer);
                break;
                case global::BS.ProtocolCode.NOT_JSON_STR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39005
                ProtoWriter.WriteInt32((int) 39005, writer);
                break;
                case global::BS.ProtocolCode.LEGALDATA_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39006
                ProtoWriter.WriteInt32((int) 39006, writer);
                break;
                case global::BS.ProtocolCode.NOT_FAMILY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39007
                ProtoWriter.WriteInt32((int) 39007, writer);
                break;
                case global::BS.ProtocolCode.LEFT_OVER_TIME: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39008
                ProtoWriter.WriteInt32((int) 39008, writer);
                break;
                case global::BS.ProtocolCode.NOT_SCORETYPE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39009
                ProtoWriter.WriteInt32((int) 39009, writer);
                break;
                // 39100 = 305 × 128 + 60, encoded as BC B1 02. The run goes to 39107.
                case global::BS.ProtocolCode.MAP_ILLIGAL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39100
                ProtoWriter.WriteInt32((int) 39100, writer);
                break;
                case global::BS.ProtocolCode.MAP_EXCHANGED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39101
                ProtoWriter.WriteInt32((int) 39101, writer);
                break;
                case global::BS.ProtocolCode.CAN_NOT_EXCHANGED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39102
                ProtoWriter.WriteInt32((int) 39102, writer);
                break;
                case global::BS.ProtocolCode.CHANGE_IN_UNSUCCESS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39103
                ProtoWriter.WriteInt32((int) 39103, writer);
                break;
                case global::BS.ProtocolCode.CHANGE_OUT_UNSUCCESS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39104
                ProtoWriter.WriteInt32((int) 39104, writer);
                break;
                case global::BS.ProtocolCode.NOT_CHANGE_TYPE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39105
                ProtoWriter.WriteInt32((int) 39105, writer);
                break;
                case global::BS.ProtocolCode.NOT_HAS_SCORE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39106
                ProtoWriter.WriteInt32((int) 39106, writer);
                break;
                case global::BS.ProtocolCode.PHOTO_ILLIGAL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39107
                ProtoWriter.WriteInt32((int) 39107, writer);
                break;
                // 39200 = 306 × 128 + 32, giving A0 B2 02. The run goes to 39203.
                case global::BS.ProtocolCode.NO_MONEY_FOR_PRIZE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39200
                ProtoWriter.WriteInt32((int) 39200, writer);
                break;
                case global::BS.ProtocolCode.NOT_UPMAXVERSION: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39201
                ProtoWriter.WriteInt32((int) 39201, writer);
                break;
                case global::BS.ProtocolCode.NOT_GET_STAR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39202
                ProtoWriter.WriteInt32((int) 39202, writer);
                break;
                case global::BS.ProtocolCode.REQUEST_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39203
                ProtoWriter.WriteInt32((int) 39203, writer);
                break;
                // 39300 = 307 × 128 + 4, so the bytes are 84 B3 02. The run goes to 39307.
                case global::BS.ProtocolCode.GET_CLIENT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39300
                ProtoWriter.WriteInt32((int) 39300, writer);
                break;
                case global::BS.ProtocolCode.NOT_EXETED_USERDATA: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39301
                ProtoWriter.WriteInt32((int) 39301, writer);
                break;
                case global::BS.ProtocolCode.BACKOBJ_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39302
                ProtoWriter.WriteInt32((int) 39302, writer);
                break;
                // Despite SUCCESS in its name, this member is handled like every other listed
                // code. It writes 39303, that is 87 B3 02; among all the cases, only STATUS_OK
                // writes 0.
                case global::BS.ProtocolCode.GIVE_USERSUCCESS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39303
                ProtoWriter.WriteInt32((int) 39303, writer);
                break;
                case global::BS.ProtocolCode.LOST_USER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39304
                ProtoWriter.WriteInt32((int) 39304, writer);
                break;
                case global::BS.ProtocolCode.SAVE_USER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39305
                ProtoWriter.WriteInt32((int) 39305, writer);
                break;
                case global::BS.ProtocolCode.VERSION_NOTEXETED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39306
                ProtoWriter.WriteInt32((int) 39306, writer);
                break;
                case global::BS.ProtocolCode.VERSION_RATIO: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39307
                ProtoWriter.WriteInt32((int) 39307, writer);
                break;
                // 39400 = 307 × 128 + 104, encoded as E8 B3 02. It shares its quotient with 39300;
                // the middle byte 0xB3 covers 39296 to 39423.
                case global::BS.ProtocolCode.CLIENTSIN_HAS: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39400
                ProtoWriter.WriteInt32((int) 39400, writer);
                break;
                case global::BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39401
                ProtoWriter.WriteInt32((int) 39401, writer);
                break;
                case global::BS.ProtocolCode.CLIENTSIN_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39402
                ProtoWriter.WriteInt32((int) 39402, writer);
                break;
                case global::BS.ProtocolCode.CLIENTSIN_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39403
                ProtoWriter.WriteInt32((int) 39403, writer);
                break;
                case global::BS.ProtocolCode.CLIENTSIN_TIME_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39404
                ProtoWriter.WriteInt32((int) 39404, writer);
                break;
                case global::BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 39405
                ProtoWriter.WriteInt32((int) 39405, writer);
                break;
                // The 4xxxx codes start here. 40001 = 312 × 128 + 65, and 312 & 0x7F = 56, giving
                // C1 B8 02.
                case global::BS.ProtocolCode.WIPE_NOT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40001
                ProtoWriter.WriteInt32((int) 40001, writer);
                break;
                // 40100 = 313 × 128 + 36, encoded as A4 B9 02. The run goes to 40105.
                case global::BS.ProtocolCode.TODAY_TICKET_FULL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40100
                ProtoWriter.WriteInt32((int) 40100, writer);
                break;
                case global::BS.ProtocolCode.ARGUMENT_NULL_LUCKY: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40101
                ProtoWriter.WriteInt32((int) 40101, writer);
                break;
                case global::BS.ProtocolCode.DRAW_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40102
                ProtoWriter.WriteInt32((int) 40102, writer);
                break;
                case global::BS.ProtocolCode.TICKET_NOTPURCHASE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40103
                ProtoWriter.WriteInt32((int) 40103, writer);
                break;
                case global::BS.ProtocolCode.INFOENTER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40104
                ProtoWriter.WriteInt32((int) 40104, writer);
                break;
                case global::BS.ProtocolCode.OVER_TICKET_LIMIT: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40105
                ProtoWriter.WriteInt32((int) 40105, writer);
                break;
                // The digits in this member's name are not written. The case writes 40200 = 314 ×
                // 128 + 8, which is 88 BA 02.
                case global::BS.ProtocolCode.LUCKY_WHELL_20190117: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40200
                ProtoWriter.WriteInt32((int) 40200, writer);
                break;
                case global::BS.ProtocolCode.REDUNDAN_PRIZE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40201
                ProtoWriter.WriteInt32((int) 40201, writer);
                break;
                // 40300 = 314 × 128 + 108, giving EC BA 02. 40301 follows as ED BA 02.
                case global::BS.ProtocolCode.NOT_VERSION_INFOENTER: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40300
                ProtoWriter.WriteInt32((int) 40300, writer);
                break;
                case global::BS.ProtocolCode.REWARD_ERRO: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40301
                ProtoWriter.WriteInt32((int) 40301, writer);
                break;
                case global::BS.ProtocolCode.GET_NATIVE_BTN_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40400
                ProtoWriter.WriteInt32((int) 40400, writer);
                break;
                case global::BS.ProtocolCode.PRIZE_GET_DTN_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40401
                ProtoWriter.WriteInt32((int) 40401, writer);
                break;
                case global::BS.ProtocolCode.DRAW_PRIZE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40402
                ProtoWriter.WriteInt32((int) 40402, writer);
                break;
                case global::BS.ProtocolCode.SAVE_PRIZE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40403
                ProtoWriter.WriteInt32((int) 40403, writer);
                break;
                // 40500 = 316 × 128 + 52, and 316 & 0x7F = 60, giving B4 BC 02. In the listing,
                // 40510 and 40511 come before 40506 to 40509; the order does not affect matching.
                case global::BS.ProtocolCode.DEDUCTION_TICKET_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40500
                ProtoWriter.WriteInt32((int) 40500, writer);
                break;
                case global::BS.ProtocolCode.READ_DATA_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40501
                ProtoWriter.WriteInt32((int) 40501, writer);
                break;
                case global::BS.ProtocolCode.GET_MAP_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40502
                ProtoWriter.WriteInt32((int) 40502, writer);
                break;
                case global::BS.ProtocolCode.LOSE_PB_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40503
                ProtoWriter.WriteInt32((int) 40503, writer);
                break;
                case global::BS.ProtocolCode.UPDATE_DATA_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40504
                ProtoWriter.WriteInt32((int) 40504, writer);
                break;
                case global::BS.ProtocolCode.PAY_FEREQ_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40505
                ProtoWriter.WriteInt32((int) 40505, writer);
                break;
                // 40510 = 316 × 128 + 62, encoded as BE BC 02. It is listed ahead of the smaller
                // values 40506 to 40509, which follow after SAVA_TYPE_ERROR.
                case global::BS.ProtocolCode.ACTIVITYTYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40510
                ProtoWriter.WriteInt32((int) 40510, writer);
                break;
                case global::BS.ProtocolCode.SAVA_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40511
                ProtoWriter.WriteInt32((int) 40511, writer);
                break;
                case global::BS.ProtocolCode.TICKETTYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40506
                ProtoWriter.WriteInt32((int) 40506, writer);
                break;
                case global::BS.ProtocolCode.ACTIVITY_REART_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40507
                ProtoWriter.WriteInt32((int) 40507, writer);
                break;
                case global::BS.ProtocolCode.COMMON_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40508
                ProtoWriter.WriteInt32((int) 40508, writer);
                break;
                case global::BS.ProtocolCode.ONTRIAL_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40509
                ProtoWriter.WriteInt32((int) 40509, writer);
                break;
                // 40610 = 317 × 128 + 34, and 317 & 0x7F = 61, giving A2 BD 02. The run goes to
                // 40617.
                case global::BS.ProtocolCode.ARR_LEN_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40610
                ProtoWriter.WriteInt32((int) 40610, writer);
                break;
                case global::BS.ProtocolCode.CURRENT_DATA_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40611
                ProtoWriter.WriteInt32((int) 40611, writer);
                break;
                case global::BS.ProtocolCode.RECEIVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40612
                ProtoWriter.WriteInt32((int) 40612, writer);
                break;
                case global::BS.ProtocolCode.HAS_AWARD_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40613
                ProtoWriter.WriteInt32((int) 40613, writer);
                break;
                case global::BS.ProtocolCode.SAVE_RECEIVED_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40614
                ProtoWriter.WriteInt32((int) 40614, writer);
                break;
                case global::BS.ProtocolCode.COUNTER_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40615
                ProtoWriter.WriteInt32((int) 40615, writer);
                break;
                case global::BS.ProtocolCode.PROGRESS_ARR_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40616
                ProtoWriter.WriteInt32((int) 40616, writer);
                break;
                case global::BS.ProtocolCode.BARRIER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40617
                ProtoWriter.WriteInt32((int) 40617, writer);
                break;
                // 40700 = 317 × 128 + 124, encoded as FC BD 02. It shares the middle byte 0xBD
                // with the 406xx codes.
                case global::BS.ProtocolCode.OVER_DAY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40700
                ProtoWriter.WriteInt32((int) 40700, writer);
                break;
                case global::BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40701
                ProtoWriter.WriteInt32((int) 40701, writer);
                break;
                // 40800 = 318 × 128 + 96, and 318 & 0x7F = 62, giving E0 BE 02. 40801 follows as
                // E1 BE 02.
                case global::BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40800
                ProtoWriter.WriteInt32((int) 40800, writer);
                break;
                case global::BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40801
                ProtoWriter.WriteInt32((int) 40801, writer);
                break;
                // 40900 = 319 × 128 + 68, and 319 & 0x7F = 63, giving C4 BF 02.
                case global::BS.ProtocolCode.AWARDENTRY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40900
                ProtoWriter.WriteInt32((int) 40900, writer);
                break;
                case global::BS.ProtocolCode.RECEIVED_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 40901
                ProtoWriter.WriteInt32((int) 40901, writer);
                break;
                // 41000 = 320 × 128 + 40, and 320 & 0x7F = 64, giving A8 C0 02. The run goes to
                // 41013.
                case global::BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41000
                ProtoWriter.WriteInt32((int) 41000, writer);
                break;
                case global::BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41001
                ProtoWriter.WriteInt32((int) 41001, writer);
                break;
                // PB_DECODE_ERROR is matched and written like any other code: 41002 = 320 × 128 +
                // 42, which is AA C0 02.
                case global::BS.ProtocolCode.PB_DECODE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41002
                ProtoWriter.WriteInt32((int) 41002, writer);
                break;
                case global::BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41003
                ProtoWriter.WriteInt32((int) 41003, writer);
                break;
                case global::BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41004
                ProtoWriter.WriteInt32((int) 41004, writer);
                break;
                case global::BS.ProtocolCode.SIGN_LAST_WEEKERRO: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41005
                ProtoWriter.WriteInt32((int) 41005, writer);
                break;
                case global::BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41006
                ProtoWriter.WriteInt32((int) 41006, writer);
                break;
                case global::BS.ProtocolCode.COULATI_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41007
                ProtoWriter.WriteInt32((int) 41007, writer);
                break;
                case global::BS.ProtocolCode.SAVE_ACTIVITY_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41008
                ProtoWriter.WriteInt32((int) 41008, writer);
                break;
                case global::BS.ProtocolCode.NOT_COULATI_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41009
                ProtoWriter.WriteInt32((int) 41009, writer);
                break;
                case global::BS.ProtocolCode.NO_SING_WEEK_ERR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41010
                ProtoWriter.WriteInt32((int) 41010, writer);
                break;
                case global::BS.ProtocolCode.DOOR_TERM_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41011
                ProtoWriter.WriteInt32((int) 41011, writer);
                break;
                case global::BS.ProtocolCode.EXPERIENCE_DAY_SEVEN: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41012
                ProtoWriter.WriteInt32((int) 41012, writer);
                break;
                case global::BS.ProtocolCode.WEEK_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 41013
                ProtoWriter.WriteInt32((int) 41013, writer);
                break;
                // The 500xx block crosses 49152 = 3 × 16384, so its third value byte is 0x03.
                // 50001 = 390 × 128 + 81, and 390 = 3 × 128 + 6, giving D1 86 03. The field is
                // still four bytes.
                case global::BS.ProtocolCode.SEARCH_BOARD_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50001
                ProtoWriter.WriteInt32((int) 50001, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_MAP_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50002
                ProtoWriter.WriteInt32((int) 50002, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_PROP_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50003
                ProtoWriter.WriteInt32((int) 50003, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_CACHE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50004
                ProtoWriter.WriteInt32((int) 50004, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50005
                ProtoWriter.WriteInt32((int) 50005, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_SERVER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50006
                ProtoWriter.WriteInt32((int) 50006, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_RECEIVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50007
                ProtoWriter.WriteInt32((int) 50007, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_BUYITEM_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50008
                ProtoWriter.WriteInt32((int) 50008, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_GIFT_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50009
                ProtoWriter.WriteInt32((int) 50009, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50010
                ProtoWriter.WriteInt32((int) 50010, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50011
                ProtoWriter.WriteInt32((int) 50011, writer);
                break;
                case global::BS.ProtocolCode.SEARCH_ORDER_NULL: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50012
                ProtoWriter.WriteInt32((int) 50012, writer);
                break;
                case global::BS.ProtocolCode.HAVE_SIGNED: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50013
                ProtoWriter.WriteInt32((int) 50013, writer);
                break;
                case global::BS.ProtocolCode.HAVE_NOTCURTYPE: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50014
                ProtoWriter.WriteInt32((int) 50014, writer);
                break;
                // 50015 is the largest literal in this switch: 50015 = 390 × 128 + 95, which is DF
                // 86 03. Any literal up to 2097151 would still fit in three varint bytes.
                case global::BS.ProtocolCode.SEARCH_OTHER_ERROR: ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, writer); // 50015
                ProtoWriter.WriteInt32((int) 50015, writer);
                break;
                // Reached by any ProtocolCode value that matches no label above, for example an
                // integer cast to the enum that equals no listed member. Nothing has been written
                // for field 1 at this point, because headers are only written inside cases.
                // ThrowEnumException raises an exception, so neither the sid nor the extension
                // data is written for such a value. Adding a member to ProtocolCode without adding
                // a case here makes serializing it throw.
                default: ProtoWriter.ThrowEnumException(writer, value.code);
                // This break satisfies the C# rule against falling through; ThrowEnumException
                // throws, so normal flow does not reach it. After the switch, sid is written as
                // field 2 only when it is not null: an empty string still goes out as 12 00, while
                // null leaves the field out. AppendExtensionData then adds any extension data the
                // object holds, after both known fields.
                break;
                              }
                          } if(value.sid != null) { ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, writer); ProtoWriter.WriteString(value.sid, writer); } ProtoWriter.AppendExtensionData(value, writer);
    }
}

#endregion
#pragma warning restore 1591

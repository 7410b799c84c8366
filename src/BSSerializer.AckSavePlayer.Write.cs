/*
 * Encodes an AckSavePlayer into protobuf wire format through protobuf-net's ProtoWriter, as one
 * piece of the sealed partial BSSerializer, which derives from TypeModel. Its single Write method
 * first refuses any object whose runtime type is not exactly AckSavePlayer. It then emits the code
 * field as a varint, but only when the value is on a fixed list and is not 41001; any value
 * missing from the list raises protobuf-net's enum error. After that it emits the result flag and
 * appends any extension data the instance holds. All output goes straight into the caller's
 * ProtoWriter, and the method keeps no state and writes no length prefix or group markers, so any
 * framing around the message is up to the caller.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one AckSavePlayer in this order: field 1 (code), skipped when it is 41001, then field
    /// 2 (result), then any retained unknown fields. The argument instance must be non-null and exactly of
    /// type AckSavePlayer. For code 10001 and result true the known fields are 08 91 4E 10 01. For
    /// code 41001 and result false they are just 10 00.
    /// </summary>
    private static void Write(AckSavePlayer instance, ProtoWriter dest)
    {
        // Type objects are compared by reference, so an instance of a class derived from
        // AckSavePlayer fails this test even though it can be passed as the parameter; only the
        // exact type gets through. Because GetType is called on the argument, a null instance
        // stops here with a NullReferenceException before anything is written to dest.
        if (!object.ReferenceEquals(instance.GetType(), typeof(AckSavePlayer)))
        {
            // This check runs before any field header or value goes to dest, so a type mismatch is
            // reported before this call has added any bytes of its own to the output.
            TypeModel.ThrowUnexpectedSubtype(typeof(AckSavePlayer), instance.GetType());
        }
        // The outer switch decides whether field 1 appears at all: 41001 leaves it out, and every
        // other value falls to the default arm, which writes the tag and then checks the value.
        // Both switches read the same (int) cast of code, so the two decisions always agree on the
        // number.
        switch ((int)instance.code) {
            // For code 41001 the message carries no field 1, which saves the four bytes 08 A9 C0
            // 02 it would otherwise take. Worked: 41001 = 2·16384 + 64·128 + 41, so the low group
            // 41 becomes A9 with the continuation bit, 64 becomes C0, and the top group is 02.
            case 41001:
                // This break goes straight on to the result field, so a message with code 41001
                // starts with tag 0x10 instead of 0x08.
                break;
            // Every value except 41001 arrives here, whether or not it is an accepted code; the
            // header on the next line goes out before the inner switch looks at the value.
            default:
                // The tag byte is (field number 1 << 3) | wire type 0 = 0x08. It fits in one byte
                // because field numbers below 16 need only one varint byte for the tag.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The inner switch is a closed list of accepted values. Each case writes back the
                // same number its label matches, so the bytes are simply the varint of (int)code.
                // Labels are not in numeric order, which changes nothing: C# matches constant
                // labels by value and rejects duplicate labels when building. Adding a code
                // therefore means one more case whose label and literal are equal.
                switch ((int)instance.code) {
                    // Zero is the single varint byte 00, so code 0 gives 08 00. Unlike 41001, a
                    // zero code is not dropped and reaches the output in full.
                    case 0 : ProtoWriter.WriteInt32((int)0, dest); break;
                    // Values from 0 through 127 fit in one varint byte, so codes 1, 2 and 3 give
                    // 08 01, 08 02 and 08 03, two bytes for field 1 in each case.
                    case 1 : ProtoWriter.WriteInt32((int)1, dest); break;
                    case 2 : ProtoWriter.WriteInt32((int)2, dest); break;
                    case 3 : ProtoWriter.WriteInt32((int)3, dest); break;
                    // 10 and 11 also stay in one byte, 08 0A and 08 0B. No case covers 4 to 9 or
                    // 12 to 10000, so a code of 12, for example, reaches the default arm and
                    // throws.
                    case 10 : ProtoWriter.WriteInt32((int)10, dest); break;
                    case 11 : ProtoWriter.WriteInt32((int)11, dest); break;
                    // From 128 up to 16383 a varint takes two bytes. Worked: 10101 = 78·128 + 117,
                    // so the low group 117 (0x75) gets the continuation bit and becomes F5, and 78
                    // is 4E; field 1 is 08 F5 4E.
                    case 10101 : ProtoWriter.WriteInt32((int)10101, dest); break;
                    case 10102 : ProtoWriter.WriteInt32((int)10102, dest); break;
                    case 10103 : ProtoWriter.WriteInt32((int)10103, dest); break;
                    case 10104 : ProtoWriter.WriteInt32((int)10104, dest); break;
                    case 10105 : ProtoWriter.WriteInt32((int)10105, dest); break;
                    case 10106 : ProtoWriter.WriteInt32((int)10106, dest); break;
                    // The 10001 to 10046 run comes after the 1010x block in the source but is
                    // matched the same way. Its largest member, 10046 = 78·128 + 62, encodes as BE
                    // 4E and still takes two bytes.
                    case 10001 : ProtoWriter.WriteInt32((int)10001, dest); break;
                    case 10002 : ProtoWriter.WriteInt32((int)10002, dest); break;
                    case 10003 : ProtoWriter.WriteInt32((int)10003, dest); break;
                    case 10004 : ProtoWriter.WriteInt32((int)10004, dest); break;
                    case 10005 : ProtoWriter.WriteInt32((int)10005, dest); break;
                    case 10006 : ProtoWriter.WriteInt32((int)10006, dest); break;
                    case 10007 : ProtoWriter.WriteInt32((int)10007, dest); break;
                    case 10008 : ProtoWriter.WriteInt32((int)10008, dest); break;
                    case 10009 : ProtoWriter.WriteInt32((int)10009, dest); break;
                    // Every code in the 10xxx blocks is below 16384, so all of them share the
                    // three-byte shape of field 1: tag 08 plus two varint bytes.
                    case 10010 : ProtoWriter.WriteInt32((int)10010, dest); break;
                    case 10011 : ProtoWriter.WriteInt32((int)10011, dest); break;
                    case 10012 : ProtoWriter.WriteInt32((int)10012, dest); break;
                    case 10013 : ProtoWriter.WriteInt32((int)10013, dest); break;
                    case 10014 : ProtoWriter.WriteInt32((int)10014, dest); break;
                    case 10015 : ProtoWriter.WriteInt32((int)10015, dest); break;
                    case 10016 : ProtoWriter.WriteInt32((int)10016, dest); break;
                    case 10017 : ProtoWriter.WriteInt32((int)10017, dest); break;
                    case 10018 : ProtoWriter.WriteInt32((int)10018, dest); break;
                    case 10019 : ProtoWriter.WriteInt32((int)10019, dest); break;
                    case 10020 : ProtoWriter.WriteInt32((int)10020, dest); break;
                    case 10021 : ProtoWriter.WriteInt32((int)10021, dest); break;
                    case 10022 : ProtoWriter.WriteInt32((int)10022, dest); break;
                    case 10023 : ProtoWriter.WriteInt32((int)10023, dest); break;
                    case 10024 : ProtoWriter.WriteInt32((int)10024, dest); break;
                    case 10025 : ProtoWriter.WriteInt32((int)10025, dest); break;
                    case 10026 : ProtoWriter.WriteInt32((int)10026, dest); break;
                    case 10027 : ProtoWriter.WriteInt32((int)10027, dest); break;
                    case 10028 : ProtoWriter.WriteInt32((int)10028, dest); break;
                    case 10029 : ProtoWriter.WriteInt32((int)10029, dest); break;
                    case 10030 : ProtoWriter.WriteInt32((int)10030, dest); break;
                    case 10031 : ProtoWriter.WriteInt32((int)10031, dest); break;
                    case 10032 : ProtoWriter.WriteInt32((int)10032, dest); break;
                    case 10033 : ProtoWriter.WriteInt32((int)10033, dest); break;
                    case 10034 : ProtoWriter.WriteInt32((int)10034, dest); break;
                    case 10035 : ProtoWriter.WriteInt32((int)10035, dest); break;
                    case 10036 : ProtoWriter.WriteInt32((int)10036, dest); break;
                    case 10037 : ProtoWriter.WriteInt32((int)10037, dest); break;
                    case 10038 : ProtoWriter.WriteInt32((int)10038, dest); break;
                    case 10039 : ProtoWriter.WriteInt32((int)10039, dest); break;
                    case 10040 : ProtoWriter.WriteInt32((int)10040, dest); break;
                    case 10041 : ProtoWriter.WriteInt32((int)10041, dest); break;
                    case 10042 : ProtoWriter.WriteInt32((int)10042, dest); break;
                    case 10043 : ProtoWriter.WriteInt32((int)10043, dest); break;
                    case 10044 : ProtoWriter.WriteInt32((int)10044, dest); break;
                    case 10045 : ProtoWriter.WriteInt32((int)10045, dest); break;
                    case 10046 : ProtoWriter.WriteInt32((int)10046, dest); break;
                    // 20001 is above 16383, so varints take three bytes from here on. Worked:
                    // 20001 = 1·16384 + 28·128 + 33, giving A1 9C 01, so field 1 is 08 A1 9C 01.
                    case 20001 : ProtoWriter.WriteInt32((int)20001, dest); break;
                    case 20002 : ProtoWriter.WriteInt32((int)20002, dest); break;
                    case 20003 : ProtoWriter.WriteInt32((int)20003, dest); break;
                    case 20004 : ProtoWriter.WriteInt32((int)20004, dest); break;
                    case 20005 : ProtoWriter.WriteInt32((int)20005, dest); break;
                    case 20006 : ProtoWriter.WriteInt32((int)20006, dest); break;
                    case 20007 : ProtoWriter.WriteInt32((int)20007, dest); break;
                    case 20008 : ProtoWriter.WriteInt32((int)20008, dest); break;
                    case 20009 : ProtoWriter.WriteInt32((int)20009, dest); break;
                    case 20010 : ProtoWriter.WriteInt32((int)20010, dest); break;
                    case 20011 : ProtoWriter.WriteInt32((int)20011, dest); break;
                    case 20012 : ProtoWriter.WriteInt32((int)20012, dest); break;
                    // 20101 = 1·16384 + 29·128 + 5 encodes as 85 9D 01. The 201xx block runs
                    // unbroken from 20101 to 20110.
                    case 20101 : ProtoWriter.WriteInt32((int)20101, dest); break;
                    case 20102 : ProtoWriter.WriteInt32((int)20102, dest); break;
                    case 20103 : ProtoWriter.WriteInt32((int)20103, dest); break;
                    case 20104 : ProtoWriter.WriteInt32((int)20104, dest); break;
                    case 20105 : ProtoWriter.WriteInt32((int)20105, dest); break;
                    case 20106 : ProtoWriter.WriteInt32((int)20106, dest); break;
                    case 20107 : ProtoWriter.WriteInt32((int)20107, dest); break;
                    case 20108 : ProtoWriter.WriteInt32((int)20108, dest); break;
                    case 20109 : ProtoWriter.WriteInt32((int)20109, dest); break;
                    case 20110 : ProtoWriter.WriteInt32((int)20110, dest); break;
                    // 20013 and 20014 appear after the 201xx block, and 20015 to 20048 after the
                    // 202xx block. Order has no effect on matching, but any number left out of a
                    // run throws, so check the whole list before assuming a value is accepted.
                    case 20013 : ProtoWriter.WriteInt32((int)20013, dest); break;
                    case 20014 : ProtoWriter.WriteInt32((int)20014, dest); break;
                    // 20201 = 1·16384 + 29·128 + 105 encodes as E9 9D 01. Only 20201 to 20204 are
                    // accepted in the 202xx range.
                    case 20201 : ProtoWriter.WriteInt32((int)20201, dest); break;
                    case 20202 : ProtoWriter.WriteInt32((int)20202, dest); break;
                    case 20203 : ProtoWriter.WriteInt32((int)20203, dest); break;
                    case 20204 : ProtoWriter.WriteInt32((int)20204, dest); break;
                    case 20015 : ProtoWriter.WriteInt32((int)20015, dest); break;
                    case 20016 : ProtoWriter.WriteInt32((int)20016, dest); break;
                    case 20017 : ProtoWriter.WriteInt32((int)20017, dest); break;
                    case 20018 : ProtoWriter.WriteInt32((int)20018, dest); break;
                    case 20019 : ProtoWriter.WriteInt32((int)20019, dest); break;
                    case 20020 : ProtoWriter.WriteInt32((int)20020, dest); break;
                    case 20021 : ProtoWriter.WriteInt32((int)20021, dest); break;
                    case 20022 : ProtoWriter.WriteInt32((int)20022, dest); break;
                    case 20023 : ProtoWriter.WriteInt32((int)20023, dest); break;
                    case 20024 : ProtoWriter.WriteInt32((int)20024, dest); break;
                    case 20025 : ProtoWriter.WriteInt32((int)20025, dest); break;
                    case 20026 : ProtoWriter.WriteInt32((int)20026, dest); break;
                    case 20027 : ProtoWriter.WriteInt32((int)20027, dest); break;
                    case 20028 : ProtoWriter.WriteInt32((int)20028, dest); break;
                    case 20029 : ProtoWriter.WriteInt32((int)20029, dest); break;
                    case 20030 : ProtoWriter.WriteInt32((int)20030, dest); break;
                    case 20031 : ProtoWriter.WriteInt32((int)20031, dest); break;
                    case 20032 : ProtoWriter.WriteInt32((int)20032, dest); break;
                    case 20033 : ProtoWriter.WriteInt32((int)20033, dest); break;
                    case 20034 : ProtoWriter.WriteInt32((int)20034, dest); break;
                    case 20035 : ProtoWriter.WriteInt32((int)20035, dest); break;
                    case 20036 : ProtoWriter.WriteInt32((int)20036, dest); break;
                    case 20037 : ProtoWriter.WriteInt32((int)20037, dest); break;
                    case 20038 : ProtoWriter.WriteInt32((int)20038, dest); break;
                    case 20039 : ProtoWriter.WriteInt32((int)20039, dest); break;
                    case 20040 : ProtoWriter.WriteInt32((int)20040, dest); break;
                    case 20041 : ProtoWriter.WriteInt32((int)20041, dest); break;
                    case 20042 : ProtoWriter.WriteInt32((int)20042, dest); break;
                    case 20043 : ProtoWriter.WriteInt32((int)20043, dest); break;
                    case 20044 : ProtoWriter.WriteInt32((int)20044, dest); break;
                    case 20045 : ProtoWriter.WriteInt32((int)20045, dest); break;
                    case 20046 : ProtoWriter.WriteInt32((int)20046, dest); break;
                    case 20047 : ProtoWriter.WriteInt32((int)20047, dest); break;
                    case 20048 : ProtoWriter.WriteInt32((int)20048, dest); break;
                    // Only 20521 to 20526 are accepted in the 205xx range. Worked: 20521 = 1·16384
                    // + 32·128 + 41 encodes as A9 A0 01.
                    case 20521 : ProtoWriter.WriteInt32((int)20521, dest); break;
                    case 20522 : ProtoWriter.WriteInt32((int)20522, dest); break;
                    case 20523 : ProtoWriter.WriteInt32((int)20523, dest); break;
                    case 20524 : ProtoWriter.WriteInt32((int)20524, dest); break;
                    case 20525 : ProtoWriter.WriteInt32((int)20525, dest); break;
                    case 20526 : ProtoWriter.WriteInt32((int)20526, dest); break;
                    // 20601 = 1·16384 + 32·128 + 121 encodes as F9 A0 01. It shares its upper two
                    // bytes with 20521 because both have 32 in the middle group.
                    case 20601 : ProtoWriter.WriteInt32((int)20601, dest); break;
                    case 20602 : ProtoWriter.WriteInt32((int)20602, dest); break;
                    case 20603 : ProtoWriter.WriteInt32((int)20603, dest); break;
                    case 20604 : ProtoWriter.WriteInt32((int)20604, dest); break;
                    case 20605 : ProtoWriter.WriteInt32((int)20605, dest); break;
                    case 20606 : ProtoWriter.WriteInt32((int)20606, dest); break;
                    case 20607 : ProtoWriter.WriteInt32((int)20607, dest); break;
                    case 20608 : ProtoWriter.WriteInt32((int)20608, dest); break;
                    case 20609 : ProtoWriter.WriteInt32((int)20609, dest); break;
                    case 20610 : ProtoWriter.WriteInt32((int)20610, dest); break;
                    // The 207xx block is unbroken from 20701 to 20738. Worked: 20701 = 1·16384 +
                    // 33·128 + 93 encodes as DD A1 01.
                    case 20701 : ProtoWriter.WriteInt32((int)20701, dest); break;
                    case 20702 : ProtoWriter.WriteInt32((int)20702, dest); break;
                    case 20703 : ProtoWriter.WriteInt32((int)20703, dest); break;
                    case 20704 : ProtoWriter.WriteInt32((int)20704, dest); break;
                    case 20705 : ProtoWriter.WriteInt32((int)20705, dest); break;
                    case 20706 : ProtoWriter.WriteInt32((int)20706, dest); break;
                    case 20707 : ProtoWriter.WriteInt32((int)20707, dest); break;
                    case 20708 : ProtoWriter.WriteInt32((int)20708, dest); break;
                    case 20709 : ProtoWriter.WriteInt32((int)20709, dest); break;
                    case 20710 : ProtoWriter.WriteInt32((int)20710, dest); break;
                    case 20711 : ProtoWriter.WriteInt32((int)20711, dest); break;
                    case 20712 : ProtoWriter.WriteInt32((int)20712, dest); break;
                    case 20713 : ProtoWriter.WriteInt32((int)20713, dest); break;
                    case 20714 : ProtoWriter.WriteInt32((int)20714, dest); break;
                    case 20715 : ProtoWriter.WriteInt32((int)20715, dest); break;
                    case 20716 : ProtoWriter.WriteInt32((int)20716, dest); break;
                    case 20717 : ProtoWriter.WriteInt32((int)20717, dest); break;
                    case 20718 : ProtoWriter.WriteInt32((int)20718, dest); break;
                    case 20719 : ProtoWriter.WriteInt32((int)20719, dest); break;
                    case 20720 : ProtoWriter.WriteInt32((int)20720, dest); break;
                    case 20721 : ProtoWriter.WriteInt32((int)20721, dest); break;
                    case 20722 : ProtoWriter.WriteInt32((int)20722, dest); break;
                    case 20723 : ProtoWriter.WriteInt32((int)20723, dest); break;
                    case 20724 : ProtoWriter.WriteInt32((int)20724, dest); break;
                    case 20725 : ProtoWriter.WriteInt32((int)20725, dest); break;
                    case 20726 : ProtoWriter.WriteInt32((int)20726, dest); break;
                    case 20727 : ProtoWriter.WriteInt32((int)20727, dest); break;
                    case 20728 : ProtoWriter.WriteInt32((int)20728, dest); break;
                    case 20729 : ProtoWriter.WriteInt32((int)20729, dest); break;
                    case 20730 : ProtoWriter.WriteInt32((int)20730, dest); break;
                    case 20731 : ProtoWriter.WriteInt32((int)20731, dest); break;
                    case 20732 : ProtoWriter.WriteInt32((int)20732, dest); break;
                    case 20733 : ProtoWriter.WriteInt32((int)20733, dest); break;
                    case 20734 : ProtoWriter.WriteInt32((int)20734, dest); break;
                    case 20735 : ProtoWriter.WriteInt32((int)20735, dest); break;
                    case 20736 : ProtoWriter.WriteInt32((int)20736, dest); break;
                    case 20737 : ProtoWriter.WriteInt32((int)20737, dest); break;
                    case 20738 : ProtoWriter.WriteInt32((int)20738, dest); break;
                    // 20801 = 1·16384 + 34·128 + 65 encodes as C1 A2 01. Accepted values here run
                    // from 20801 to 20815.
                    case 20801 : ProtoWriter.WriteInt32((int)20801, dest); break;
                    case 20802 : ProtoWriter.WriteInt32((int)20802, dest); break;
                    case 20803 : ProtoWriter.WriteInt32((int)20803, dest); break;
                    case 20804 : ProtoWriter.WriteInt32((int)20804, dest); break;
                    case 20805 : ProtoWriter.WriteInt32((int)20805, dest); break;
                    case 20806 : ProtoWriter.WriteInt32((int)20806, dest); break;
                    case 20807 : ProtoWriter.WriteInt32((int)20807, dest); break;
                    case 20808 : ProtoWriter.WriteInt32((int)20808, dest); break;
                    case 20809 : ProtoWriter.WriteInt32((int)20809, dest); break;
                    case 20810 : ProtoWriter.WriteInt32((int)20810, dest); break;
                    case 20811 : ProtoWriter.WriteInt32((int)20811, dest); break;
                    case 20812 : ProtoWriter.WriteInt32((int)20812, dest); break;
                    case 20813 : ProtoWriter.WriteInt32((int)20813, dest); break;
                    case 20814 : ProtoWriter.WriteInt32((int)20814, dest); break;
                    case 20815 : ProtoWriter.WriteInt32((int)20815, dest); break;
                    // 30000 sits between 20815 and 20901 in the source, which does not affect
                    // matching. Worked: 30000 = 1·16384 + 106·128 + 48 encodes as B0 EA 01.
                    case 30000 : ProtoWriter.WriteInt32((int)30000, dest); break;
                    // 20901 = 1·16384 + 35·128 + 37 encodes as A5 A3 01. This block runs from
                    // 20901 to 20924.
                    case 20901 : ProtoWriter.WriteInt32((int)20901, dest); break;
                    case 20902 : ProtoWriter.WriteInt32((int)20902, dest); break;
                    case 20903 : ProtoWriter.WriteInt32((int)20903, dest); break;
                    case 20904 : ProtoWriter.WriteInt32((int)20904, dest); break;
                    case 20905 : ProtoWriter.WriteInt32((int)20905, dest); break;
                    case 20906 : ProtoWriter.WriteInt32((int)20906, dest); break;
                    case 20907 : ProtoWriter.WriteInt32((int)20907, dest); break;
                    case 20908 : ProtoWriter.WriteInt32((int)20908, dest); break;
                    case 20909 : ProtoWriter.WriteInt32((int)20909, dest); break;
                    case 20910 : ProtoWriter.WriteInt32((int)20910, dest); break;
                    case 20911 : ProtoWriter.WriteInt32((int)20911, dest); break;
                    case 20912 : ProtoWriter.WriteInt32((int)20912, dest); break;
                    case 20913 : ProtoWriter.WriteInt32((int)20913, dest); break;
                    case 20914 : ProtoWriter.WriteInt32((int)20914, dest); break;
                    case 20915 : ProtoWriter.WriteInt32((int)20915, dest); break;
                    case 20916 : ProtoWriter.WriteInt32((int)20916, dest); break;
                    case 20917 : ProtoWriter.WriteInt32((int)20917, dest); break;
                    case 20918 : ProtoWriter.WriteInt32((int)20918, dest); break;
                    case 20919 : ProtoWriter.WriteInt32((int)20919, dest); break;
                    case 20920 : ProtoWriter.WriteInt32((int)20920, dest); break;
                    case 20921 : ProtoWriter.WriteInt32((int)20921, dest); break;
                    case 20922 : ProtoWriter.WriteInt32((int)20922, dest); break;
                    case 20923 : ProtoWriter.WriteInt32((int)20923, dest); break;
                    case 20924 : ProtoWriter.WriteInt32((int)20924, dest); break;
                    // Only 21001 to 21006 are accepted in the 210xx range. Worked: 21001 = 1·16384
                    // + 36·128 + 9 encodes as 89 A4 01.
                    case 21001 : ProtoWriter.WriteInt32((int)21001, dest); break;
                    case 21002 : ProtoWriter.WriteInt32((int)21002, dest); break;
                    case 21003 : ProtoWriter.WriteInt32((int)21003, dest); break;
                    case 21004 : ProtoWriter.WriteInt32((int)21004, dest); break;
                    case 21005 : ProtoWriter.WriteInt32((int)21005, dest); break;
                    case 21006 : ProtoWriter.WriteInt32((int)21006, dest); break;
                    // 30001 to 30014 follow 30000 in value but not in the source. 30001 encodes as
                    // B1 EA 01, one more than 30000's low byte.
                    case 30001 : ProtoWriter.WriteInt32((int)30001, dest); break;
                    case 30002 : ProtoWriter.WriteInt32((int)30002, dest); break;
                    case 30003 : ProtoWriter.WriteInt32((int)30003, dest); break;
                    case 30004 : ProtoWriter.WriteInt32((int)30004, dest); break;
                    case 30005 : ProtoWriter.WriteInt32((int)30005, dest); break;
                    case 30006 : ProtoWriter.WriteInt32((int)30006, dest); break;
                    case 30007 : ProtoWriter.WriteInt32((int)30007, dest); break;
                    case 30008 : ProtoWriter.WriteInt32((int)30008, dest); break;
                    case 30009 : ProtoWriter.WriteInt32((int)30009, dest); break;
                    case 30010 : ProtoWriter.WriteInt32((int)30010, dest); break;
                    case 30011 : ProtoWriter.WriteInt32((int)30011, dest); break;
                    case 30012 : ProtoWriter.WriteInt32((int)30012, dest); break;
                    case 30013 : ProtoWriter.WriteInt32((int)30013, dest); break;
                    case 30014 : ProtoWriter.WriteInt32((int)30014, dest); break;
                    // 31001 = 1·16384 + 114·128 + 25 encodes as 99 F2 01. The 310xx block is
                    // unbroken from 31001 to 31024.
                    case 31001 : ProtoWriter.WriteInt32((int)31001, dest); break;
                    case 31002 : ProtoWriter.WriteInt32((int)31002, dest); break;
                    case 31003 : ProtoWriter.WriteInt32((int)31003, dest); break;
                    case 31004 : ProtoWriter.WriteInt32((int)31004, dest); break;
                    case 31005 : ProtoWriter.WriteInt32((int)31005, dest); break;
                    case 31006 : ProtoWriter.WriteInt32((int)31006, dest); break;
                    case 31007 : ProtoWriter.WriteInt32((int)31007, dest); break;
                    case 31008 : ProtoWriter.WriteInt32((int)31008, dest); break;
                    case 31009 : ProtoWriter.WriteInt32((int)31009, dest); break;
                    case 31010 : ProtoWriter.WriteInt32((int)31010, dest); break;
                    case 31011 : ProtoWriter.WriteInt32((int)31011, dest); break;
                    case 31012 : ProtoWriter.WriteInt32((int)31012, dest); break;
                    case 31013 : ProtoWriter.WriteInt32((int)31013, dest); break;
                    case 31014 : ProtoWriter.WriteInt32((int)31014, dest); break;
                    case 31015 : ProtoWriter.WriteInt32((int)31015, dest); break;
                    case 31016 : ProtoWriter.WriteInt32((int)31016, dest); break;
                    case 31017 : ProtoWriter.WriteInt32((int)31017, dest); break;
                    case 31018 : ProtoWriter.WriteInt32((int)31018, dest); break;
                    case 31019 : ProtoWriter.WriteInt32((int)31019, dest); break;
                    case 31020 : ProtoWriter.WriteInt32((int)31020, dest); break;
                    case 31021 : ProtoWriter.WriteInt32((int)31021, dest); break;
                    case 31022 : ProtoWriter.WriteInt32((int)31022, dest); break;
                    case 31023 : ProtoWriter.WriteInt32((int)31023, dest); break;
                    case 31024 : ProtoWriter.WriteInt32((int)31024, dest); break;
                    // 32001 = 1·16384 + 122·128 + 1 encodes as 81 FA 01. Only 32001 to 32010 are
                    // accepted here.
                    case 32001 : ProtoWriter.WriteInt32((int)32001, dest); break;
                    case 32002 : ProtoWriter.WriteInt32((int)32002, dest); break;
                    case 32003 : ProtoWriter.WriteInt32((int)32003, dest); break;
                    case 32004 : ProtoWriter.WriteInt32((int)32004, dest); break;
                    case 32005 : ProtoWriter.WriteInt32((int)32005, dest); break;
                    case 32006 : ProtoWriter.WriteInt32((int)32006, dest); break;
                    case 32007 : ProtoWriter.WriteInt32((int)32007, dest); break;
                    case 32008 : ProtoWriter.WriteInt32((int)32008, dest); break;
                    case 32009 : ProtoWriter.WriteInt32((int)32009, dest); break;
                    case 32010 : ProtoWriter.WriteInt32((int)32010, dest); break;
                    // 33001 is above 32767, so the top varint group becomes 2. Worked: 33001 =
                    // 2·16384 + 1·128 + 105 encodes as E9 81 02.
                    case 33001 : ProtoWriter.WriteInt32((int)33001, dest); break;
                    case 33002 : ProtoWriter.WriteInt32((int)33002, dest); break;
                    case 33003 : ProtoWriter.WriteInt32((int)33003, dest); break;
                    case 33004 : ProtoWriter.WriteInt32((int)33004, dest); break;
                    case 33005 : ProtoWriter.WriteInt32((int)33005, dest); break;
                    case 33006 : ProtoWriter.WriteInt32((int)33006, dest); break;
                    case 33007 : ProtoWriter.WriteInt32((int)33007, dest); break;
                    case 33008 : ProtoWriter.WriteInt32((int)33008, dest); break;
                    case 33009 : ProtoWriter.WriteInt32((int)33009, dest); break;
                    case 33010 : ProtoWriter.WriteInt32((int)33010, dest); break;
                    case 33011 : ProtoWriter.WriteInt32((int)33011, dest); break;
                    case 33012 : ProtoWriter.WriteInt32((int)33012, dest); break;
                    case 33013 : ProtoWriter.WriteInt32((int)33013, dest); break;
                    case 33014 : ProtoWriter.WriteInt32((int)33014, dest); break;
                    case 33015 : ProtoWriter.WriteInt32((int)33015, dest); break;
                    case 33016 : ProtoWriter.WriteInt32((int)33016, dest); break;
                    case 33017 : ProtoWriter.WriteInt32((int)33017, dest); break;
                    case 33018 : ProtoWriter.WriteInt32((int)33018, dest); break;
                    case 33019 : ProtoWriter.WriteInt32((int)33019, dest); break;
                    case 33020 : ProtoWriter.WriteInt32((int)33020, dest); break;
                    // 34001 = 2·16384 + 9·128 + 81 encodes as D1 89 02. The first run of this
                    // block is 34001 to 34018.
                    case 34001 : ProtoWriter.WriteInt32((int)34001, dest); break;
                    case 34002 : ProtoWriter.WriteInt32((int)34002, dest); break;
                    case 34003 : ProtoWriter.WriteInt32((int)34003, dest); break;
                    case 34004 : ProtoWriter.WriteInt32((int)34004, dest); break;
                    case 34005 : ProtoWriter.WriteInt32((int)34005, dest); break;
                    case 34006 : ProtoWriter.WriteInt32((int)34006, dest); break;
                    case 34007 : ProtoWriter.WriteInt32((int)34007, dest); break;
                    case 34008 : ProtoWriter.WriteInt32((int)34008, dest); break;
                    case 34009 : ProtoWriter.WriteInt32((int)34009, dest); break;
                    case 34010 : ProtoWriter.WriteInt32((int)34010, dest); break;
                    case 34011 : ProtoWriter.WriteInt32((int)34011, dest); break;
                    case 34012 : ProtoWriter.WriteInt32((int)34012, dest); break;
                    case 34013 : ProtoWriter.WriteInt32((int)34013, dest); break;
                    case 34014 : ProtoWriter.WriteInt32((int)34014, dest); break;
                    case 34015 : ProtoWriter.WriteInt32((int)34015, dest); break;
                    case 34016 : ProtoWriter.WriteInt32((int)34016, dest); break;
                    case 34017 : ProtoWriter.WriteInt32((int)34017, dest); break;
                    case 34018 : ProtoWriter.WriteInt32((int)34018, dest); break;
                    // 34019 and 34020 have no case, so those values reach the default arm and
                    // throw; the list picks up again at 34021.
                    case 34021 : ProtoWriter.WriteInt32((int)34021, dest); break;
                    case 34022 : ProtoWriter.WriteInt32((int)34022, dest); break;
                    case 34023 : ProtoWriter.WriteInt32((int)34023, dest); break;
                    case 34024 : ProtoWriter.WriteInt32((int)34024, dest); break;
                    // 34025 and 34026 are also missing, so they throw too; the run continues from
                    // 34027 to 34040.
                    case 34027 : ProtoWriter.WriteInt32((int)34027, dest); break;
                    case 34028 : ProtoWriter.WriteInt32((int)34028, dest); break;
                    case 34029 : ProtoWriter.WriteInt32((int)34029, dest); break;
                    case 34030 : ProtoWriter.WriteInt32((int)34030, dest); break;
                    case 34031 : ProtoWriter.WriteInt32((int)34031, dest); break;
                    case 34032 : ProtoWriter.WriteInt32((int)34032, dest); break;
                    case 34033 : ProtoWriter.WriteInt32((int)34033, dest); break;
                    case 34034 : ProtoWriter.WriteInt32((int)34034, dest); break;
                    case 34035 : ProtoWriter.WriteInt32((int)34035, dest); break;
                    case 34036 : ProtoWriter.WriteInt32((int)34036, dest); break;
                    case 34037 : ProtoWriter.WriteInt32((int)34037, dest); break;
                    case 34038 : ProtoWriter.WriteInt32((int)34038, dest); break;
                    case 34039 : ProtoWriter.WriteInt32((int)34039, dest); break;
                    case 34040 : ProtoWriter.WriteInt32((int)34040, dest); break;
                    // 35000 = 2·16384 + 17·128 + 56 encodes as B8 91 02. This block accepts 35000
                    // to 35007.
                    case 35000 : ProtoWriter.WriteInt32((int)35000, dest); break;
                    case 35001 : ProtoWriter.WriteInt32((int)35001, dest); break;
                    case 35002 : ProtoWriter.WriteInt32((int)35002, dest); break;
                    case 35003 : ProtoWriter.WriteInt32((int)35003, dest); break;
                    case 35004 : ProtoWriter.WriteInt32((int)35004, dest); break;
                    case 35005 : ProtoWriter.WriteInt32((int)35005, dest); break;
                    case 35006 : ProtoWriter.WriteInt32((int)35006, dest); break;
                    case 35007 : ProtoWriter.WriteInt32((int)35007, dest); break;
                    // 36000 = 2·16384 + 25·128 + 32 encodes as A0 99 02. This block accepts 36000
                    // to 36007.
                    case 36000 : ProtoWriter.WriteInt32((int)36000, dest); break;
                    case 36001 : ProtoWriter.WriteInt32((int)36001, dest); break;
                    case 36002 : ProtoWriter.WriteInt32((int)36002, dest); break;
                    case 36003 : ProtoWriter.WriteInt32((int)36003, dest); break;
                    case 36004 : ProtoWriter.WriteInt32((int)36004, dest); break;
                    case 36005 : ProtoWriter.WriteInt32((int)36005, dest); break;
                    case 36006 : ProtoWriter.WriteInt32((int)36006, dest); break;
                    case 36007 : ProtoWriter.WriteInt32((int)36007, dest); break;
                    // 37000 = 2·16384 + 33·128 + 8 encodes as 88 A1 02. The first run covers 37000
                    // to 37039.
                    case 37000 : ProtoWriter.WriteInt32((int)37000, dest); break;
                    case 37001 : ProtoWriter.WriteInt32((int)37001, dest); break;
                    case 37002 : ProtoWriter.WriteInt32((int)37002, dest); break;
                    case 37003 : ProtoWriter.WriteInt32((int)37003, dest); break;
                    case 37004 : ProtoWriter.WriteInt32((int)37004, dest); break;
                    case 37005 : ProtoWriter.WriteInt32((int)37005, dest); break;
                    case 37006 : ProtoWriter.WriteInt32((int)37006, dest); break;
                    case 37007 : ProtoWriter.WriteInt32((int)37007, dest); break;
                    case 37008 : ProtoWriter.WriteInt32((int)37008, dest); break;
                    case 37009 : ProtoWriter.WriteInt32((int)37009, dest); break;
                    case 37010 : ProtoWriter.WriteInt32((int)37010, dest); break;
                    case 37011 : ProtoWriter.WriteInt32((int)37011, dest); break;
                    case 37012 : ProtoWriter.WriteInt32((int)37012, dest); break;
                    case 37013 : ProtoWriter.WriteInt32((int)37013, dest); break;
                    case 37014 : ProtoWriter.WriteInt32((int)37014, dest); break;
                    case 37015 : ProtoWriter.WriteInt32((int)37015, dest); break;
                    case 37016 : ProtoWriter.WriteInt32((int)37016, dest); break;
                    case 37017 : ProtoWriter.WriteInt32((int)37017, dest); break;
                    case 37018 : ProtoWriter.WriteInt32((int)37018, dest); break;
                    case 37019 : ProtoWriter.WriteInt32((int)37019, dest); break;
                    case 37020 : ProtoWriter.WriteInt32((int)37020, dest); break;
                    case 37021 : ProtoWriter.WriteInt32((int)37021, dest); break;
                    case 37022 : ProtoWriter.WriteInt32((int)37022, dest); break;
                    case 37023 : ProtoWriter.WriteInt32((int)37023, dest); break;
                    case 37024 : ProtoWriter.WriteInt32((int)37024, dest); break;
                    case 37025 : ProtoWriter.WriteInt32((int)37025, dest); break;
                    case 37026 : ProtoWriter.WriteInt32((int)37026, dest); break;
                    case 37027 : ProtoWriter.WriteInt32((int)37027, dest); break;
                    case 37028 : ProtoWriter.WriteInt32((int)37028, dest); break;
                    case 37029 : ProtoWriter.WriteInt32((int)37029, dest); break;
                    case 37030 : ProtoWriter.WriteInt32((int)37030, dest); break;
                    case 37031 : ProtoWriter.WriteInt32((int)37031, dest); break;
                    case 37032 : ProtoWriter.WriteInt32((int)37032, dest); break;
                    case 37033 : ProtoWriter.WriteInt32((int)37033, dest); break;
                    case 37034 : ProtoWriter.WriteInt32((int)37034, dest); break;
                    case 37035 : ProtoWriter.WriteInt32((int)37035, dest); break;
                    case 37036 : ProtoWriter.WriteInt32((int)37036, dest); break;
                    case 37037 : ProtoWriter.WriteInt32((int)37037, dest); break;
                    case 37038 : ProtoWriter.WriteInt32((int)37038, dest); break;
                    case 37039 : ProtoWriter.WriteInt32((int)37039, dest); break;
                    // Nothing from 37040 to 37099 is listed; only 37100 and 37101 are accepted
                    // after that gap.
                    case 37100 : ProtoWriter.WriteInt32((int)37100, dest); break;
                    case 37101 : ProtoWriter.WriteInt32((int)37101, dest); break;
                    // 38000 = 2·16384 + 40·128 + 112 encodes as F0 A8 02. Accepted here are 38000
                    // to 38009, then 38100 to 38107.
                    case 38000 : ProtoWriter.WriteInt32((int)38000, dest); break;
                    case 38001 : ProtoWriter.WriteInt32((int)38001, dest); break;
                    case 38002 : ProtoWriter.WriteInt32((int)38002, dest); break;
                    case 38003 : ProtoWriter.WriteInt32((int)38003, dest); break;
                    case 38004 : ProtoWriter.WriteInt32((int)38004, dest); break;
                    case 38005 : ProtoWriter.WriteInt32((int)38005, dest); break;
                    case 38006 : ProtoWriter.WriteInt32((int)38006, dest); break;
                    case 38007 : ProtoWriter.WriteInt32((int)38007, dest); break;
                    case 38008 : ProtoWriter.WriteInt32((int)38008, dest); break;
                    case 38009 : ProtoWriter.WriteInt32((int)38009, dest); break;
                    case 38100 : ProtoWriter.WriteInt32((int)38100, dest); break;
                    case 38101 : ProtoWriter.WriteInt32((int)38101, dest); break;
                    case 38102 : ProtoWriter.WriteInt32((int)38102, dest); break;
                    case 38103 : ProtoWriter.WriteInt32((int)38103, dest); break;
                    case 38104 : ProtoWriter.WriteInt32((int)38104, dest); break;
                    case 38105 : ProtoWriter.WriteInt32((int)38105, dest); break;
                    case 38106 : ProtoWriter.WriteInt32((int)38106, dest); break;
                    case 38107 : ProtoWriter.WriteInt32((int)38107, dest); break;
                    // 39000 = 2·16384 + 48·128 + 88 encodes as D8 B0 02. The 39xxx codes come in
                    // short runs starting at each hundred: 39000 to 39009, 39100 to 39107, 39200
                    // to 39203, 39300 to 39307 and 39400 to 39405.
                    case 39000 : ProtoWriter.WriteInt32((int)39000, dest); break;
                    case 39001 : ProtoWriter.WriteInt32((int)39001, dest); break;
                    case 39002 : ProtoWriter.WriteInt32((int)39002, dest); break;
                    case 39003 : ProtoWriter.WriteInt32((int)39003, dest); break;
                    case 39004 : ProtoWriter.WriteInt32((int)39004, dest); break;
                    case 39005 : ProtoWriter.WriteInt32((int)39005, dest); break;
                    case 39006 : ProtoWriter.WriteInt32((int)39006, dest); break;
                    case 39007 : ProtoWriter.WriteInt32((int)39007, dest); break;
                    case 39008 : ProtoWriter.WriteInt32((int)39008, dest); break;
                    case 39009 : ProtoWriter.WriteInt32((int)39009, dest); break;
                    case 39100 : ProtoWriter.WriteInt32((int)39100, dest); break;
                    case 39101 : ProtoWriter.WriteInt32((int)39101, dest); break;
                    case 39102 : ProtoWriter.WriteInt32((int)39102, dest); break;
                    case 39103 : ProtoWriter.WriteInt32((int)39103, dest); break;
                    case 39104 : ProtoWriter.WriteInt32((int)39104, dest); break;
                    case 39105 : ProtoWriter.WriteInt32((int)39105, dest); break;
                    case 39106 : ProtoWriter.WriteInt32((int)39106, dest); break;
                    case 39107 : ProtoWriter.WriteInt32((int)39107, dest); break;
                    case 39200 : ProtoWriter.WriteInt32((int)39200, dest); break;
                    case 39201 : ProtoWriter.WriteInt32((int)39201, dest); break;
                    case 39202 : ProtoWriter.WriteInt32((int)39202, dest); break;
                    case 39203 : ProtoWriter.WriteInt32((int)39203, dest); break;
                    case 39300 : ProtoWriter.WriteInt32((int)39300, dest); break;
                    case 39301 : ProtoWriter.WriteInt32((int)39301, dest); break;
                    case 39302 : ProtoWriter.WriteInt32((int)39302, dest); break;
                    case 39303 : ProtoWriter.WriteInt32((int)39303, dest); break;
                    case 39304 : ProtoWriter.WriteInt32((int)39304, dest); break;
                    case 39305 : ProtoWriter.WriteInt32((int)39305, dest); break;
                    case 39306 : ProtoWriter.WriteInt32((int)39306, dest); break;
                    case 39307 : ProtoWriter.WriteInt32((int)39307, dest); break;
                    case 39400 : ProtoWriter.WriteInt32((int)39400, dest); break;
                    case 39401 : ProtoWriter.WriteInt32((int)39401, dest); break;
                    case 39402 : ProtoWriter.WriteInt32((int)39402, dest); break;
                    case 39403 : ProtoWriter.WriteInt32((int)39403, dest); break;
                    case 39404 : ProtoWriter.WriteInt32((int)39404, dest); break;
                    case 39405 : ProtoWriter.WriteInt32((int)39405, dest); break;
                    // 40001 = 2·16384 + 56·128 + 65 encodes as C1 B8 02. It is the only accepted
                    // value from 40000 to 40099.
                    case 40001 : ProtoWriter.WriteInt32((int)40001, dest); break;
                    case 40100 : ProtoWriter.WriteInt32((int)40100, dest); break;
                    case 40101 : ProtoWriter.WriteInt32((int)40101, dest); break;
                    case 40102 : ProtoWriter.WriteInt32((int)40102, dest); break;
                    case 40103 : ProtoWriter.WriteInt32((int)40103, dest); break;
                    case 40104 : ProtoWriter.WriteInt32((int)40104, dest); break;
                    case 40105 : ProtoWriter.WriteInt32((int)40105, dest); break;
                    case 40200 : ProtoWriter.WriteInt32((int)40200, dest); break;
                    case 40201 : ProtoWriter.WriteInt32((int)40201, dest); break;
                    case 40300 : ProtoWriter.WriteInt32((int)40300, dest); break;
                    case 40301 : ProtoWriter.WriteInt32((int)40301, dest); break;
                    case 40400 : ProtoWriter.WriteInt32((int)40400, dest); break;
                    case 40401 : ProtoWriter.WriteInt32((int)40401, dest); break;
                    case 40402 : ProtoWriter.WriteInt32((int)40402, dest); break;
                    case 40403 : ProtoWriter.WriteInt32((int)40403, dest); break;
                    case 40500 : ProtoWriter.WriteInt32((int)40500, dest); break;
                    case 40501 : ProtoWriter.WriteInt32((int)40501, dest); break;
                    case 40502 : ProtoWriter.WriteInt32((int)40502, dest); break;
                    case 40503 : ProtoWriter.WriteInt32((int)40503, dest); break;
                    case 40504 : ProtoWriter.WriteInt32((int)40504, dest); break;
                    case 40505 : ProtoWriter.WriteInt32((int)40505, dest); break;
                    // 40510 and 40511 come before 40506 to 40509 in the source. The accepted set
                    // from 40500 to 40511 has no gaps in value.
                    case 40510 : ProtoWriter.WriteInt32((int)40510, dest); break;
                    case 40511 : ProtoWriter.WriteInt32((int)40511, dest); break;
                    case 40506 : ProtoWriter.WriteInt32((int)40506, dest); break;
                    case 40507 : ProtoWriter.WriteInt32((int)40507, dest); break;
                    case 40508 : ProtoWriter.WriteInt32((int)40508, dest); break;
                    case 40509 : ProtoWriter.WriteInt32((int)40509, dest); break;
                    // 40600 to 40609 are not listed; this block accepts only 40610 to 40617.
                    case 40610 : ProtoWriter.WriteInt32((int)40610, dest); break;
                    case 40611 : ProtoWriter.WriteInt32((int)40611, dest); break;
                    case 40612 : ProtoWriter.WriteInt32((int)40612, dest); break;
                    case 40613 : ProtoWriter.WriteInt32((int)40613, dest); break;
                    case 40614 : ProtoWriter.WriteInt32((int)40614, dest); break;
                    case 40615 : ProtoWriter.WriteInt32((int)40615, dest); break;
                    case 40616 : ProtoWriter.WriteInt32((int)40616, dest); break;
                    case 40617 : ProtoWriter.WriteInt32((int)40617, dest); break;
                    case 40700 : ProtoWriter.WriteInt32((int)40700, dest); break;
                    case 40701 : ProtoWriter.WriteInt32((int)40701, dest); break;
                    case 40800 : ProtoWriter.WriteInt32((int)40800, dest); break;
                    case 40801 : ProtoWriter.WriteInt32((int)40801, dest); break;
                    case 40900 : ProtoWriter.WriteInt32((int)40900, dest); break;
                    case 40901 : ProtoWriter.WriteInt32((int)40901, dest); break;
                    // 41000 = 2·16384 + 64·128 + 40 encodes as A8 C0 02, one below the low byte of
                    // the 41001 value that the outer switch drops.
                    case 41000 : ProtoWriter.WriteInt32((int)41000, dest); break;
                    case 41001 : ProtoWriter.WriteInt32((int)41001, dest); break;
                    case 41002 : ProtoWriter.WriteInt32((int)41002, dest); break;
                    case 41003 : ProtoWriter.WriteInt32((int)41003, dest); break;
                    case 41004 : ProtoWriter.WriteInt32((int)41004, dest); break;
                    case 41005 : ProtoWriter.WriteInt32((int)41005, dest); break;
                    case 41006 : ProtoWriter.WriteInt32((int)41006, dest); break;
                    case 41007 : ProtoWriter.WriteInt32((int)41007, dest); break;
                    case 41008 : ProtoWriter.WriteInt32((int)41008, dest); break;
                    case 41009 : ProtoWriter.WriteInt32((int)41009, dest); break;
                    case 41010 : ProtoWriter.WriteInt32((int)41010, dest); break;
                    case 41011 : ProtoWriter.WriteInt32((int)41011, dest); break;
                    case 41012 : ProtoWriter.WriteInt32((int)41012, dest); break;
                    case 41013 : ProtoWriter.WriteInt32((int)41013, dest); break;
                    // 50001 = 3·16384 + 6·128 + 81 encodes as D1 86 03. The top group is now 3
                    // because the value is above 49151.
                    case 50001 : ProtoWriter.WriteInt32((int)50001, dest); break;
                    case 50002 : ProtoWriter.WriteInt32((int)50002, dest); break;
                    case 50003 : ProtoWriter.WriteInt32((int)50003, dest); break;
                    case 50004 : ProtoWriter.WriteInt32((int)50004, dest); break;
                    case 50005 : ProtoWriter.WriteInt32((int)50005, dest); break;
                    case 50006 : ProtoWriter.WriteInt32((int)50006, dest); break;
                    case 50007 : ProtoWriter.WriteInt32((int)50007, dest); break;
                    case 50008 : ProtoWriter.WriteInt32((int)50008, dest); break;
                    case 50009 : ProtoWriter.WriteInt32((int)50009, dest); break;
                    case 50010 : ProtoWriter.WriteInt32((int)50010, dest); break;
                    case 50011 : ProtoWriter.WriteInt32((int)50011, dest); break;
                    case 50012 : ProtoWriter.WriteInt32((int)50012, dest); break;
                    case 50013 : ProtoWriter.WriteInt32((int)50013, dest); break;
                    case 50014 : ProtoWriter.WriteInt32((int)50014, dest); break;
                    // 50015 is the largest accepted value and encodes as DF 86 03 (3·16384 + 6·128
                    // + 95). So field 1 is at most four bytes including its tag, and since no
                    // accepted value is negative, WriteInt32 never needs the ten-byte form
                    // protobuf uses for negative int32.
                    case 50015 : ProtoWriter.WriteInt32((int)50015, dest); break;
                    // Every unlisted value ends up here: gaps such as 12, 10047, 34019 or 40106,
                    // and numbers outside all the blocks. No value is written for field 1 from
                    // this arm, and ThrowEnumException receives code itself rather than its int
                    // cast.
                    default: ProtoWriter.ThrowEnumException(dest, instance.code); break;
                }
                // This ends the default arm of the outer switch; both the written and the skipped
                // paths continue at the result field.
                break;
        }
        // result is read once into a local and then written unconditionally. Unlike code, its
        // default value false still produces a field.
        bool result = instance.result;
        // The tag is (2 << 3) | 0 = 0x10. Writing it after field 1 keeps the known fields in
        // ascending number order.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // A bool is a one-byte varint, so field 2 is exactly two bytes whatever result holds. With
        // field 1 between zero and four bytes, the known part of the message is 2 to 6 bytes.
        ProtoWriter.WriteBoolean(result, dest);
        // Extension data is written last, after both known fields, so any unknown fields the
        // instance kept follow field 2 whatever their field numbers.
        ProtoWriter.AppendExtensionData(instance, dest);
    }
}

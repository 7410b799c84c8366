////BSSerializer Begin
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one BS.ReqIsConnectedPid instance into a protobuf-net ProtoWriter as a message body.
    /// The code member goes out as field 1, a varint. The pid member goes out as field 2, a
    /// length-delimited string. Any extension fields retained on the object go last. The method
    /// writes no outer tag or length prefix of its own, so framing belongs to whatever called it.
    /// It returns nothing and reports every failure by throwing. A throw after the first key can
    /// leave the writer holding a partly written message.
    /// </summary>
    private static void Write(global::BS.ReqIsConnectedPid obj, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is between exact runtime types, so an instance of any class derived from
        // ReqIsConnectedPid is handed to the helper below instead of being written as if it were
        // the base type. A null obj never reaches the comparison, because calling GetType on a
        // null reference throws NullReferenceException first.
        if (obj.GetType() != typeof(global::BS.ReqIsConnectedPid))
        {
            // When the types differ, the library's ThrowUnexpectedSubtype helper decides how to
            // report the mismatch. If it throws, control leaves before the first field header is
            // written, so the writer has received nothing from this call.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqIsConnectedPid), obj.GetType());
        }
        // The member is read once into a local, so the default test and the switch below work on
        // the same value. The enum is a value type, so the local is a snapshot, and a later change
        // to obj.code cannot alter what this call writes.
        global::BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when code equals COMMON_PLATFORM_EXCEPTION_10043, the one
        // value this writer treats as not worth sending. A reader that finds no field 1 keeps
        // whatever initial value its own model gives the member. The round trip therefore only
        // reproduces this value if the reader starts from that same member. Every other value goes
        // through the header and the switch below.
        if (code != global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043)
        {
            // Field number 1 with wire type Variant (0) makes the key (1 << 3) | 0 = 8, a single
            // byte 0x08 ahead of the value. The header must come before WriteInt32, because
            // protobuf-net pairs each value call with the pending header's wire type. Once the
            // header is out, a throw from the default branch leaves this key alone in the output.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The switch runs on the enum's underlying int, not on named members. The labels are
            // therefore raw numbers that must equal the enum's values exactly. C# dispatch does
            // not depend on the order in which labels appear, which is why the out-of-sequence
            // groups further down still match correctly. Sections may be moved freely, but a label
            // must not appear twice; the compiler rejects duplicates.
            switch (((int)(code)))
            {
                // Zero is still written here; it is not dropped the way proto3 drops defaults.
                // Varint 0 is the single byte 0x00, so field 1 becomes 08 00 on the wire. The only
                // value that skips field 1 is the one tested before the header.
                case 0:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(0, writer);
                    // Every section ends in break because C# forbids falling from one non-empty
                    // case section into the next. The braces around each body only scope it and
                    // change nothing at run time.
                    break;
                }

                // Values 1, 2 and 3 fit in seven bits, so each encodes as one byte equal to
                // itself. Code 1 yields 08 01 and code 3 yields 08 03.
                case 1:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(1, writer);
                    break;
                }

                case 2:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(2, writer);
                    break;
                }

                case 3:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(3, writer);
                    break;
                }

                // 10 and 11 are still below 128, so they also take one byte: 0x0A and 0x0B, giving
                // 08 0A and 08 0B. A varint grows past one byte only at 128.
                case 10:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10, writer);
                    break;
                }

                case 11:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(11, writer);
                    break;
                }

                // From here every value exceeds 127 and needs two varint bytes, low seven bits
                // first with the top bit set as a continuation flag. Worked for 10101: 10101 = 78
                // × 128 + 117. The first byte is 0x80 | 117 = 0xF5, the second is 78 = 0x4E, and
                // field 1 is 08 F5 4E. Two bytes cover values up to 16383.
                case 10101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10101, writer);
                    break;
                }

                case 10102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10102, writer);
                    break;
                }

                case 10103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10103, writer);
                    break;
                }

                case 10104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10104, writer);
                    break;
                }

                case 10105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10105, writer);
                    break;
                }

                case 10106:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10106, writer);
                    break;
                }

                // The 100xx labels follow the 101xx ones in the text though they are numerically
                // lower; the order has no effect on matching. For 10001: 10001 − 9984 = 17, so the
                // bytes are 0x91 then 0x4E, and the field is 08 91 4E.
                case 10001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10001, writer);
                    break;
                }

                case 10002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10002, writer);
                    break;
                }

                case 10003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10003, writer);
                    break;
                }

                case 10004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10004, writer);
                    break;
                }

                case 10005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10005, writer);
                    break;
                }

                case 10006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10006, writer);
                    break;
                }

                case 10007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10007, writer);
                    break;
                }

                case 10008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10008, writer);
                    break;
                }

                case 10009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10009, writer);
                    break;
                }

                // 10010 = 78 × 128 + 26, giving 9A 4E. Every label from 10001 to 10046, and 10101
                // to 10106 above, lies between 9984 and 10111. All of them therefore share upper
                // part 78 and end in the byte 0x4E.
                case 10010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10010, writer);
                    break;
                }

                case 10011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10011, writer);
                    break;
                }

                case 10012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10012, writer);
                    break;
                }

                case 10013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10013, writer);
                    break;
                }

                case 10014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10014, writer);
                    break;
                }

                case 10015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10015, writer);
                    break;
                }

                case 10016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10016, writer);
                    break;
                }

                case 10017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10017, writer);
                    break;
                }

                case 10018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10018, writer);
                    break;
                }

                case 10019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10019, writer);
                    break;
                }

                case 10020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10020, writer);
                    break;
                }

                case 10021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10021, writer);
                    break;
                }

                case 10022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10022, writer);
                    break;
                }

                case 10023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10023, writer);
                    break;
                }

                case 10024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10024, writer);
                    break;
                }

                case 10025:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10025, writer);
                    break;
                }

                case 10026:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10026, writer);
                    break;
                }

                case 10027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10027, writer);
                    break;
                }

                case 10028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10028, writer);
                    break;
                }

                case 10029:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10029, writer);
                    break;
                }

                case 10030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10030, writer);
                    break;
                }

                case 10031:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10031, writer);
                    break;
                }

                case 10032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10032, writer);
                    break;
                }

                case 10033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10033, writer);
                    break;
                }

                case 10034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10034, writer);
                    break;
                }

                case 10035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10035, writer);
                    break;
                }

                case 10036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10036, writer);
                    break;
                }

                case 10037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10037, writer);
                    break;
                }

                case 10038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10038, writer);
                    break;
                }

                case 10039:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10039, writer);
                    break;
                }

                case 10040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10040, writer);
                    break;
                }

                case 10041:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10041, writer);
                    break;
                }

                case 10042:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10042, writer);
                    break;
                }

                // For 10043: 10043 − 9984 = 59, so the first byte is 0x80 | 59 = 0xBB, and the
                // encoding is 08 BB 4E.
                case 10043:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10043, writer);
                    break;
                }

                case 10044:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10044, writer);
                    break;
                }

                case 10045:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10045, writer);
                    break;
                }

                // 10046 closes the 100xx run. An underlying value from 10047 to 10100, or any
                // other integer with no label, falls to the default branch and throws instead of
                // being written.
                case 10046:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(10046, writer);
                    break;
                }

                // 20001 is the first label above 16383, so it needs three varint bytes. 20001 =
                // 156 × 128 + 33 gives 0xA1 first. Then 156 = 1 × 128 + 28 gives 0x9C, and the
                // remaining 1 gives 0x01. Field 1 is therefore 08 A1 9C 01, four bytes in all.
                // That is the largest size any label in this switch produces.
                case 20001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20001, writer);
                    break;
                }

                case 20002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20002, writer);
                    break;
                }

                case 20003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20003, writer);
                    break;
                }

                case 20004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20004, writer);
                    break;
                }

                case 20005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20005, writer);
                    break;
                }

                case 20006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20006, writer);
                    break;
                }

                case 20007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20007, writer);
                    break;
                }

                case 20008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20008, writer);
                    break;
                }

                case 20009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20009, writer);
                    break;
                }

                case 20010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20010, writer);
                    break;
                }

                case 20011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20011, writer);
                    break;
                }

                case 20012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20012, writer);
                    break;
                }

                // The 201xx labels sit between 20012 and 20013 in the text; where they sit does
                // not matter to dispatch. 20101 = 157 × 128 + 5 gives 0x85, then 157 = 128 + 29
                // gives 0x9D and 0x01. The field is 08 85 9D 01.
                case 20101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20101, writer);
                    break;
                }

                case 20102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20102, writer);
                    break;
                }

                case 20103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20103, writer);
                    break;
                }

                case 20104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20104, writer);
                    break;
                }

                case 20105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20105, writer);
                    break;
                }

                case 20106:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20106, writer);
                    break;
                }

                case 20107:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20107, writer);
                    break;
                }

                case 20108:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20108, writer);
                    break;
                }

                case 20109:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20109, writer);
                    break;
                }

                case 20110:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20110, writer);
                    break;
                }

                // 20013 and 20014 resume the 200xx run after the 201xx block. Each value from
                // 20013 through 20048 needs its own label, since a value with no label here throws
                // rather than being written.
                case 20013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20013, writer);
                    break;
                }

                case 20014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20014, writer);
                    break;
                }

                // 20201 − 157 × 128 = 105 gives 0xE9. It is followed by the same 0x9D 0x01 as
                // 20101, since both share 157 as the upper part. The field is 08 E9 9D 01.
                case 20201:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20201, writer);
                    break;
                }

                case 20202:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20202, writer);
                    break;
                }

                case 20203:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20203, writer);
                    break;
                }

                case 20204:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20204, writer);
                    break;
                }

                // 20015 picks the 200xx run up again after the 202xx block. Consecutive values
                // differ only in the first byte until the low seven bits wrap at a multiple of
                // 128. For example, 20015 gives AF 9C 01, ending like 20001.
                case 20015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20015, writer);
                    break;
                }

                case 20016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20016, writer);
                    break;
                }

                case 20017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20017, writer);
                    break;
                }

                case 20018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20018, writer);
                    break;
                }

                case 20019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20019, writer);
                    break;
                }

                case 20020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20020, writer);
                    break;
                }

                case 20021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20021, writer);
                    break;
                }

                case 20022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20022, writer);
                    break;
                }

                case 20023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20023, writer);
                    break;
                }

                case 20024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20024, writer);
                    break;
                }

                case 20025:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20025, writer);
                    break;
                }

                case 20026:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20026, writer);
                    break;
                }

                case 20027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20027, writer);
                    break;
                }

                case 20028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20028, writer);
                    break;
                }

                case 20029:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20029, writer);
                    break;
                }

                case 20030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20030, writer);
                    break;
                }

                case 20031:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20031, writer);
                    break;
                }

                case 20032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20032, writer);
                    break;
                }

                case 20033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20033, writer);
                    break;
                }

                case 20034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20034, writer);
                    break;
                }

                case 20035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20035, writer);
                    break;
                }

                case 20036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20036, writer);
                    break;
                }

                case 20037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20037, writer);
                    break;
                }

                case 20038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20038, writer);
                    break;
                }

                case 20039:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20039, writer);
                    break;
                }

                case 20040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20040, writer);
                    break;
                }

                case 20041:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20041, writer);
                    break;
                }

                case 20042:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20042, writer);
                    break;
                }

                case 20043:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20043, writer);
                    break;
                }

                case 20044:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20044, writer);
                    break;
                }

                case 20045:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20045, writer);
                    break;
                }

                case 20046:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20046, writer);
                    break;
                }

                case 20047:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20047, writer);
                    break;
                }

                // 20048 is 80 above 156 × 128, so it still ends in 9C 01. Every label from 20001
                // to 20048 lies within 19968 to 20095 and shares those two trailing bytes.
                case 20048:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20048, writer);
                    break;
                }

                // 20521 = 160 × 128 + 41 gives 0xA9, then 0xA0 and 0x01, so the field is 08 A9 A0
                // 01. The 205xx labels stop at 20526, so higher values in that hundred have no
                // case.
                case 20521:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20521, writer);
                    break;
                }

                case 20522:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20522, writer);
                    break;
                }

                case 20523:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20523, writer);
                    break;
                }

                case 20524:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20524, writer);
                    break;
                }

                case 20525:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20525, writer);
                    break;
                }

                case 20526:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20526, writer);
                    break;
                }

                // 20601 shares upper part 160 with 20521, but its low seven bits are 121, giving
                // F9 A0 01. Upper part 160 ends at 20607, so 20608 moves to 161 and encodes as 80
                // A1 01.
                case 20601:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20601, writer);
                    break;
                }

                case 20602:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20602, writer);
                    break;
                }

                case 20603:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20603, writer);
                    break;
                }

                case 20604:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20604, writer);
                    break;
                }

                case 20605:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20605, writer);
                    break;
                }

                case 20606:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20606, writer);
                    break;
                }

                case 20607:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20607, writer);
                    break;
                }

                case 20608:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20608, writer);
                    break;
                }

                case 20609:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20609, writer);
                    break;
                }

                case 20610:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20610, writer);
                    break;
                }

                // 20701 − 161 × 128 = 93 gives 0xDD, then 0xA1 and 0x01, so the field is 08 DD A1
                // 01. The 207xx labels run unbroken from 20701 to 20738.
                case 20701:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20701, writer);
                    break;
                }

                case 20702:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20702, writer);
                    break;
                }

                case 20703:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20703, writer);
                    break;
                }

                case 20704:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20704, writer);
                    break;
                }

                case 20705:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20705, writer);
                    break;
                }

                case 20706:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20706, writer);
                    break;
                }

                case 20707:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20707, writer);
                    break;
                }

                case 20708:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20708, writer);
                    break;
                }

                case 20709:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20709, writer);
                    break;
                }

                case 20710:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20710, writer);
                    break;
                }

                case 20711:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20711, writer);
                    break;
                }

                case 20712:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20712, writer);
                    break;
                }

                case 20713:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20713, writer);
                    break;
                }

                case 20714:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20714, writer);
                    break;
                }

                case 20715:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20715, writer);
                    break;
                }

                case 20716:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20716, writer);
                    break;
                }

                case 20717:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20717, writer);
                    break;
                }

                case 20718:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20718, writer);
                    break;
                }

                case 20719:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20719, writer);
                    break;
                }

                case 20720:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20720, writer);
                    break;
                }

                case 20721:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20721, writer);
                    break;
                }

                case 20722:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20722, writer);
                    break;
                }

                case 20723:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20723, writer);
                    break;
                }

                case 20724:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20724, writer);
                    break;
                }

                case 20725:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20725, writer);
                    break;
                }

                case 20726:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20726, writer);
                    break;
                }

                case 20727:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20727, writer);
                    break;
                }

                case 20728:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20728, writer);
                    break;
                }

                case 20729:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20729, writer);
                    break;
                }

                case 20730:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20730, writer);
                    break;
                }

                case 20731:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20731, writer);
                    break;
                }

                case 20732:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20732, writer);
                    break;
                }

                case 20733:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20733, writer);
                    break;
                }

                case 20734:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20734, writer);
                    break;
                }

                case 20735:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20735, writer);
                    break;
                }

                // 20736 is exactly 162 × 128, so its bytes are 80 A2 01, while 20735 would be FF
                // A1 01. The first byte wraps to 0x80 and the middle byte steps up from 0xA1 to
                // 0xA2.
                case 20736:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20736, writer);
                    break;
                }

                case 20737:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20737, writer);
                    break;
                }

                case 20738:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20738, writer);
                    break;
                }

                // 20801 − 162 × 128 = 65 gives 0xC1, then 0xA2 and 0x01. The last label in this
                // run, 20815, has low bits 79 and so encodes as CF A2 01.
                case 20801:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20801, writer);
                    break;
                }

                case 20802:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20802, writer);
                    break;
                }

                case 20803:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20803, writer);
                    break;
                }

                case 20804:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20804, writer);
                    break;
                }

                case 20805:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20805, writer);
                    break;
                }

                case 20806:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20806, writer);
                    break;
                }

                case 20807:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20807, writer);
                    break;
                }

                case 20808:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20808, writer);
                    break;
                }

                case 20809:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20809, writer);
                    break;
                }

                case 20810:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20810, writer);
                    break;
                }

                case 20811:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20811, writer);
                    break;
                }

                case 20812:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20812, writer);
                    break;
                }

                case 20813:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20813, writer);
                    break;
                }

                case 20814:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20814, writer);
                    break;
                }

                case 20815:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20815, writer);
                    break;
                }

                // 30000 sits between 20815 and 20901 in the text, while 30001 onward come much
                // later; the switch matches it all the same. 30000 = 234 × 128 + 48 gives 0xB0.
                // Then 234 = 128 + 106 gives 0xEA, followed by 0x01, so the field is 08 B0 EA 01.
                case 30000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30000, writer);
                    break;
                }

                // 20901 − 163 × 128 = 37 gives 0xA5, then 0xA3 and 0x01. The field is 08 A5 A3 01.
                case 20901:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20901, writer);
                    break;
                }

                case 20902:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20902, writer);
                    break;
                }

                case 20903:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20903, writer);
                    break;
                }

                case 20904:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20904, writer);
                    break;
                }

                case 20905:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20905, writer);
                    break;
                }

                case 20906:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20906, writer);
                    break;
                }

                case 20907:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20907, writer);
                    break;
                }

                case 20908:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20908, writer);
                    break;
                }

                case 20909:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20909, writer);
                    break;
                }

                case 20910:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20910, writer);
                    break;
                }

                case 20911:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20911, writer);
                    break;
                }

                case 20912:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20912, writer);
                    break;
                }

                case 20913:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20913, writer);
                    break;
                }

                case 20914:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20914, writer);
                    break;
                }

                case 20915:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20915, writer);
                    break;
                }

                case 20916:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20916, writer);
                    break;
                }

                case 20917:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20917, writer);
                    break;
                }

                case 20918:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20918, writer);
                    break;
                }

                case 20919:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20919, writer);
                    break;
                }

                case 20920:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20920, writer);
                    break;
                }

                case 20921:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20921, writer);
                    break;
                }

                case 20922:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20922, writer);
                    break;
                }

                case 20923:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20923, writer);
                    break;
                }

                // 20924 = 163 × 128 + 60 gives BC A3 01. All labels from 20901 to 20924 lie within
                // 20864 to 20991 and share the trailing A3 01.
                case 20924:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(20924, writer);
                    break;
                }

                // 21001 − 164 × 128 = 9 gives 0x89, then 0xA4 and 0x01. The 210xx labels end at
                // 21006.
                case 21001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21001, writer);
                    break;
                }

                case 21002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21002, writer);
                    break;
                }

                case 21003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21003, writer);
                    break;
                }

                case 21004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21004, writer);
                    break;
                }

                case 21005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21005, writer);
                    break;
                }

                case 21006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(21006, writer);
                    break;
                }

                // 30001 differs from 30000 only in its first byte, 0xB1, since both have 234 as
                // the upper part. The 300xx labels run from 30001 to 30014 and all share EA 01.
                case 30001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30001, writer);
                    break;
                }

                case 30002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30002, writer);
                    break;
                }

                case 30003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30003, writer);
                    break;
                }

                case 30004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30004, writer);
                    break;
                }

                case 30005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30005, writer);
                    break;
                }

                case 30006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30006, writer);
                    break;
                }

                case 30007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30007, writer);
                    break;
                }

                case 30008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30008, writer);
                    break;
                }

                case 30009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30009, writer);
                    break;
                }

                case 30010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30010, writer);
                    break;
                }

                case 30011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30011, writer);
                    break;
                }

                case 30012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30012, writer);
                    break;
                }

                case 30013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30013, writer);
                    break;
                }

                case 30014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(30014, writer);
                    break;
                }

                // 31001 = 242 × 128 + 25 gives 0x99. Then 242 = 128 + 114 gives 0xF2, followed by
                // 0x01, so the field is 08 99 F2 01.
                case 31001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31001, writer);
                    break;
                }

                case 31002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31002, writer);
                    break;
                }

                case 31003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31003, writer);
                    break;
                }

                case 31004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31004, writer);
                    break;
                }

                case 31005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31005, writer);
                    break;
                }

                case 31006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31006, writer);
                    break;
                }

                case 31007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31007, writer);
                    break;
                }

                case 31008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31008, writer);
                    break;
                }

                case 31009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31009, writer);
                    break;
                }

                case 31010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31010, writer);
                    break;
                }

                case 31011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31011, writer);
                    break;
                }

                case 31012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31012, writer);
                    break;
                }

                case 31013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31013, writer);
                    break;
                }

                case 31014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31014, writer);
                    break;
                }

                case 31015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31015, writer);
                    break;
                }

                case 31016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31016, writer);
                    break;
                }

                case 31017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31017, writer);
                    break;
                }

                case 31018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31018, writer);
                    break;
                }

                case 31019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31019, writer);
                    break;
                }

                case 31020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31020, writer);
                    break;
                }

                case 31021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31021, writer);
                    break;
                }

                case 31022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31022, writer);
                    break;
                }

                case 31023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31023, writer);
                    break;
                }

                // 31024 − 30976 = 48 gives B0 F2 01. The whole 310xx run lies within 30976 to
                // 31103 and shares F2 01.
                case 31024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(31024, writer);
                    break;
                }

                // 32001 = 250 × 128 + 1 gives 0x81, then 0xFA and 0x01. 32767 is the last value
                // whose third byte is 0x01; from 32768 the third byte becomes 0x02.
                case 32001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32001, writer);
                    break;
                }

                case 32002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32002, writer);
                    break;
                }

                case 32003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32003, writer);
                    break;
                }

                case 32004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32004, writer);
                    break;
                }

                case 32005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32005, writer);
                    break;
                }

                case 32006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32006, writer);
                    break;
                }

                case 32007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32007, writer);
                    break;
                }

                case 32008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32008, writer);
                    break;
                }

                case 32009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32009, writer);
                    break;
                }

                case 32010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(32010, writer);
                    break;
                }

                // 33001 is past 32767, so its third byte is 0x02. 33001 = 2 × 16384 + 1 × 128 +
                // 105, giving E9 81 02 and the field 08 E9 81 02.
                case 33001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33001, writer);
                    break;
                }

                case 33002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33002, writer);
                    break;
                }

                case 33003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33003, writer);
                    break;
                }

                case 33004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33004, writer);
                    break;
                }

                case 33005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33005, writer);
                    break;
                }

                case 33006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33006, writer);
                    break;
                }

                case 33007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33007, writer);
                    break;
                }

                case 33008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33008, writer);
                    break;
                }

                case 33009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33009, writer);
                    break;
                }

                case 33010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33010, writer);
                    break;
                }

                case 33011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33011, writer);
                    break;
                }

                case 33012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33012, writer);
                    break;
                }

                case 33013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33013, writer);
                    break;
                }

                case 33014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33014, writer);
                    break;
                }

                case 33015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33015, writer);
                    break;
                }

                case 33016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33016, writer);
                    break;
                }

                case 33017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33017, writer);
                    break;
                }

                case 33018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33018, writer);
                    break;
                }

                case 33019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33019, writer);
                    break;
                }

                // 33020 = 2 × 16384 + 1 × 128 + 124 gives FC 81 02. 33024 is the first value that
                // would change the middle byte, so the whole 330xx run shares 81 02.
                case 33020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(33020, writer);
                    break;
                }

                // 34001 = 2 × 16384 + 9 × 128 + 81 gives D1 89 02.
                case 34001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34001, writer);
                    break;
                }

                case 34002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34002, writer);
                    break;
                }

                case 34003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34003, writer);
                    break;
                }

                case 34004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34004, writer);
                    break;
                }

                case 34005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34005, writer);
                    break;
                }

                case 34006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34006, writer);
                    break;
                }

                case 34007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34007, writer);
                    break;
                }

                case 34008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34008, writer);
                    break;
                }

                case 34009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34009, writer);
                    break;
                }

                case 34010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34010, writer);
                    break;
                }

                case 34011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34011, writer);
                    break;
                }

                case 34012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34012, writer);
                    break;
                }

                case 34013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34013, writer);
                    break;
                }

                case 34014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34014, writer);
                    break;
                }

                case 34015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34015, writer);
                    break;
                }

                case 34016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34016, writer);
                    break;
                }

                case 34017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34017, writer);
                    break;
                }

                case 34018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34018, writer);
                    break;
                }

                // 34019 and 34020 have no labels, so an enum value with either number would reach
                // the default branch and throw. The run resumes at 34021.
                case 34021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34021, writer);
                    break;
                }

                case 34022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34022, writer);
                    break;
                }

                case 34023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34023, writer);
                    break;
                }

                case 34024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34024, writer);
                    break;
                }

                // 34025 and 34026 likewise have no case. Labels continue from 34027 to 34040.
                case 34027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34027, writer);
                    break;
                }

                case 34028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34028, writer);
                    break;
                }

                case 34029:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34029, writer);
                    break;
                }

                case 34030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34030, writer);
                    break;
                }

                case 34031:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34031, writer);
                    break;
                }

                case 34032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34032, writer);
                    break;
                }

                case 34033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34033, writer);
                    break;
                }

                case 34034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34034, writer);
                    break;
                }

                case 34035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34035, writer);
                    break;
                }

                case 34036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34036, writer);
                    break;
                }

                case 34037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34037, writer);
                    break;
                }

                case 34038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34038, writer);
                    break;
                }

                case 34039:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34039, writer);
                    break;
                }

                // 34040 = 2 × 16384 + 9 × 128 + 120 gives F8 89 02. Every 340xx label lies within
                // 33920 to 34047 and shares 89 02.
                case 34040:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(34040, writer);
                    break;
                }

                // 35000 = 2 × 16384 + 17 × 128 + 56 gives B8 91 02. This band starts at 35000
                // itself, unlike the 31xxx to 34xxx bands, which start at xx001.
                case 35000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35000, writer);
                    break;
                }

                case 35001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35001, writer);
                    break;
                }

                case 35002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35002, writer);
                    break;
                }

                case 35003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35003, writer);
                    break;
                }

                case 35004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35004, writer);
                    break;
                }

                case 35005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35005, writer);
                    break;
                }

                case 35006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35006, writer);
                    break;
                }

                case 35007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(35007, writer);
                    break;
                }

                // 36000 = 2 × 16384 + 25 × 128 + 32 gives A0 99 02. Labels run from 36000 to
                // 36007.
                case 36000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36000, writer);
                    break;
                }

                case 36001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36001, writer);
                    break;
                }

                case 36002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36002, writer);
                    break;
                }

                case 36003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36003, writer);
                    break;
                }

                case 36004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36004, writer);
                    break;
                }

                case 36005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36005, writer);
                    break;
                }

                case 36006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36006, writer);
                    break;
                }

                case 36007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(36007, writer);
                    break;
                }

                // 37000 = 2 × 16384 + 33 × 128 + 8 gives 88 A1 02. The band runs to 37039 and then
                // jumps to 37100.
                case 37000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37000, writer);
                    break;
                }

                case 37001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37001, writer);
                    break;
                }

                case 37002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37002, writer);
                    break;
                }

                case 37003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37003, writer);
                    break;
                }

                case 37004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37004, writer);
                    break;
                }

                case 37005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37005, writer);
                    break;
                }

                case 37006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37006, writer);
                    break;
                }

                case 37007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37007, writer);
                    break;
                }

                case 37008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37008, writer);
                    break;
                }

                case 37009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37009, writer);
                    break;
                }

                case 37010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37010, writer);
                    break;
                }

                case 37011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37011, writer);
                    break;
                }

                case 37012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37012, writer);
                    break;
                }

                case 37013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37013, writer);
                    break;
                }

                case 37014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37014, writer);
                    break;
                }

                case 37015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37015, writer);
                    break;
                }

                case 37016:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37016, writer);
                    break;
                }

                case 37017:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37017, writer);
                    break;
                }

                case 37018:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37018, writer);
                    break;
                }

                case 37019:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37019, writer);
                    break;
                }

                case 37020:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37020, writer);
                    break;
                }

                case 37021:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37021, writer);
                    break;
                }

                case 37022:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37022, writer);
                    break;
                }

                case 37023:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37023, writer);
                    break;
                }

                case 37024:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37024, writer);
                    break;
                }

                case 37025:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37025, writer);
                    break;
                }

                case 37026:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37026, writer);
                    break;
                }

                case 37027:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37027, writer);
                    break;
                }

                case 37028:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37028, writer);
                    break;
                }

                case 37029:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37029, writer);
                    break;
                }

                case 37030:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37030, writer);
                    break;
                }

                case 37031:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37031, writer);
                    break;
                }

                case 37032:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37032, writer);
                    break;
                }

                case 37033:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37033, writer);
                    break;
                }

                case 37034:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37034, writer);
                    break;
                }

                case 37035:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37035, writer);
                    break;
                }

                case 37036:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37036, writer);
                    break;
                }

                case 37037:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37037, writer);
                    break;
                }

                case 37038:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37038, writer);
                    break;
                }

                // 37039 gives AF A1 02. Every label from 37000 through 37101 lies within 36992 to
                // 37119, so all of them end in A1 02.
                case 37039:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37039, writer);
                    break;
                }

                // 37100 = 2 × 16384 + 33 × 128 + 108 gives EC A1 02, the same upper bytes as
                // 37000. 37101 ends this band.
                case 37100:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37100, writer);
                    break;
                }

                case 37101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(37101, writer);
                    break;
                }

                // 38000 = 2 × 16384 + 40 × 128 + 112 gives F0 A8 02.
                case 38000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38000, writer);
                    break;
                }

                case 38001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38001, writer);
                    break;
                }

                case 38002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38002, writer);
                    break;
                }

                case 38003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38003, writer);
                    break;
                }

                case 38004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38004, writer);
                    break;
                }

                case 38005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38005, writer);
                    break;
                }

                case 38006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38006, writer);
                    break;
                }

                case 38007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38007, writer);
                    break;
                }

                case 38008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38008, writer);
                    break;
                }

                case 38009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38009, writer);
                    break;
                }

                // 38100 = 2 × 16384 + 41 × 128 + 84 gives D4 A9 02. Labels run from 38100 to
                // 38107.
                case 38100:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38100, writer);
                    break;
                }

                case 38101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38101, writer);
                    break;
                }

                case 38102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38102, writer);
                    break;
                }

                case 38103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38103, writer);
                    break;
                }

                case 38104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38104, writer);
                    break;
                }

                case 38105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38105, writer);
                    break;
                }

                case 38106:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38106, writer);
                    break;
                }

                case 38107:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(38107, writer);
                    break;
                }

                // 39000 = 2 × 16384 + 48 × 128 + 88 gives D8 B0 02.
                case 39000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39000, writer);
                    break;
                }

                case 39001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39001, writer);
                    break;
                }

                case 39002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39002, writer);
                    break;
                }

                case 39003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39003, writer);
                    break;
                }

                case 39004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39004, writer);
                    break;
                }

                case 39005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39005, writer);
                    break;
                }

                case 39006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39006, writer);
                    break;
                }

                case 39007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39007, writer);
                    break;
                }

                case 39008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39008, writer);
                    break;
                }

                case 39009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39009, writer);
                    break;
                }

                // 39100 = 2 × 16384 + 49 × 128 + 60 gives BC B1 02.
                case 39100:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39100, writer);
                    break;
                }

                case 39101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39101, writer);
                    break;
                }

                case 39102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39102, writer);
                    break;
                }

                case 39103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39103, writer);
                    break;
                }

                case 39104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39104, writer);
                    break;
                }

                case 39105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39105, writer);
                    break;
                }

                case 39106:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39106, writer);
                    break;
                }

                case 39107:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39107, writer);
                    break;
                }

                // 39200 = 2 × 16384 + 50 × 128 + 32 gives A0 B2 02. Only 39200 to 39203 are
                // labelled in this hundred.
                case 39200:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39200, writer);
                    break;
                }

                case 39201:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39201, writer);
                    break;
                }

                case 39202:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39202, writer);
                    break;
                }

                case 39203:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39203, writer);
                    break;
                }

                // 39300 = 2 × 16384 + 51 × 128 + 4 gives 84 B3 02.
                case 39300:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39300, writer);
                    break;
                }

                case 39301:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39301, writer);
                    break;
                }

                case 39302:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39302, writer);
                    break;
                }

                case 39303:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39303, writer);
                    break;
                }

                case 39304:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39304, writer);
                    break;
                }

                case 39305:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39305, writer);
                    break;
                }

                case 39306:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39306, writer);
                    break;
                }

                case 39307:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39307, writer);
                    break;
                }

                // 39400 has the same middle part 51 as 39300, with low bits 104, giving E8 B3 02.
                // This hundred ends at 39405.
                case 39400:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39400, writer);
                    break;
                }

                case 39401:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39401, writer);
                    break;
                }

                case 39402:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39402, writer);
                    break;
                }

                case 39403:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39403, writer);
                    break;
                }

                case 39404:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39404, writer);
                    break;
                }

                case 39405:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(39405, writer);
                    break;
                }

                // 40001 = 2 × 16384 + 56 × 128 + 65 gives C1 B8 02. It is the only label between
                // 40000 and 40099.
                case 40001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40001, writer);
                    break;
                }

                // 40100 = 2 × 16384 + 57 × 128 + 36 gives A4 B9 02.
                case 40100:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40100, writer);
                    break;
                }

                case 40101:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40101, writer);
                    break;
                }

                case 40102:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40102, writer);
                    break;
                }

                case 40103:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40103, writer);
                    break;
                }

                case 40104:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40104, writer);
                    break;
                }

                case 40105:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40105, writer);
                    break;
                }

                // 40200 = 2 × 16384 + 58 × 128 + 8 gives 88 BA 02.
                case 40200:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40200, writer);
                    break;
                }

                case 40201:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40201, writer);
                    break;
                }

                // 40300 has the same middle part 58 as 40200, with low bits 108, giving EC BA 02.
                case 40300:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40300, writer);
                    break;
                }

                case 40301:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40301, writer);
                    break;
                }

                // 40400 = 2 × 16384 + 59 × 128 + 80 gives D0 BB 02.
                case 40400:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40400, writer);
                    break;
                }

                case 40401:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40401, writer);
                    break;
                }

                case 40402:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40402, writer);
                    break;
                }

                case 40403:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40403, writer);
                    break;
                }

                // 40500 = 2 × 16384 + 60 × 128 + 52 gives B4 BC 02.
                case 40500:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40500, writer);
                    break;
                }

                case 40501:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40501, writer);
                    break;
                }

                case 40502:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40502, writer);
                    break;
                }

                case 40503:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40503, writer);
                    break;
                }

                case 40504:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40504, writer);
                    break;
                }

                case 40505:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40505, writer);
                    break;
                }

                // 40510 and 40511 come before 40506 to 40509 in the text; dispatch is unaffected.
                // Together these labels cover 40500 through 40511 with no gap.
                case 40510:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40510, writer);
                    break;
                }

                case 40511:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40511, writer);
                    break;
                }

                case 40506:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40506, writer);
                    break;
                }

                case 40507:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40507, writer);
                    break;
                }

                case 40508:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40508, writer);
                    break;
                }

                case 40509:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40509, writer);
                    break;
                }

                // 40610 = 2 × 16384 + 61 × 128 + 34 gives A2 BD 02. No labels exist for 40600 to
                // 40609.
                case 40610:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40610, writer);
                    break;
                }

                case 40611:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40611, writer);
                    break;
                }

                case 40612:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40612, writer);
                    break;
                }

                case 40613:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40613, writer);
                    break;
                }

                case 40614:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40614, writer);
                    break;
                }

                case 40615:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40615, writer);
                    break;
                }

                case 40616:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40616, writer);
                    break;
                }

                case 40617:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40617, writer);
                    break;
                }

                // 40700 also has middle part 61, with low bits 124, giving FC BD 02. 40704 would
                // be the first value to carry 62.
                case 40700:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40700, writer);
                    break;
                }

                case 40701:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40701, writer);
                    break;
                }

                // 40800 = 2 × 16384 + 62 × 128 + 96 gives E0 BE 02.
                case 40800:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40800, writer);
                    break;
                }

                case 40801:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40801, writer);
                    break;
                }

                // 40900 = 2 × 16384 + 63 × 128 + 68 gives C4 BF 02.
                case 40900:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40900, writer);
                    break;
                }

                case 40901:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(40901, writer);
                    break;
                }

                // 41000 = 2 × 16384 + 64 × 128 + 40 gives A8 C0 02. Labels run from 41000 to
                // 41013.
                case 41000:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41000, writer);
                    break;
                }

                case 41001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41001, writer);
                    break;
                }

                case 41002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41002, writer);
                    break;
                }

                case 41003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41003, writer);
                    break;
                }

                case 41004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41004, writer);
                    break;
                }

                case 41005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41005, writer);
                    break;
                }

                case 41006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41006, writer);
                    break;
                }

                case 41007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41007, writer);
                    break;
                }

                case 41008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41008, writer);
                    break;
                }

                case 41009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41009, writer);
                    break;
                }

                case 41010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41010, writer);
                    break;
                }

                case 41011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41011, writer);
                    break;
                }

                case 41012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41012, writer);
                    break;
                }

                case 41013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(41013, writer);
                    break;
                }

                // 50001 is above 49151, so its third byte is 0x03. 50001 = 3 × 16384 + 6 × 128 +
                // 81 gives D1 86 03.
                case 50001:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50001, writer);
                    break;
                }

                case 50002:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50002, writer);
                    break;
                }

                case 50003:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50003, writer);
                    break;
                }

                case 50004:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50004, writer);
                    break;
                }

                case 50005:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50005, writer);
                    break;
                }

                case 50006:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50006, writer);
                    break;
                }

                case 50007:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50007, writer);
                    break;
                }

                case 50008:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50008, writer);
                    break;
                }

                case 50009:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50009, writer);
                    break;
                }

                case 50010:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50010, writer);
                    break;
                }

                case 50011:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50011, writer);
                    break;
                }

                case 50012:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50012, writer);
                    break;
                }

                case 50013:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50013, writer);
                    break;
                }

                case 50014:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50014, writer);
                    break;
                }

                // 50015 is the largest label and encodes as DF 86 03. Field 1 therefore never
                // needs more than the 0x08 key plus three value bytes.
                case 50015:
                {
                    ProtoBuf.ProtoWriter.WriteInt32(50015, writer);
                    break;
                }

                // Any underlying int without a label above ends up here. That includes numbers
                // cast into the enum that it does not name, and any enum member that lacks a
                // matching label. The 0x08 key has already gone to the writer, so the exception
                // leaves a key with no value behind it. A caller that catches it should discard
                // the partial output rather than send it.
                default:
                {
                    // ThrowEnumException is given both the writer and the offending value, so the
                    // library can report which enum value could not be written.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
                }

            }

        }

        // pid is read only after field 1 is finished, so fields leave in ascending number order, 1
        // then 2. Protobuf readers accept fields in any order, but this keeps the output identical
        // byte for byte for equal inputs.
        string pid = obj.pid;
        // A null pid leaves out field 2, and a reader then keeps its own initial value for pid. An
        // empty string is not null, so it is still written, as the key followed by a zero length
        // byte: 12 00.
        if (pid != null)
        {
            // Field 2 with wire type String (2) makes the key (2 << 3) | 2 = 18, the single byte
            // 0x12. String is protobuf's length-delimited wire type, used for text, raw bytes and
            // nested messages alike.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // WriteString emits the UTF-8 byte count as a varint and then those bytes, so the
            // prefix counts bytes, not chars. For example, pid "ab" gives 12 02 61 62. A pid of
            // 200 UTF-8 bytes needs a two-byte length, C8 01, because 200 = 1 × 128 + 72.
            ProtoBuf.ProtoWriter.WriteString(pid, writer);
        }

        // This writes back any fields held in the object's extension data, which protobuf-net
        // fills on deserialization with fields this type does not declare, so fields from a peer
        // with a wider message survive being read and written again. They go last, after fields 1
        // and 2. If the
        // retained data carries its own field 1 or field 2, a protobuf reader keeps the last value
        // it sees for a non-repeated field, so the retained copy would win over the value written
        // above.
        ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
    }
}
////BSSerializer End

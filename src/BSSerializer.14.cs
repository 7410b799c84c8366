/// <summary>
/// Represents a model which enable serialization of a set of known types.
/// </summary>
public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel {
    /// <summary>
    /// Writes one AckGetGameDB as protocol-buffer fields: field 1 is code as a varint, fields 2
    /// (name) and 3 (data) are length-prefixed strings, and any extension fields kept on the object
    /// follow. Nothing here writes a length or end marker for the message itself, so dest must
    /// already sit where this message's fields belong. For example, code CODECM, name "abc" and
    /// data null give the bytes 08 01 12 03 61 62 63.
    /// </summary>
    private static void Write(global::BS.AckGetGameDB obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a subclass throws here, before any byte
        // reaches dest, because this method writes only fields 1 to 3 and would silently drop
        // anything a subclass adds. Because GetType is called first, a null obj fails here with a
        // null reference error.
        if (obj.GetType() != typeof(BS.AckGetGameDB)) global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckGetGameDB), obj.GetType());
        // CODESB50012 is treated as this field's default. When code holds it, field 1 is left out
        // and nothing is written for it, so a reader that finds no field 1 has to take the code as
        // CODESB50012 to get the same reply back. Changing the member named here changes which
        // code travels as zero bytes, so both ends must agree on it.
        if (obj.code != global::BS.ProtocolCode.CODESB50012) {
            // The header byte is (1 << 3) | 0 = 0x08. It goes into dest before the switch picks a
            // value, so if the default branch throws, this header is already written with no value
            // after it.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Each member's wire number is spelled out in its case rather than cast from the enum.
            // The bytes therefore depend only on this table, and the enum's own numeric values
            // never reach the wire. A wire number must stay the same on both ends once it is in
            // use, and two cases may not name the same member.
            switch (obj.code) {
                // The numbers 0 to 11 below fit in one varint byte, so each of these codes takes
                // two bytes in total: 0x08 and then the value. Every wire number in this table is
                // non-negative, so none of them needs the ten-byte form a negative int32 varint
                // would take.
                case global::BS.ProtocolCode.CODExxxxEND: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 0, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 1, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECB: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 2, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODENTD: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 3, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 11, dest);
                    break;
                }
                // Numbers from 128 to 16383 take two varint bytes. For example, 10101 is written
                // as F5 4E: 10101 = 117 + 78 * 128, and the low group 117 gets the continuation
                // bit, giving 0xF5. The whole field is then three bytes.
                case global::BS.ProtocolCode.CODECM10101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10101, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10102, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10103, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10104, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10105, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10106: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10106, dest);
                    break;
                }
                // These cases come after the 101xx group even though their numbers are lower.
                // Matching is by member, so the order of the cases has no effect on the output.
                case global::BS.ProtocolCode.CODECM10001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10013, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10014, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10015, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10016, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10017, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10018, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10019, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10020, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10021, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10022, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10023, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10024, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10025: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10025, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10026: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10026, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10027, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10028, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10029: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10029, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10030: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10030, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10031: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10031, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10032: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10032, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10033: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10033, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10034: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10034, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10035: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10035, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10036: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10036, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10037: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10037, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10038: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10038, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10039: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10039, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10040: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10040, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10041: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10041, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10042: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10042, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10043: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10043, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10044: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10044, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10045: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10045, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODECM10046: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 10046, dest);
                    break;
                }
                // From 16384 upward, a value needs three varint bytes. For example, 20001 is
                // written as A1 9C 01: 20001 = 33 + 28 * 128 + 1 * 16384. With the 0x08 header,
                // each code from here to the end of the table takes four bytes.
                case global::BS.ProtocolCode.CODESM20001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20101, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20102, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20103, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20104, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20105, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20106: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20106, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20107: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20107, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20108: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20108, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20109: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20109, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20110: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20110, dest);
                    break;
                }
                // 20013 and 20014 come after the 201xx cases. As with every case here, their place
                // in the list changes nothing; only the member-to-number pairing matters.
                case global::BS.ProtocolCode.CODESM20013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20013, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20014, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20201: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20201, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20202: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20202, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20203: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20203, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20204: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20204, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20015, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20016, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20017, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20018, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20019, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20020, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20021, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20022, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20023, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20024, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20025: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20025, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20026: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20026, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20027, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20028, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20029: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20029, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20030: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20030, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20031: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20031, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20032: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20032, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20033: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20033, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20034: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20034, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20035: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20035, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20036: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20036, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20037: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20037, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20038: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20038, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20039: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20039, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20040: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20040, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20041: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20041, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20042: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20042, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20043: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20043, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20044: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20044, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20045: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20045, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20046: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20046, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20047: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20047, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20048: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20048, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20521: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20521, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20522: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20522, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20523: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20523, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20524: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20524, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20525: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20525, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20526: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20526, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20601: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20601, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20602: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20602, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20603: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20603, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20604: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20604, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20605: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20605, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20606: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20606, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20607: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20607, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20608: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20608, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20609: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20609, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20610: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20610, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20701: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20701, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20702: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20702, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20703: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20703, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20704: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20704, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20705: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20705, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20706: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20706, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20707: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20707, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20708: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20708, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20709: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20709, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20710: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20710, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20711: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20711, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20712: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20712, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20713: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20713, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20714: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20714, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20715: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20715, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20716: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20716, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20717: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20717, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20718: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20718, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20719: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20719, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20720: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20720, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20721: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20721, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20722: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20722, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20723: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20723, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20724: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20724, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20725: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20725, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20726: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20726, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20727: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20727, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20728: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20728, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20729: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20729, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20730: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20730, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20731: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20731, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20732: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20732, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20733: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20733, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20734: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20734, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20735: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20735, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20736: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20736, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20737: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20737, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20738: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20738, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20801: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20801, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20802: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20802, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20803: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20803, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20804: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20804, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20805: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20805, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20806: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20806, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20807: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20807, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20808: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20808, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20809: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20809, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20810: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20810, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20811: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20811, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20812: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20812, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20813: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20813, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20814: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20814, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20815: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20815, dest);
                    break;
                }
                // 30000 sits between 20815 and 20901. This position has no effect on the bytes
                // written.
                case global::BS.ProtocolCode.CODESM30000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30000, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20901: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20901, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20902: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20902, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20903: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20903, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20904: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20904, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20905: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20905, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20906: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20906, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20907: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20907, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20908: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20908, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20909: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20909, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20910: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20910, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20911: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20911, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20912: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20912, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20913: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20913, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20914: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20914, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20915: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20915, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20916: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20916, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20917: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20917, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20918: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20918, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20919: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20919, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20920: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20920, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20921: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20921, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20922: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20922, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20923: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20923, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM20924: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 20924, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM21001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 21001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM21002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 21002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM21003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 21003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM21004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 21004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM21005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 21005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM21006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 21006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30013, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM30014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 30014, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31013, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31014, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31015, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31016, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31017, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31018, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31019, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31020, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31021, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31022, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31023, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM31024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 31024, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM32010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 32010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33013, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33014, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33015, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33016, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33017, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33018, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33019, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM33020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 33020, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34013, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34014, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34015, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34016, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34017, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34018, dest);
                    break;
                }
                // The 340xx cases jump over some numbers. A number with no case here cannot be
                // produced by this writer at all.
                case global::BS.ProtocolCode.CODESM34021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34021, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34022, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34023, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34024, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34027, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34028, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34029: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34029, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34030: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34030, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34031: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34031, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34032: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34032, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34033: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34033, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34034: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34034, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34035: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34035, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34036: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34036, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34037: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34037, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34038: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34038, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34039: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34039, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM34040: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 34040, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM35000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 35000, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM35001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 35001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM35002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 35002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM35003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 35003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM35004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 35004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM35005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 35005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM35006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 35006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM35007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 35007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM36000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 36000, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM36001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 36001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM36002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 36002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM36003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 36003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM36004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 36004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM36005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 36005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM36006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 36006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM36007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 36007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37000, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37013, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37014, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37015, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37016: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37016, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37017: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37017, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37018: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37018, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37019: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37019, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37020: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37020, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37021: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37021, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37022: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37022, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37023: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37023, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37024: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37024, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37025: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37025, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37026: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37026, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37027: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37027, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37028: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37028, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37029: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37029, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37030: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37030, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37031: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37031, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37032: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37032, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37033: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37033, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37034: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37034, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37035: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37035, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37036: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37036, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37037: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37037, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37038: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37038, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37039: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37039, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37100: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37100, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM37101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 37101, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38000, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38100: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38100, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38101, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38102, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38103, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38104, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38105, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38106: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38106, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM38107: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 38107, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39000, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39100: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39100, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39101, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39102, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39103, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39104, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39105, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39106: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39106, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39107: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39107, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39200: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39200, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39201: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39201, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39202: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39202, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39203: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39203, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39300: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39300, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39301: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39301, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39302: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39302, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39303: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39303, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39304: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39304, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39305: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39305, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39306: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39306, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39307: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39307, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39400: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39400, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39401: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39401, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39402: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39402, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39403: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39403, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39404: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39404, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM39405: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 39405, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40100: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40100, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40101: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40101, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40102: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40102, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40103: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40103, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40104: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40104, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40105: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40105, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40200: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40200, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40201: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40201, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40300: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40300, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40301: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40301, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40400: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40400, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40401: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40401, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40402: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40402, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40403: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40403, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40500: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40500, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40501: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40501, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40502: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40502, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40503: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40503, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40504: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40504, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40505: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40505, dest);
                    break;
                }
                // 40510 and 40511 are listed before 40506 to 40509. Each of them is still written
                // as its own number.
                case global::BS.ProtocolCode.CODESM40510: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40510, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40511: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40511, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40506: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40506, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40507: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40507, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40508: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40508, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40509: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40509, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40610: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40610, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40611: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40611, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40612: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40612, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40613: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40613, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40614: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40614, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40615: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40615, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40616: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40616, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40617: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40617, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40700: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40700, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40701: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40701, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40800: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40800, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40801: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40801, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40900: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40900, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM40901: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 40901, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41000: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41000, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESM41013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 41013, dest);
                    break;
                }
                // The 500xx group holds CODESB50012, the member that the check at the top of the
                // method keeps out of the stream.
                case global::BS.ProtocolCode.CODESB50001: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50002: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50003: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50004: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50005: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50006: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50007: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50008: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50009: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50010: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50010, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50011: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50011, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50012: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50012, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50013: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50013, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50014: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50014, dest);
                    break;
                }
                case global::BS.ProtocolCode.CODESB50015: {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int) 50015, dest);
                    break;
                }
                default: {
                    // This is reached by any ProtocolCode member that has no case above, and by
                    // any number cast into the enum that matches no named member. It throws, but
                    // the field 1 header is already in dest, so whatever dest holds from this call
                    // is an incomplete message and must be thrown away, not sent. A new member
                    // added to ProtocolCode needs its own case here, or every reply that carries
                    // it fails at this point.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
                    break;
                }
            }
        }
        // A null name writes nothing, so the reader sees field 2 as absent. Any non-null string is
        // written in full with a length prefix.
        if (obj.name != null) {
            // The header byte is (2 << 3) | 2 = 0x12, where wire type 2 means length-delimited.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.String, dest);
            // The string goes out as UTF-8 after a varint holding its byte count, not its
            // character count. Up to 127 bytes the prefix is one byte. From 128 to 16383 bytes it
            // takes two, so a 200-byte name costs 1 + 2 + 200 bytes.
            global::ProtoBuf.ProtoWriter.WriteString(obj.name, dest);
        }
        // data follows the same rule as name: null means the field is left out. A large payload
        // makes the length prefix longer, by one byte for each further factor of 128 in size.
        if (obj.data != null) {
            // The header byte is (3 << 3) | 2 = 0x1A.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(3, global::ProtoBuf.WireType.String, dest);
            // The whole payload is encoded in one call. There is no chunking, so the payload's
            // full UTF-8 size goes into this message.
            global::ProtoBuf.ProtoWriter.WriteString(obj.data, dest);
        }
        // This goes last, after the known fields. It writes back any fields the object kept from
        // an earlier read that this type does not declare, so a reply passed through unchanged
        // still carries fields from a peer that knows more of the message. If nothing was kept, no
        // bytes are added.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

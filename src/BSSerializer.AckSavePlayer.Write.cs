using ProtoBuf;
using ProtoBuf.Meta;
using BS;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one AckSavePlayer in this order: field 1 (code), skipped when it is 41001, then field
    /// 2 (result), then any retained unknown fields. The argument a must be non-null and exactly of
    /// type AckSavePlayer. For code 10001 and result true the known fields are 08 91 4E 10 01. For
    /// code 41001 and result false they are just 10 00.
    /// </summary>
    private static void Write(AckSavePlayer a, ProtoWriter to)
    {
        // The type must match exactly. An instance of a class derived from AckSavePlayer is
        // rejected rather than written with only the base fields, because this writer knows only
        // fields 1 and 2. A null argument fails here with a NullReferenceException from GetType,
        // before anything is written.
        if (!object.ReferenceEquals(a.GetType(), typeof(AckSavePlayer)))
        {
            // When this throws, nothing has been written to the writer for this message yet.
            TypeModel.ThrowUnexpectedSubtype(typeof(AckSavePlayer), a.GetType());
        }
        // Field 1 is left out entirely when code is 41001, the value this writer treats as the
        // default. A reader then sees no field 1 and uses its own default, so a round trip keeps
        // 41001 only if the reading side also defaults to 41001. The switch is on the int value,
        // so an enum value with no named member still reaches the inner switch and is checked by
        // number.
        switch ((int)a.code) {
            // A code equal to this label never appears on the wire. If the default of code
            // changes, this label has to change with it. Otherwise a reader that assumes the new
            // default would report a different code for replies that carried 41001.
            case 41001:
                break;
            default:
                // The field 1 tag with varint wire type is (1 << 3) | 0 = 0x08. This header is
                // written before the inner switch checks the value, so when an unknown code
                // throws, the header is already in the writer's output.
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, to);
                // Each case writes the same number it matched, so the wire value is the numeric
                // value of the code. Renaming an enum member changes nothing here, but renumbering
                // one changes what peers receive. Case order has no effect on matching, and a
                // repeated label does not compile, so new codes can go anywhere in the list. All
                // listed codes are non-negative, so none takes the ten-byte varint form a negative
                // int32 would.
                switch ((int)a.code) {
                    // Zero gets no special treatment and is written as 08 00. The only code this
                    // method omits is the one matched by the outer case.
                    case 0 : ProtoWriter.WriteInt32((int)0, to); break;
                    case 1 : ProtoWriter.WriteInt32((int)1, to); break;
                    case 2 : ProtoWriter.WriteInt32((int)2, to); break;
                    case 3 : ProtoWriter.WriteInt32((int)3, to); break;
                    case 10 : ProtoWriter.WriteInt32((int)10, to); break;
                    case 11 : ProtoWriter.WriteInt32((int)11, to); break;
                    case 10101 : ProtoWriter.WriteInt32((int)10101, to); break;
                    case 10102 : ProtoWriter.WriteInt32((int)10102, to); break;
                    case 10103 : ProtoWriter.WriteInt32((int)10103, to); break;
                    case 10104 : ProtoWriter.WriteInt32((int)10104, to); break;
                    case 10105 : ProtoWriter.WriteInt32((int)10105, to); break;
                    case 10106 : ProtoWriter.WriteInt32((int)10106, to); break;
                    // Code 10001 goes out as 91 4E after the 08 header. 10001 = 78 * 128 + 17, so
                    // the low group is 0x11, which becomes 0x91 with the continuation bit set, and
                    // 78 is 0x4E. Codes 0 to 127 take one byte, 128 to 16383 take two, and 16384
                    // up to 50015 take three.
                    case 10001 : ProtoWriter.WriteInt32((int)10001, to); break;
                    case 10002 : ProtoWriter.WriteInt32((int)10002, to); break;
                    case 10003 : ProtoWriter.WriteInt32((int)10003, to); break;
                    case 10004 : ProtoWriter.WriteInt32((int)10004, to); break;
                    case 10005 : ProtoWriter.WriteInt32((int)10005, to); break;
                    case 10006 : ProtoWriter.WriteInt32((int)10006, to); break;
                    case 10007 : ProtoWriter.WriteInt32((int)10007, to); break;
                    case 10008 : ProtoWriter.WriteInt32((int)10008, to); break;
                    case 10009 : ProtoWriter.WriteInt32((int)10009, to); break;
                    case 10010 : ProtoWriter.WriteInt32((int)10010, to); break;
                    case 10011 : ProtoWriter.WriteInt32((int)10011, to); break;
                    case 10012 : ProtoWriter.WriteInt32((int)10012, to); break;
                    case 10013 : ProtoWriter.WriteInt32((int)10013, to); break;
                    case 10014 : ProtoWriter.WriteInt32((int)10014, to); break;
                    case 10015 : ProtoWriter.WriteInt32((int)10015, to); break;
                    case 10016 : ProtoWriter.WriteInt32((int)10016, to); break;
                    case 10017 : ProtoWriter.WriteInt32((int)10017, to); break;
                    case 10018 : ProtoWriter.WriteInt32((int)10018, to); break;
                    case 10019 : ProtoWriter.WriteInt32((int)10019, to); break;
                    case 10020 : ProtoWriter.WriteInt32((int)10020, to); break;
                    case 10021 : ProtoWriter.WriteInt32((int)10021, to); break;
                    case 10022 : ProtoWriter.WriteInt32((int)10022, to); break;
                    case 10023 : ProtoWriter.WriteInt32((int)10023, to); break;
                    case 10024 : ProtoWriter.WriteInt32((int)10024, to); break;
                    case 10025 : ProtoWriter.WriteInt32((int)10025, to); break;
                    case 10026 : ProtoWriter.WriteInt32((int)10026, to); break;
                    case 10027 : ProtoWriter.WriteInt32((int)10027, to); break;
                    case 10028 : ProtoWriter.WriteInt32((int)10028, to); break;
                    case 10029 : ProtoWriter.WriteInt32((int)10029, to); break;
                    case 10030 : ProtoWriter.WriteInt32((int)10030, to); break;
                    case 10031 : ProtoWriter.WriteInt32((int)10031, to); break;
                    case 10032 : ProtoWriter.WriteInt32((int)10032, to); break;
                    case 10033 : ProtoWriter.WriteInt32((int)10033, to); break;
                    case 10034 : ProtoWriter.WriteInt32((int)10034, to); break;
                    case 10035 : ProtoWriter.WriteInt32((int)10035, to); break;
                    case 10036 : ProtoWriter.WriteInt32((int)10036, to); break;
                    case 10037 : ProtoWriter.WriteInt32((int)10037, to); break;
                    case 10038 : ProtoWriter.WriteInt32((int)10038, to); break;
                    case 10039 : ProtoWriter.WriteInt32((int)10039, to); break;
                    case 10040 : ProtoWriter.WriteInt32((int)10040, to); break;
                    case 10041 : ProtoWriter.WriteInt32((int)10041, to); break;
                    case 10042 : ProtoWriter.WriteInt32((int)10042, to); break;
                    case 10043 : ProtoWriter.WriteInt32((int)10043, to); break;
                    case 10044 : ProtoWriter.WriteInt32((int)10044, to); break;
                    case 10045 : ProtoWriter.WriteInt32((int)10045, to); break;
                    case 10046 : ProtoWriter.WriteInt32((int)10046, to); break;
                    case 20001 : ProtoWriter.WriteInt32((int)20001, to); break;
                    case 20002 : ProtoWriter.WriteInt32((int)20002, to); break;
                    case 20003 : ProtoWriter.WriteInt32((int)20003, to); break;
                    case 20004 : ProtoWriter.WriteInt32((int)20004, to); break;
                    case 20005 : ProtoWriter.WriteInt32((int)20005, to); break;
                    case 20006 : ProtoWriter.WriteInt32((int)20006, to); break;
                    case 20007 : ProtoWriter.WriteInt32((int)20007, to); break;
                    case 20008 : ProtoWriter.WriteInt32((int)20008, to); break;
                    case 20009 : ProtoWriter.WriteInt32((int)20009, to); break;
                    case 20010 : ProtoWriter.WriteInt32((int)20010, to); break;
                    case 20011 : ProtoWriter.WriteInt32((int)20011, to); break;
                    case 20012 : ProtoWriter.WriteInt32((int)20012, to); break;
                    case 20101 : ProtoWriter.WriteInt32((int)20101, to); break;
                    case 20102 : ProtoWriter.WriteInt32((int)20102, to); break;
                    case 20103 : ProtoWriter.WriteInt32((int)20103, to); break;
                    case 20104 : ProtoWriter.WriteInt32((int)20104, to); break;
                    case 20105 : ProtoWriter.WriteInt32((int)20105, to); break;
                    case 20106 : ProtoWriter.WriteInt32((int)20106, to); break;
                    case 20107 : ProtoWriter.WriteInt32((int)20107, to); break;
                    case 20108 : ProtoWriter.WriteInt32((int)20108, to); break;
                    case 20109 : ProtoWriter.WriteInt32((int)20109, to); break;
                    case 20110 : ProtoWriter.WriteInt32((int)20110, to); break;
                    case 20013 : ProtoWriter.WriteInt32((int)20013, to); break;
                    case 20014 : ProtoWriter.WriteInt32((int)20014, to); break;
                    case 20201 : ProtoWriter.WriteInt32((int)20201, to); break;
                    case 20202 : ProtoWriter.WriteInt32((int)20202, to); break;
                    case 20203 : ProtoWriter.WriteInt32((int)20203, to); break;
                    case 20204 : ProtoWriter.WriteInt32((int)20204, to); break;
                    case 20015 : ProtoWriter.WriteInt32((int)20015, to); break;
                    case 20016 : ProtoWriter.WriteInt32((int)20016, to); break;
                    case 20017 : ProtoWriter.WriteInt32((int)20017, to); break;
                    case 20018 : ProtoWriter.WriteInt32((int)20018, to); break;
                    case 20019 : ProtoWriter.WriteInt32((int)20019, to); break;
                    case 20020 : ProtoWriter.WriteInt32((int)20020, to); break;
                    case 20021 : ProtoWriter.WriteInt32((int)20021, to); break;
                    case 20022 : ProtoWriter.WriteInt32((int)20022, to); break;
                    case 20023 : ProtoWriter.WriteInt32((int)20023, to); break;
                    case 20024 : ProtoWriter.WriteInt32((int)20024, to); break;
                    case 20025 : ProtoWriter.WriteInt32((int)20025, to); break;
                    case 20026 : ProtoWriter.WriteInt32((int)20026, to); break;
                    case 20027 : ProtoWriter.WriteInt32((int)20027, to); break;
                    case 20028 : ProtoWriter.WriteInt32((int)20028, to); break;
                    case 20029 : ProtoWriter.WriteInt32((int)20029, to); break;
                    case 20030 : ProtoWriter.WriteInt32((int)20030, to); break;
                    case 20031 : ProtoWriter.WriteInt32((int)20031, to); break;
                    case 20032 : ProtoWriter.WriteInt32((int)20032, to); break;
                    case 20033 : ProtoWriter.WriteInt32((int)20033, to); break;
                    case 20034 : ProtoWriter.WriteInt32((int)20034, to); break;
                    case 20035 : ProtoWriter.WriteInt32((int)20035, to); break;
                    case 20036 : ProtoWriter.WriteInt32((int)20036, to); break;
                    case 20037 : ProtoWriter.WriteInt32((int)20037, to); break;
                    case 20038 : ProtoWriter.WriteInt32((int)20038, to); break;
                    case 20039 : ProtoWriter.WriteInt32((int)20039, to); break;
                    case 20040 : ProtoWriter.WriteInt32((int)20040, to); break;
                    case 20041 : ProtoWriter.WriteInt32((int)20041, to); break;
                    case 20042 : ProtoWriter.WriteInt32((int)20042, to); break;
                    case 20043 : ProtoWriter.WriteInt32((int)20043, to); break;
                    case 20044 : ProtoWriter.WriteInt32((int)20044, to); break;
                    case 20045 : ProtoWriter.WriteInt32((int)20045, to); break;
                    case 20046 : ProtoWriter.WriteInt32((int)20046, to); break;
                    case 20047 : ProtoWriter.WriteInt32((int)20047, to); break;
                    case 20048 : ProtoWriter.WriteInt32((int)20048, to); break;
                    case 20521 : ProtoWriter.WriteInt32((int)20521, to); break;
                    case 20522 : ProtoWriter.WriteInt32((int)20522, to); break;
                    case 20523 : ProtoWriter.WriteInt32((int)20523, to); break;
                    case 20524 : ProtoWriter.WriteInt32((int)20524, to); break;
                    case 20525 : ProtoWriter.WriteInt32((int)20525, to); break;
                    case 20526 : ProtoWriter.WriteInt32((int)20526, to); break;
                    case 20601 : ProtoWriter.WriteInt32((int)20601, to); break;
                    case 20602 : ProtoWriter.WriteInt32((int)20602, to); break;
                    case 20603 : ProtoWriter.WriteInt32((int)20603, to); break;
                    case 20604 : ProtoWriter.WriteInt32((int)20604, to); break;
                    case 20605 : ProtoWriter.WriteInt32((int)20605, to); break;
                    case 20606 : ProtoWriter.WriteInt32((int)20606, to); break;
                    case 20607 : ProtoWriter.WriteInt32((int)20607, to); break;
                    case 20608 : ProtoWriter.WriteInt32((int)20608, to); break;
                    case 20609 : ProtoWriter.WriteInt32((int)20609, to); break;
                    case 20610 : ProtoWriter.WriteInt32((int)20610, to); break;
                    case 20701 : ProtoWriter.WriteInt32((int)20701, to); break;
                    case 20702 : ProtoWriter.WriteInt32((int)20702, to); break;
                    case 20703 : ProtoWriter.WriteInt32((int)20703, to); break;
                    case 20704 : ProtoWriter.WriteInt32((int)20704, to); break;
                    case 20705 : ProtoWriter.WriteInt32((int)20705, to); break;
                    case 20706 : ProtoWriter.WriteInt32((int)20706, to); break;
                    case 20707 : ProtoWriter.WriteInt32((int)20707, to); break;
                    case 20708 : ProtoWriter.WriteInt32((int)20708, to); break;
                    case 20709 : ProtoWriter.WriteInt32((int)20709, to); break;
                    case 20710 : ProtoWriter.WriteInt32((int)20710, to); break;
                    case 20711 : ProtoWriter.WriteInt32((int)20711, to); break;
                    case 20712 : ProtoWriter.WriteInt32((int)20712, to); break;
                    case 20713 : ProtoWriter.WriteInt32((int)20713, to); break;
                    case 20714 : ProtoWriter.WriteInt32((int)20714, to); break;
                    case 20715 : ProtoWriter.WriteInt32((int)20715, to); break;
                    case 20716 : ProtoWriter.WriteInt32((int)20716, to); break;
                    case 20717 : ProtoWriter.WriteInt32((int)20717, to); break;
                    case 20718 : ProtoWriter.WriteInt32((int)20718, to); break;
                    case 20719 : ProtoWriter.WriteInt32((int)20719, to); break;
                    case 20720 : ProtoWriter.WriteInt32((int)20720, to); break;
                    case 20721 : ProtoWriter.WriteInt32((int)20721, to); break;
                    case 20722 : ProtoWriter.WriteInt32((int)20722, to); break;
                    case 20723 : ProtoWriter.WriteInt32((int)20723, to); break;
                    case 20724 : ProtoWriter.WriteInt32((int)20724, to); break;
                    case 20725 : ProtoWriter.WriteInt32((int)20725, to); break;
                    case 20726 : ProtoWriter.WriteInt32((int)20726, to); break;
                    case 20727 : ProtoWriter.WriteInt32((int)20727, to); break;
                    case 20728 : ProtoWriter.WriteInt32((int)20728, to); break;
                    case 20729 : ProtoWriter.WriteInt32((int)20729, to); break;
                    case 20730 : ProtoWriter.WriteInt32((int)20730, to); break;
                    case 20731 : ProtoWriter.WriteInt32((int)20731, to); break;
                    case 20732 : ProtoWriter.WriteInt32((int)20732, to); break;
                    case 20733 : ProtoWriter.WriteInt32((int)20733, to); break;
                    case 20734 : ProtoWriter.WriteInt32((int)20734, to); break;
                    case 20735 : ProtoWriter.WriteInt32((int)20735, to); break;
                    case 20736 : ProtoWriter.WriteInt32((int)20736, to); break;
                    case 20737 : ProtoWriter.WriteInt32((int)20737, to); break;
                    case 20738 : ProtoWriter.WriteInt32((int)20738, to); break;
                    case 20801 : ProtoWriter.WriteInt32((int)20801, to); break;
                    case 20802 : ProtoWriter.WriteInt32((int)20802, to); break;
                    case 20803 : ProtoWriter.WriteInt32((int)20803, to); break;
                    case 20804 : ProtoWriter.WriteInt32((int)20804, to); break;
                    case 20805 : ProtoWriter.WriteInt32((int)20805, to); break;
                    case 20806 : ProtoWriter.WriteInt32((int)20806, to); break;
                    case 20807 : ProtoWriter.WriteInt32((int)20807, to); break;
                    case 20808 : ProtoWriter.WriteInt32((int)20808, to); break;
                    case 20809 : ProtoWriter.WriteInt32((int)20809, to); break;
                    case 20810 : ProtoWriter.WriteInt32((int)20810, to); break;
                    case 20811 : ProtoWriter.WriteInt32((int)20811, to); break;
                    case 20812 : ProtoWriter.WriteInt32((int)20812, to); break;
                    case 20813 : ProtoWriter.WriteInt32((int)20813, to); break;
                    case 20814 : ProtoWriter.WriteInt32((int)20814, to); break;
                    case 20815 : ProtoWriter.WriteInt32((int)20815, to); break;
                    case 30000 : ProtoWriter.WriteInt32((int)30000, to); break;
                    case 20901 : ProtoWriter.WriteInt32((int)20901, to); break;
                    case 20902 : ProtoWriter.WriteInt32((int)20902, to); break;
                    case 20903 : ProtoWriter.WriteInt32((int)20903, to); break;
                    case 20904 : ProtoWriter.WriteInt32((int)20904, to); break;
                    case 20905 : ProtoWriter.WriteInt32((int)20905, to); break;
                    case 20906 : ProtoWriter.WriteInt32((int)20906, to); break;
                    case 20907 : ProtoWriter.WriteInt32((int)20907, to); break;
                    case 20908 : ProtoWriter.WriteInt32((int)20908, to); break;
                    case 20909 : ProtoWriter.WriteInt32((int)20909, to); break;
                    case 20910 : ProtoWriter.WriteInt32((int)20910, to); break;
                    case 20911 : ProtoWriter.WriteInt32((int)20911, to); break;
                    case 20912 : ProtoWriter.WriteInt32((int)20912, to); break;
                    case 20913 : ProtoWriter.WriteInt32((int)20913, to); break;
                    case 20914 : ProtoWriter.WriteInt32((int)20914, to); break;
                    case 20915 : ProtoWriter.WriteInt32((int)20915, to); break;
                    case 20916 : ProtoWriter.WriteInt32((int)20916, to); break;
                    case 20917 : ProtoWriter.WriteInt32((int)20917, to); break;
                    case 20918 : ProtoWriter.WriteInt32((int)20918, to); break;
                    case 20919 : ProtoWriter.WriteInt32((int)20919, to); break;
                    case 20920 : ProtoWriter.WriteInt32((int)20920, to); break;
                    case 20921 : ProtoWriter.WriteInt32((int)20921, to); break;
                    case 20922 : ProtoWriter.WriteInt32((int)20922, to); break;
                    case 20923 : ProtoWriter.WriteInt32((int)20923, to); break;
                    case 20924 : ProtoWriter.WriteInt32((int)20924, to); break;
                    case 21001 : ProtoWriter.WriteInt32((int)21001, to); break;
                    case 21002 : ProtoWriter.WriteInt32((int)21002, to); break;
                    case 21003 : ProtoWriter.WriteInt32((int)21003, to); break;
                    case 21004 : ProtoWriter.WriteInt32((int)21004, to); break;
                    case 21005 : ProtoWriter.WriteInt32((int)21005, to); break;
                    case 21006 : ProtoWriter.WriteInt32((int)21006, to); break;
                    case 30001 : ProtoWriter.WriteInt32((int)30001, to); break;
                    case 30002 : ProtoWriter.WriteInt32((int)30002, to); break;
                    case 30003 : ProtoWriter.WriteInt32((int)30003, to); break;
                    case 30004 : ProtoWriter.WriteInt32((int)30004, to); break;
                    case 30005 : ProtoWriter.WriteInt32((int)30005, to); break;
                    case 30006 : ProtoWriter.WriteInt32((int)30006, to); break;
                    case 30007 : ProtoWriter.WriteInt32((int)30007, to); break;
                    case 30008 : ProtoWriter.WriteInt32((int)30008, to); break;
                    case 30009 : ProtoWriter.WriteInt32((int)30009, to); break;
                    case 30010 : ProtoWriter.WriteInt32((int)30010, to); break;
                    case 30011 : ProtoWriter.WriteInt32((int)30011, to); break;
                    case 30012 : ProtoWriter.WriteInt32((int)30012, to); break;
                    case 30013 : ProtoWriter.WriteInt32((int)30013, to); break;
                    case 30014 : ProtoWriter.WriteInt32((int)30014, to); break;
                    case 31001 : ProtoWriter.WriteInt32((int)31001, to); break;
                    case 31002 : ProtoWriter.WriteInt32((int)31002, to); break;
                    case 31003 : ProtoWriter.WriteInt32((int)31003, to); break;
                    case 31004 : ProtoWriter.WriteInt32((int)31004, to); break;
                    case 31005 : ProtoWriter.WriteInt32((int)31005, to); break;
                    case 31006 : ProtoWriter.WriteInt32((int)31006, to); break;
                    case 31007 : ProtoWriter.WriteInt32((int)31007, to); break;
                    case 31008 : ProtoWriter.WriteInt32((int)31008, to); break;
                    case 31009 : ProtoWriter.WriteInt32((int)31009, to); break;
                    case 31010 : ProtoWriter.WriteInt32((int)31010, to); break;
                    case 31011 : ProtoWriter.WriteInt32((int)31011, to); break;
                    case 31012 : ProtoWriter.WriteInt32((int)31012, to); break;
                    case 31013 : ProtoWriter.WriteInt32((int)31013, to); break;
                    case 31014 : ProtoWriter.WriteInt32((int)31014, to); break;
                    case 31015 : ProtoWriter.WriteInt32((int)31015, to); break;
                    case 31016 : ProtoWriter.WriteInt32((int)31016, to); break;
                    case 31017 : ProtoWriter.WriteInt32((int)31017, to); break;
                    case 31018 : ProtoWriter.WriteInt32((int)31018, to); break;
                    case 31019 : ProtoWriter.WriteInt32((int)31019, to); break;
                    case 31020 : ProtoWriter.WriteInt32((int)31020, to); break;
                    case 31021 : ProtoWriter.WriteInt32((int)31021, to); break;
                    case 31022 : ProtoWriter.WriteInt32((int)31022, to); break;
                    case 31023 : ProtoWriter.WriteInt32((int)31023, to); break;
                    case 31024 : ProtoWriter.WriteInt32((int)31024, to); break;
                    case 32001 : ProtoWriter.WriteInt32((int)32001, to); break;
                    case 32002 : ProtoWriter.WriteInt32((int)32002, to); break;
                    case 32003 : ProtoWriter.WriteInt32((int)32003, to); break;
                    case 32004 : ProtoWriter.WriteInt32((int)32004, to); break;
                    case 32005 : ProtoWriter.WriteInt32((int)32005, to); break;
                    case 32006 : ProtoWriter.WriteInt32((int)32006, to); break;
                    case 32007 : ProtoWriter.WriteInt32((int)32007, to); break;
                    case 32008 : ProtoWriter.WriteInt32((int)32008, to); break;
                    case 32009 : ProtoWriter.WriteInt32((int)32009, to); break;
                    case 32010 : ProtoWriter.WriteInt32((int)32010, to); break;
                    case 33001 : ProtoWriter.WriteInt32((int)33001, to); break;
                    case 33002 : ProtoWriter.WriteInt32((int)33002, to); break;
                    case 33003 : ProtoWriter.WriteInt32((int)33003, to); break;
                    case 33004 : ProtoWriter.WriteInt32((int)33004, to); break;
                    case 33005 : ProtoWriter.WriteInt32((int)33005, to); break;
                    case 33006 : ProtoWriter.WriteInt32((int)33006, to); break;
                    case 33007 : ProtoWriter.WriteInt32((int)33007, to); break;
                    case 33008 : ProtoWriter.WriteInt32((int)33008, to); break;
                    case 33009 : ProtoWriter.WriteInt32((int)33009, to); break;
                    case 33010 : ProtoWriter.WriteInt32((int)33010, to); break;
                    case 33011 : ProtoWriter.WriteInt32((int)33011, to); break;
                    case 33012 : ProtoWriter.WriteInt32((int)33012, to); break;
                    case 33013 : ProtoWriter.WriteInt32((int)33013, to); break;
                    case 33014 : ProtoWriter.WriteInt32((int)33014, to); break;
                    case 33015 : ProtoWriter.WriteInt32((int)33015, to); break;
                    case 33016 : ProtoWriter.WriteInt32((int)33016, to); break;
                    case 33017 : ProtoWriter.WriteInt32((int)33017, to); break;
                    case 33018 : ProtoWriter.WriteInt32((int)33018, to); break;
                    case 33019 : ProtoWriter.WriteInt32((int)33019, to); break;
                    case 33020 : ProtoWriter.WriteInt32((int)33020, to); break;
                    case 34001 : ProtoWriter.WriteInt32((int)34001, to); break;
                    case 34002 : ProtoWriter.WriteInt32((int)34002, to); break;
                    case 34003 : ProtoWriter.WriteInt32((int)34003, to); break;
                    case 34004 : ProtoWriter.WriteInt32((int)34004, to); break;
                    case 34005 : ProtoWriter.WriteInt32((int)34005, to); break;
                    case 34006 : ProtoWriter.WriteInt32((int)34006, to); break;
                    case 34007 : ProtoWriter.WriteInt32((int)34007, to); break;
                    case 34008 : ProtoWriter.WriteInt32((int)34008, to); break;
                    case 34009 : ProtoWriter.WriteInt32((int)34009, to); break;
                    case 34010 : ProtoWriter.WriteInt32((int)34010, to); break;
                    case 34011 : ProtoWriter.WriteInt32((int)34011, to); break;
                    case 34012 : ProtoWriter.WriteInt32((int)34012, to); break;
                    case 34013 : ProtoWriter.WriteInt32((int)34013, to); break;
                    case 34014 : ProtoWriter.WriteInt32((int)34014, to); break;
                    case 34015 : ProtoWriter.WriteInt32((int)34015, to); break;
                    case 34016 : ProtoWriter.WriteInt32((int)34016, to); break;
                    case 34017 : ProtoWriter.WriteInt32((int)34017, to); break;
                    case 34018 : ProtoWriter.WriteInt32((int)34018, to); break;
                    case 34021 : ProtoWriter.WriteInt32((int)34021, to); break;
                    case 34022 : ProtoWriter.WriteInt32((int)34022, to); break;
                    case 34023 : ProtoWriter.WriteInt32((int)34023, to); break;
                    case 34024 : ProtoWriter.WriteInt32((int)34024, to); break;
                    case 34027 : ProtoWriter.WriteInt32((int)34027, to); break;
                    case 34028 : ProtoWriter.WriteInt32((int)34028, to); break;
                    case 34029 : ProtoWriter.WriteInt32((int)34029, to); break;
                    case 34030 : ProtoWriter.WriteInt32((int)34030, to); break;
                    case 34031 : ProtoWriter.WriteInt32((int)34031, to); break;
                    case 34032 : ProtoWriter.WriteInt32((int)34032, to); break;
                    case 34033 : ProtoWriter.WriteInt32((int)34033, to); break;
                    case 34034 : ProtoWriter.WriteInt32((int)34034, to); break;
                    case 34035 : ProtoWriter.WriteInt32((int)34035, to); break;
                    case 34036 : ProtoWriter.WriteInt32((int)34036, to); break;
                    case 34037 : ProtoWriter.WriteInt32((int)34037, to); break;
                    case 34038 : ProtoWriter.WriteInt32((int)34038, to); break;
                    case 34039 : ProtoWriter.WriteInt32((int)34039, to); break;
                    case 34040 : ProtoWriter.WriteInt32((int)34040, to); break;
                    case 35000 : ProtoWriter.WriteInt32((int)35000, to); break;
                    case 35001 : ProtoWriter.WriteInt32((int)35001, to); break;
                    case 35002 : ProtoWriter.WriteInt32((int)35002, to); break;
                    case 35003 : ProtoWriter.WriteInt32((int)35003, to); break;
                    case 35004 : ProtoWriter.WriteInt32((int)35004, to); break;
                    case 35005 : ProtoWriter.WriteInt32((int)35005, to); break;
                    case 35006 : ProtoWriter.WriteInt32((int)35006, to); break;
                    case 35007 : ProtoWriter.WriteInt32((int)35007, to); break;
                    case 36000 : ProtoWriter.WriteInt32((int)36000, to); break;
                    case 36001 : ProtoWriter.WriteInt32((int)36001, to); break;
                    case 36002 : ProtoWriter.WriteInt32((int)36002, to); break;
                    case 36003 : ProtoWriter.WriteInt32((int)36003, to); break;
                    case 36004 : ProtoWriter.WriteInt32((int)36004, to); break;
                    case 36005 : ProtoWriter.WriteInt32((int)36005, to); break;
                    case 36006 : ProtoWriter.WriteInt32((int)36006, to); break;
                    case 36007 : ProtoWriter.WriteInt32((int)36007, to); break;
                    case 37000 : ProtoWriter.WriteInt32((int)37000, to); break;
                    case 37001 : ProtoWriter.WriteInt32((int)37001, to); break;
                    case 37002 : ProtoWriter.WriteInt32((int)37002, to); break;
                    case 37003 : ProtoWriter.WriteInt32((int)37003, to); break;
                    case 37004 : ProtoWriter.WriteInt32((int)37004, to); break;
                    case 37005 : ProtoWriter.WriteInt32((int)37005, to); break;
                    case 37006 : ProtoWriter.WriteInt32((int)37006, to); break;
                    case 37007 : ProtoWriter.WriteInt32((int)37007, to); break;
                    case 37008 : ProtoWriter.WriteInt32((int)37008, to); break;
                    case 37009 : ProtoWriter.WriteInt32((int)37009, to); break;
                    case 37010 : ProtoWriter.WriteInt32((int)37010, to); break;
                    case 37011 : ProtoWriter.WriteInt32((int)37011, to); break;
                    case 37012 : ProtoWriter.WriteInt32((int)37012, to); break;
                    case 37013 : ProtoWriter.WriteInt32((int)37013, to); break;
                    case 37014 : ProtoWriter.WriteInt32((int)37014, to); break;
                    case 37015 : ProtoWriter.WriteInt32((int)37015, to); break;
                    case 37016 : ProtoWriter.WriteInt32((int)37016, to); break;
                    case 37017 : ProtoWriter.WriteInt32((int)37017, to); break;
                    case 37018 : ProtoWriter.WriteInt32((int)37018, to); break;
                    case 37019 : ProtoWriter.WriteInt32((int)37019, to); break;
                    case 37020 : ProtoWriter.WriteInt32((int)37020, to); break;
                    case 37021 : ProtoWriter.WriteInt32((int)37021, to); break;
                    case 37022 : ProtoWriter.WriteInt32((int)37022, to); break;
                    case 37023 : ProtoWriter.WriteInt32((int)37023, to); break;
                    case 37024 : ProtoWriter.WriteInt32((int)37024, to); break;
                    case 37025 : ProtoWriter.WriteInt32((int)37025, to); break;
                    case 37026 : ProtoWriter.WriteInt32((int)37026, to); break;
                    case 37027 : ProtoWriter.WriteInt32((int)37027, to); break;
                    case 37028 : ProtoWriter.WriteInt32((int)37028, to); break;
                    case 37029 : ProtoWriter.WriteInt32((int)37029, to); break;
                    case 37030 : ProtoWriter.WriteInt32((int)37030, to); break;
                    case 37031 : ProtoWriter.WriteInt32((int)37031, to); break;
                    case 37032 : ProtoWriter.WriteInt32((int)37032, to); break;
                    case 37033 : ProtoWriter.WriteInt32((int)37033, to); break;
                    case 37034 : ProtoWriter.WriteInt32((int)37034, to); break;
                    case 37035 : ProtoWriter.WriteInt32((int)37035, to); break;
                    case 37036 : ProtoWriter.WriteInt32((int)37036, to); break;
                    case 37037 : ProtoWriter.WriteInt32((int)37037, to); break;
                    case 37038 : ProtoWriter.WriteInt32((int)37038, to); break;
                    case 37039 : ProtoWriter.WriteInt32((int)37039, to); break;
                    case 37100 : ProtoWriter.WriteInt32((int)37100, to); break;
                    case 37101 : ProtoWriter.WriteInt32((int)37101, to); break;
                    case 38000 : ProtoWriter.WriteInt32((int)38000, to); break;
                    case 38001 : ProtoWriter.WriteInt32((int)38001, to); break;
                    case 38002 : ProtoWriter.WriteInt32((int)38002, to); break;
                    case 38003 : ProtoWriter.WriteInt32((int)38003, to); break;
                    case 38004 : ProtoWriter.WriteInt32((int)38004, to); break;
                    case 38005 : ProtoWriter.WriteInt32((int)38005, to); break;
                    case 38006 : ProtoWriter.WriteInt32((int)38006, to); break;
                    case 38007 : ProtoWriter.WriteInt32((int)38007, to); break;
                    case 38008 : ProtoWriter.WriteInt32((int)38008, to); break;
                    case 38009 : ProtoWriter.WriteInt32((int)38009, to); break;
                    case 38100 : ProtoWriter.WriteInt32((int)38100, to); break;
                    case 38101 : ProtoWriter.WriteInt32((int)38101, to); break;
                    case 38102 : ProtoWriter.WriteInt32((int)38102, to); break;
                    case 38103 : ProtoWriter.WriteInt32((int)38103, to); break;
                    case 38104 : ProtoWriter.WriteInt32((int)38104, to); break;
                    case 38105 : ProtoWriter.WriteInt32((int)38105, to); break;
                    case 38106 : ProtoWriter.WriteInt32((int)38106, to); break;
                    case 38107 : ProtoWriter.WriteInt32((int)38107, to); break;
                    case 39000 : ProtoWriter.WriteInt32((int)39000, to); break;
                    case 39001 : ProtoWriter.WriteInt32((int)39001, to); break;
                    case 39002 : ProtoWriter.WriteInt32((int)39002, to); break;
                    case 39003 : ProtoWriter.WriteInt32((int)39003, to); break;
                    case 39004 : ProtoWriter.WriteInt32((int)39004, to); break;
                    case 39005 : ProtoWriter.WriteInt32((int)39005, to); break;
                    case 39006 : ProtoWriter.WriteInt32((int)39006, to); break;
                    case 39007 : ProtoWriter.WriteInt32((int)39007, to); break;
                    case 39008 : ProtoWriter.WriteInt32((int)39008, to); break;
                    case 39009 : ProtoWriter.WriteInt32((int)39009, to); break;
                    case 39100 : ProtoWriter.WriteInt32((int)39100, to); break;
                    case 39101 : ProtoWriter.WriteInt32((int)39101, to); break;
                    case 39102 : ProtoWriter.WriteInt32((int)39102, to); break;
                    case 39103 : ProtoWriter.WriteInt32((int)39103, to); break;
                    case 39104 : ProtoWriter.WriteInt32((int)39104, to); break;
                    case 39105 : ProtoWriter.WriteInt32((int)39105, to); break;
                    case 39106 : ProtoWriter.WriteInt32((int)39106, to); break;
                    case 39107 : ProtoWriter.WriteInt32((int)39107, to); break;
                    case 39200 : ProtoWriter.WriteInt32((int)39200, to); break;
                    case 39201 : ProtoWriter.WriteInt32((int)39201, to); break;
                    case 39202 : ProtoWriter.WriteInt32((int)39202, to); break;
                    case 39203 : ProtoWriter.WriteInt32((int)39203, to); break;
                    case 39300 : ProtoWriter.WriteInt32((int)39300, to); break;
                    case 39301 : ProtoWriter.WriteInt32((int)39301, to); break;
                    case 39302 : ProtoWriter.WriteInt32((int)39302, to); break;
                    case 39303 : ProtoWriter.WriteInt32((int)39303, to); break;
                    case 39304 : ProtoWriter.WriteInt32((int)39304, to); break;
                    case 39305 : ProtoWriter.WriteInt32((int)39305, to); break;
                    case 39306 : ProtoWriter.WriteInt32((int)39306, to); break;
                    case 39307 : ProtoWriter.WriteInt32((int)39307, to); break;
                    case 39400 : ProtoWriter.WriteInt32((int)39400, to); break;
                    case 39401 : ProtoWriter.WriteInt32((int)39401, to); break;
                    case 39402 : ProtoWriter.WriteInt32((int)39402, to); break;
                    case 39403 : ProtoWriter.WriteInt32((int)39403, to); break;
                    case 39404 : ProtoWriter.WriteInt32((int)39404, to); break;
                    case 39405 : ProtoWriter.WriteInt32((int)39405, to); break;
                    case 40001 : ProtoWriter.WriteInt32((int)40001, to); break;
                    case 40100 : ProtoWriter.WriteInt32((int)40100, to); break;
                    case 40101 : ProtoWriter.WriteInt32((int)40101, to); break;
                    case 40102 : ProtoWriter.WriteInt32((int)40102, to); break;
                    case 40103 : ProtoWriter.WriteInt32((int)40103, to); break;
                    case 40104 : ProtoWriter.WriteInt32((int)40104, to); break;
                    case 40105 : ProtoWriter.WriteInt32((int)40105, to); break;
                    case 40200 : ProtoWriter.WriteInt32((int)40200, to); break;
                    case 40201 : ProtoWriter.WriteInt32((int)40201, to); break;
                    case 40300 : ProtoWriter.WriteInt32((int)40300, to); break;
                    case 40301 : ProtoWriter.WriteInt32((int)40301, to); break;
                    case 40400 : ProtoWriter.WriteInt32((int)40400, to); break;
                    case 40401 : ProtoWriter.WriteInt32((int)40401, to); break;
                    case 40402 : ProtoWriter.WriteInt32((int)40402, to); break;
                    case 40403 : ProtoWriter.WriteInt32((int)40403, to); break;
                    case 40500 : ProtoWriter.WriteInt32((int)40500, to); break;
                    case 40501 : ProtoWriter.WriteInt32((int)40501, to); break;
                    case 40502 : ProtoWriter.WriteInt32((int)40502, to); break;
                    case 40503 : ProtoWriter.WriteInt32((int)40503, to); break;
                    case 40504 : ProtoWriter.WriteInt32((int)40504, to); break;
                    case 40505 : ProtoWriter.WriteInt32((int)40505, to); break;
                    case 40510 : ProtoWriter.WriteInt32((int)40510, to); break;
                    case 40511 : ProtoWriter.WriteInt32((int)40511, to); break;
                    case 40506 : ProtoWriter.WriteInt32((int)40506, to); break;
                    case 40507 : ProtoWriter.WriteInt32((int)40507, to); break;
                    case 40508 : ProtoWriter.WriteInt32((int)40508, to); break;
                    case 40509 : ProtoWriter.WriteInt32((int)40509, to); break;
                    case 40610 : ProtoWriter.WriteInt32((int)40610, to); break;
                    case 40611 : ProtoWriter.WriteInt32((int)40611, to); break;
                    case 40612 : ProtoWriter.WriteInt32((int)40612, to); break;
                    case 40613 : ProtoWriter.WriteInt32((int)40613, to); break;
                    case 40614 : ProtoWriter.WriteInt32((int)40614, to); break;
                    case 40615 : ProtoWriter.WriteInt32((int)40615, to); break;
                    case 40616 : ProtoWriter.WriteInt32((int)40616, to); break;
                    case 40617 : ProtoWriter.WriteInt32((int)40617, to); break;
                    case 40700 : ProtoWriter.WriteInt32((int)40700, to); break;
                    case 40701 : ProtoWriter.WriteInt32((int)40701, to); break;
                    case 40800 : ProtoWriter.WriteInt32((int)40800, to); break;
                    case 40801 : ProtoWriter.WriteInt32((int)40801, to); break;
                    case 40900 : ProtoWriter.WriteInt32((int)40900, to); break;
                    case 40901 : ProtoWriter.WriteInt32((int)40901, to); break;
                    case 41000 : ProtoWriter.WriteInt32((int)41000, to); break;
                    case 41001 : ProtoWriter.WriteInt32((int)41001, to); break;
                    case 41002 : ProtoWriter.WriteInt32((int)41002, to); break;
                    case 41003 : ProtoWriter.WriteInt32((int)41003, to); break;
                    case 41004 : ProtoWriter.WriteInt32((int)41004, to); break;
                    case 41005 : ProtoWriter.WriteInt32((int)41005, to); break;
                    case 41006 : ProtoWriter.WriteInt32((int)41006, to); break;
                    case 41007 : ProtoWriter.WriteInt32((int)41007, to); break;
                    case 41008 : ProtoWriter.WriteInt32((int)41008, to); break;
                    case 41009 : ProtoWriter.WriteInt32((int)41009, to); break;
                    case 41010 : ProtoWriter.WriteInt32((int)41010, to); break;
                    case 41011 : ProtoWriter.WriteInt32((int)41011, to); break;
                    case 41012 : ProtoWriter.WriteInt32((int)41012, to); break;
                    case 41013 : ProtoWriter.WriteInt32((int)41013, to); break;
                    case 50001 : ProtoWriter.WriteInt32((int)50001, to); break;
                    case 50002 : ProtoWriter.WriteInt32((int)50002, to); break;
                    case 50003 : ProtoWriter.WriteInt32((int)50003, to); break;
                    case 50004 : ProtoWriter.WriteInt32((int)50004, to); break;
                    case 50005 : ProtoWriter.WriteInt32((int)50005, to); break;
                    case 50006 : ProtoWriter.WriteInt32((int)50006, to); break;
                    case 50007 : ProtoWriter.WriteInt32((int)50007, to); break;
                    case 50008 : ProtoWriter.WriteInt32((int)50008, to); break;
                    case 50009 : ProtoWriter.WriteInt32((int)50009, to); break;
                    case 50010 : ProtoWriter.WriteInt32((int)50010, to); break;
                    case 50011 : ProtoWriter.WriteInt32((int)50011, to); break;
                    case 50012 : ProtoWriter.WriteInt32((int)50012, to); break;
                    case 50013 : ProtoWriter.WriteInt32((int)50013, to); break;
                    case 50014 : ProtoWriter.WriteInt32((int)50014, to); break;
                    case 50015 : ProtoWriter.WriteInt32((int)50015, to); break;
                    // Any value not listed above throws here. This includes raw ints cast into the
                    // enum. A code added to the enum also needs a case in this switch, or writing
                    // it fails at run time.
                    default: ProtoWriter.ThrowEnumException(to, a.code); break;
                }
                // This is reached only after a listed code has been written, because the inner
                // default throws.
                break;
        }
        // The result field has no default check, so field 2 is written on every call, false
        // included, and every reply written here carries it.
        bool term = a.result;
        // The field 2 tag with varint wire type is (2 << 3) | 0 = 0x10. With WriteBoolean, the
        // whole field is 10 00 for false and 10 01 for true.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, to);
        ProtoWriter.WriteBoolean(term, to);
        // Fields kept from an earlier read that this type does not define are appended after
        // fields 1 and 2, so they follow the known fields on the wire. A message with no retained
        // fields ends with field 2.
        ProtoWriter.AppendExtensionData(a, to);
    }
}

using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Encodes one BS.Ping as protobuf fields in this order: 1 = code (left out when it equals 1),
    /// 2 = data (always written), then any extension data. Example: code 10101 with data 5 gives 08
    /// F5 4E 10 05; code 1 with data 5 gives only 10 05.
    /// </summary>
    private static void Write(global::BS.Ping obj, ProtoWriter writer)
    {
        // Only an exact BS.Ping passes. A subclass instance is refused here, before any byte is
        // written, because this method writes only code, data and extension data and would drop
        // whatever a subtype adds. A null obj fails even earlier, since calling GetType on null
        // throws NullReferenceException.
        if (obj.GetType() != typeof(global::BS.Ping)) ThrowUnexpectedSubtype(typeof(global::BS.Ping), obj.GetType());
            // The code is read once into a local, so the default test, the switch and the exception
            // all see the same value.
            global::BS.ProtocolCode code = obj.code;
            // Code 1, not 0, is the value left off the wire. A Ping whose code is 1 carries no
            // field 1 at all. Reading it back as 1 depends on the decoding side using 1 as the
            // default for field 1; a side that defaults to 0 would see 0. Code 0 is written out
            // explicitly as 08 00.
            if (code != global::BS.ProtocolCode.COMMON_EXCEPTION) {
                // The header goes out before the switch checks the value. A code that reaches the
                // default branch therefore throws after the writer already holds the byte 0x08 for
                // field 1, with no value after it. The tag arithmetic is (field 1 << 3) | wire
                // type 0 (varint) = 8.
                ProtoWriter.WriteFieldHeader( 1, WireType.Variant, writer);
                // Every case writes the same integer it matched, so on the wire a code is just its
                // numeric value. The switch serves as the list of accepted codes. Values outside
                // the labels, such as 4 through 9 or 12, fall to the default branch. A member
                // added to ProtocolCode has to get a case here too; otherwise serializing a Ping
                // that carries it throws.
                switch (code) {
                    // Codes are written as base-128 varints: 0 to 127 take one byte, 128 to 16383
                    // two, and 16384 to 2097151 three. Every listed code fits in three bytes, so
                    // field 1 never takes more than four bytes including its header. Value 0 is a
                    // listed code and goes out as 08 00.
                    case ((global::BS.ProtocolCode)(0)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(0)), writer); break;
                    case ((global::BS.ProtocolCode)(1)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(1)), writer); break;
                    case ((global::BS.ProtocolCode)(2)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(2)), writer); break;
                    case ((global::BS.ProtocolCode)(3)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(3)), writer); break;
                    // 10 and 11 are the last one-byte codes in the list. The next label, 10101,
                    // already needs two bytes.
                    case ((global::BS.ProtocolCode)(10)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10)), writer); break;
                    case ((global::BS.ProtocolCode)(11)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(11)), writer); break;
                    // 10101 encodes as F5 4E. 10101 = 78*128 + 117, so the low group 117 (0x75)
                    // gets the continuation bit and becomes 0xF5, followed by 78 (0x4E).
                    case ((global::BS.ProtocolCode)(10101)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10101)), writer); break;
                    case ((global::BS.ProtocolCode)(10102)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10102)), writer); break;
                    case ((global::BS.ProtocolCode)(10103)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10103)), writer); break;
                    case ((global::BS.ProtocolCode)(10104)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10104)), writer); break;
                    case ((global::BS.ProtocolCode)(10105)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10105)), writer); break;
                    case ((global::BS.ProtocolCode)(10106)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10106)), writer); break;
                    // The 10001 to 10046 labels come after the 10101 block. C# matches switch
                    // labels by value, so their order here has no effect on which case runs. A
                    // repeated label would not compile.
                    case ((global::BS.ProtocolCode)(10001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10001)), writer); break;
                    case ((global::BS.ProtocolCode)(10002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10002)), writer); break;
                    case ((global::BS.ProtocolCode)(10003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10003)), writer); break;
                    case ((global::BS.ProtocolCode)(10004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10004)), writer); break;
                    case ((global::BS.ProtocolCode)(10005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10005)), writer); break;
                    case ((global::BS.ProtocolCode)(10006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10006)), writer); break;
                    case ((global::BS.ProtocolCode)(10007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10007)), writer); break;
                    case ((global::BS.ProtocolCode)(10008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10008)), writer); break;
                    case ((global::BS.ProtocolCode)(10009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10009)), writer); break;
                    case ((global::BS.ProtocolCode)(10010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10010)), writer); break;
                    case ((global::BS.ProtocolCode)(10011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10011)), writer); break;
                    case ((global::BS.ProtocolCode)(10012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10012)), writer); break;
                    case ((global::BS.ProtocolCode)(10013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10013)), writer); break;
                    case ((global::BS.ProtocolCode)(10014)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10014)), writer); break;
                    case ((global::BS.ProtocolCode)(10015)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10015)), writer); break;
                    case ((global::BS.ProtocolCode)(10016)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10016)), writer); break;
                    case ((global::BS.ProtocolCode)(10017)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10017)), writer); break;
                    case ((global::BS.ProtocolCode)(10018)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10018)), writer); break;
                    case ((global::BS.ProtocolCode)(10019)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10019)), writer); break;
                    case ((global::BS.ProtocolCode)(10020)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10020)), writer); break;
                    case ((global::BS.ProtocolCode)(10021)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10021)), writer); break;
                    case ((global::BS.ProtocolCode)(10022)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10022)), writer); break;
                    case ((global::BS.ProtocolCode)(10023)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10023)), writer); break;
                    case ((global::BS.ProtocolCode)(10024)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10024)), writer); break;
                    case ((global::BS.ProtocolCode)(10025)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10025)), writer); break;
                    case ((global::BS.ProtocolCode)(10026)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10026)), writer); break;
                    case ((global::BS.ProtocolCode)(10027)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10027)), writer); break;
                    case ((global::BS.ProtocolCode)(10028)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10028)), writer); break;
                    case ((global::BS.ProtocolCode)(10029)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10029)), writer); break;
                    case ((global::BS.ProtocolCode)(10030)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10030)), writer); break;
                    case ((global::BS.ProtocolCode)(10031)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10031)), writer); break;
                    case ((global::BS.ProtocolCode)(10032)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10032)), writer); break;
                    case ((global::BS.ProtocolCode)(10033)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10033)), writer); break;
                    case ((global::BS.ProtocolCode)(10034)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10034)), writer); break;
                    case ((global::BS.ProtocolCode)(10035)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10035)), writer); break;
                    case ((global::BS.ProtocolCode)(10036)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10036)), writer); break;
                    case ((global::BS.ProtocolCode)(10037)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10037)), writer); break;
                    case ((global::BS.ProtocolCode)(10038)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10038)), writer); break;
                    case ((global::BS.ProtocolCode)(10039)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10039)), writer); break;
                    case ((global::BS.ProtocolCode)(10040)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10040)), writer); break;
                    case ((global::BS.ProtocolCode)(10041)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10041)), writer); break;
                    case ((global::BS.ProtocolCode)(10042)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10042)), writer); break;
                    case ((global::BS.ProtocolCode)(10043)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10043)), writer); break;
                    case ((global::BS.ProtocolCode)(10044)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10044)), writer); break;
                    case ((global::BS.ProtocolCode)(10045)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10045)), writer); break;
                    case ((global::BS.ProtocolCode)(10046)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(10046)), writer); break;
                    // From 20001 on, every code is at least 16384 and takes three bytes. 20001
                    // becomes A1 9C 01 (33 + 28*128 + 1*16384).
                    case ((global::BS.ProtocolCode)(20001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20001)), writer); break;
                    case ((global::BS.ProtocolCode)(20002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20002)), writer); break;
                    case ((global::BS.ProtocolCode)(20003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20003)), writer); break;
                    case ((global::BS.ProtocolCode)(20004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20004)), writer); break;
                    case ((global::BS.ProtocolCode)(20005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20005)), writer); break;
                    case ((global::BS.ProtocolCode)(20006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20006)), writer); break;
                    case ((global::BS.ProtocolCode)(20007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20007)), writer); break;
                    case ((global::BS.ProtocolCode)(20008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20008)), writer); break;
                    case ((global::BS.ProtocolCode)(20009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20009)), writer); break;
                    case ((global::BS.ProtocolCode)(20010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20010)), writer); break;
                    case ((global::BS.ProtocolCode)(20011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20011)), writer); break;
                    case ((global::BS.ProtocolCode)(20012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20012)), writer); break;
                    case ((global::BS.ProtocolCode)(20101)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20101)), writer); break;
                    case ((global::BS.ProtocolCode)(20102)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20102)), writer); break;
                    case ((global::BS.ProtocolCode)(20103)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20103)), writer); break;
                    case ((global::BS.ProtocolCode)(20104)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20104)), writer); break;
                    case ((global::BS.ProtocolCode)(20105)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20105)), writer); break;
                    case ((global::BS.ProtocolCode)(20106)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20106)), writer); break;
                    case ((global::BS.ProtocolCode)(20107)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20107)), writer); break;
                    case ((global::BS.ProtocolCode)(20108)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20108)), writer); break;
                    case ((global::BS.ProtocolCode)(20109)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20109)), writer); break;
                    case ((global::BS.ProtocolCode)(20110)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20110)), writer); break;
                    case ((global::BS.ProtocolCode)(20013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20013)), writer); break;
                    case ((global::BS.ProtocolCode)(20014)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20014)), writer); break;
                    case ((global::BS.ProtocolCode)(20201)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20201)), writer); break;
                    case ((global::BS.ProtocolCode)(20202)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20202)), writer); break;
                    case ((global::BS.ProtocolCode)(20203)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20203)), writer); break;
                    case ((global::BS.ProtocolCode)(20204)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20204)), writer); break;
                    case ((global::BS.ProtocolCode)(20015)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20015)), writer); break;
                    case ((global::BS.ProtocolCode)(20016)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20016)), writer); break;
                    case ((global::BS.ProtocolCode)(20017)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20017)), writer); break;
                    case ((global::BS.ProtocolCode)(20018)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20018)), writer); break;
                    case ((global::BS.ProtocolCode)(20019)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20019)), writer); break;
                    case ((global::BS.ProtocolCode)(20020)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20020)), writer); break;
                    case ((global::BS.ProtocolCode)(20021)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20021)), writer); break;
                    case ((global::BS.ProtocolCode)(20022)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20022)), writer); break;
                    case ((global::BS.ProtocolCode)(20023)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20023)), writer); break;
                    case ((global::BS.ProtocolCode)(20024)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20024)), writer); break;
                    case ((global::BS.ProtocolCode)(20025)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20025)), writer); break;
                    case ((global::BS.ProtocolCode)(20026)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20026)), writer); break;
                    case ((global::BS.ProtocolCode)(20027)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20027)), writer); break;
                    case ((global::BS.ProtocolCode)(20028)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20028)), writer); break;
                    case ((global::BS.ProtocolCode)(20029)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20029)), writer); break;
                    case ((global::BS.ProtocolCode)(20030)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20030)), writer); break;
                    case ((global::BS.ProtocolCode)(20031)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20031)), writer); break;
                    case ((global::BS.ProtocolCode)(20032)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20032)), writer); break;
                    case ((global::BS.ProtocolCode)(20033)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20033)), writer); break;
                    case ((global::BS.ProtocolCode)(20034)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20034)), writer); break;
                    case ((global::BS.ProtocolCode)(20035)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20035)), writer); break;
                    case ((global::BS.ProtocolCode)(20036)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20036)), writer); break;
                    case ((global::BS.ProtocolCode)(20037)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20037)), writer); break;
                    case ((global::BS.ProtocolCode)(20038)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20038)), writer); break;
                    case ((global::BS.ProtocolCode)(20039)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20039)), writer); break;
                    case ((global::BS.ProtocolCode)(20040)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20040)), writer); break;
                    case ((global::BS.ProtocolCode)(20041)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20041)), writer); break;
                    case ((global::BS.ProtocolCode)(20042)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20042)), writer); break;
                    case ((global::BS.ProtocolCode)(20043)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20043)), writer); break;
                    case ((global::BS.ProtocolCode)(20044)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20044)), writer); break;
                    case ((global::BS.ProtocolCode)(20045)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20045)), writer); break;
                    case ((global::BS.ProtocolCode)(20046)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20046)), writer); break;
                    case ((global::BS.ProtocolCode)(20047)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20047)), writer); break;
                    case ((global::BS.ProtocolCode)(20048)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20048)), writer); break;
                    case ((global::BS.ProtocolCode)(20521)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20521)), writer); break;
                    case ((global::BS.ProtocolCode)(20522)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20522)), writer); break;
                    case ((global::BS.ProtocolCode)(20523)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20523)), writer); break;
                    case ((global::BS.ProtocolCode)(20524)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20524)), writer); break;
                    case ((global::BS.ProtocolCode)(20525)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20525)), writer); break;
                    case ((global::BS.ProtocolCode)(20526)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20526)), writer); break;
                    case ((global::BS.ProtocolCode)(20601)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20601)), writer); break;
                    case ((global::BS.ProtocolCode)(20602)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20602)), writer); break;
                    case ((global::BS.ProtocolCode)(20603)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20603)), writer); break;
                    case ((global::BS.ProtocolCode)(20604)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20604)), writer); break;
                    case ((global::BS.ProtocolCode)(20605)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20605)), writer); break;
                    case ((global::BS.ProtocolCode)(20606)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20606)), writer); break;
                    case ((global::BS.ProtocolCode)(20607)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20607)), writer); break;
                    case ((global::BS.ProtocolCode)(20608)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20608)), writer); break;
                    case ((global::BS.ProtocolCode)(20609)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20609)), writer); break;
                    case ((global::BS.ProtocolCode)(20610)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20610)), writer); break;
                    case ((global::BS.ProtocolCode)(20701)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20701)), writer); break;
                    case ((global::BS.ProtocolCode)(20702)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20702)), writer); break;
                    case ((global::BS.ProtocolCode)(20703)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20703)), writer); break;
                    case ((global::BS.ProtocolCode)(20704)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20704)), writer); break;
                    case ((global::BS.ProtocolCode)(20705)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20705)), writer); break;
                    case ((global::BS.ProtocolCode)(20706)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20706)), writer); break;
                    case ((global::BS.ProtocolCode)(20707)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20707)), writer); break;
                    case ((global::BS.ProtocolCode)(20708)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20708)), writer); break;
                    case ((global::BS.ProtocolCode)(20709)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20709)), writer); break;
                    case ((global::BS.ProtocolCode)(20710)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20710)), writer); break;
                    case ((global::BS.ProtocolCode)(20711)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20711)), writer); break;
                    case ((global::BS.ProtocolCode)(20712)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20712)), writer); break;
                    case ((global::BS.ProtocolCode)(20713)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20713)), writer); break;
                    case ((global::BS.ProtocolCode)(20714)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20714)), writer); break;
                    case ((global::BS.ProtocolCode)(20715)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20715)), writer); break;
                    case ((global::BS.ProtocolCode)(20716)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20716)), writer); break;
                    case ((global::BS.ProtocolCode)(20717)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20717)), writer); break;
                    case ((global::BS.ProtocolCode)(20718)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20718)), writer); break;
                    case ((global::BS.ProtocolCode)(20719)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20719)), writer); break;
                    case ((global::BS.ProtocolCode)(20720)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20720)), writer); break;
                    case ((global::BS.ProtocolCode)(20721)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20721)), writer); break;
                    case ((global::BS.ProtocolCode)(20722)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20722)), writer); break;
                    case ((global::BS.ProtocolCode)(20723)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20723)), writer); break;
                    case ((global::BS.ProtocolCode)(20724)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20724)), writer); break;
                    case ((global::BS.ProtocolCode)(20725)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20725)), writer); break;
                    case ((global::BS.ProtocolCode)(20726)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20726)), writer); break;
                    case ((global::BS.ProtocolCode)(20727)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20727)), writer); break;
                    case ((global::BS.ProtocolCode)(20728)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20728)), writer); break;
                    case ((global::BS.ProtocolCode)(20729)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20729)), writer); break;
                    case ((global::BS.ProtocolCode)(20730)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20730)), writer); break;
                    case ((global::BS.ProtocolCode)(20731)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20731)), writer); break;
                    case ((global::BS.ProtocolCode)(20732)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20732)), writer); break;
                    case ((global::BS.ProtocolCode)(20733)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20733)), writer); break;
                    case ((global::BS.ProtocolCode)(20734)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20734)), writer); break;
                    case ((global::BS.ProtocolCode)(20735)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20735)), writer); break;
                    case ((global::BS.ProtocolCode)(20736)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20736)), writer); break;
                    case ((global::BS.ProtocolCode)(20737)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20737)), writer); break;
                    case ((global::BS.ProtocolCode)(20738)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20738)), writer); break;
                    case ((global::BS.ProtocolCode)(20801)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20801)), writer); break;
                    case ((global::BS.ProtocolCode)(20802)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20802)), writer); break;
                    case ((global::BS.ProtocolCode)(20803)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20803)), writer); break;
                    case ((global::BS.ProtocolCode)(20804)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20804)), writer); break;
                    case ((global::BS.ProtocolCode)(20805)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20805)), writer); break;
                    case ((global::BS.ProtocolCode)(20806)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20806)), writer); break;
                    case ((global::BS.ProtocolCode)(20807)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20807)), writer); break;
                    case ((global::BS.ProtocolCode)(20808)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20808)), writer); break;
                    case ((global::BS.ProtocolCode)(20809)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20809)), writer); break;
                    case ((global::BS.ProtocolCode)(20810)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20810)), writer); break;
                    case ((global::BS.ProtocolCode)(20811)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20811)), writer); break;
                    case ((global::BS.ProtocolCode)(20812)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20812)), writer); break;
                    case ((global::BS.ProtocolCode)(20813)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20813)), writer); break;
                    case ((global::BS.ProtocolCode)(20814)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20814)), writer); break;
                    case ((global::BS.ProtocolCode)(20815)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20815)), writer); break;
                    // 30000 stands among the 20800 and 20900 labels but matches only the value
                    // 30000. It encodes as B0 EA 01 (48 + 106*128 + 1*16384).
                    case ((global::BS.ProtocolCode)(30000)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30000)), writer); break;
                    case ((global::BS.ProtocolCode)(20901)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20901)), writer); break;
                    case ((global::BS.ProtocolCode)(20902)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20902)), writer); break;
                    case ((global::BS.ProtocolCode)(20903)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20903)), writer); break;
                    case ((global::BS.ProtocolCode)(20904)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20904)), writer); break;
                    case ((global::BS.ProtocolCode)(20905)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20905)), writer); break;
                    case ((global::BS.ProtocolCode)(20906)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20906)), writer); break;
                    case ((global::BS.ProtocolCode)(20907)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20907)), writer); break;
                    case ((global::BS.ProtocolCode)(20908)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20908)), writer); break;
                    case ((global::BS.ProtocolCode)(20909)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20909)), writer); break;
                    case ((global::BS.ProtocolCode)(20910)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20910)), writer); break;
                    case ((global::BS.ProtocolCode)(20911)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20911)), writer); break;
                    case ((global::BS.ProtocolCode)(20912)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20912)), writer); break;
                    case ((global::BS.ProtocolCode)(20913)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20913)), writer); break;
                    case ((global::BS.ProtocolCode)(20914)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20914)), writer); break;
                    case ((global::BS.ProtocolCode)(20915)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20915)), writer); break;
                    case ((global::BS.ProtocolCode)(20916)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20916)), writer); break;
                    case ((global::BS.ProtocolCode)(20917)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20917)), writer); break;
                    case ((global::BS.ProtocolCode)(20918)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20918)), writer); break;
                    case ((global::BS.ProtocolCode)(20919)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20919)), writer); break;
                    case ((global::BS.ProtocolCode)(20920)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20920)), writer); break;
                    case ((global::BS.ProtocolCode)(20921)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20921)), writer); break;
                    case ((global::BS.ProtocolCode)(20922)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20922)), writer); break;
                    case ((global::BS.ProtocolCode)(20923)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20923)), writer); break;
                    case ((global::BS.ProtocolCode)(20924)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(20924)), writer); break;
                    case ((global::BS.ProtocolCode)(21001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(21001)), writer); break;
                    case ((global::BS.ProtocolCode)(21002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(21002)), writer); break;
                    case ((global::BS.ProtocolCode)(21003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(21003)), writer); break;
                    case ((global::BS.ProtocolCode)(21004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(21004)), writer); break;
                    case ((global::BS.ProtocolCode)(21005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(21005)), writer); break;
                    case ((global::BS.ProtocolCode)(21006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(21006)), writer); break;
                    case ((global::BS.ProtocolCode)(30001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30001)), writer); break;
                    case ((global::BS.ProtocolCode)(30002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30002)), writer); break;
                    case ((global::BS.ProtocolCode)(30003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30003)), writer); break;
                    case ((global::BS.ProtocolCode)(30004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30004)), writer); break;
                    case ((global::BS.ProtocolCode)(30005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30005)), writer); break;
                    case ((global::BS.ProtocolCode)(30006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30006)), writer); break;
                    case ((global::BS.ProtocolCode)(30007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30007)), writer); break;
                    case ((global::BS.ProtocolCode)(30008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30008)), writer); break;
                    case ((global::BS.ProtocolCode)(30009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30009)), writer); break;
                    case ((global::BS.ProtocolCode)(30010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30010)), writer); break;
                    case ((global::BS.ProtocolCode)(30011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30011)), writer); break;
                    case ((global::BS.ProtocolCode)(30012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30012)), writer); break;
                    case ((global::BS.ProtocolCode)(30013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30013)), writer); break;
                    case ((global::BS.ProtocolCode)(30014)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(30014)), writer); break;
                    case ((global::BS.ProtocolCode)(31001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31001)), writer); break;
                    case ((global::BS.ProtocolCode)(31002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31002)), writer); break;
                    case ((global::BS.ProtocolCode)(31003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31003)), writer); break;
                    case ((global::BS.ProtocolCode)(31004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31004)), writer); break;
                    case ((global::BS.ProtocolCode)(31005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31005)), writer); break;
                    case ((global::BS.ProtocolCode)(31006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31006)), writer); break;
                    case ((global::BS.ProtocolCode)(31007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31007)), writer); break;
                    case ((global::BS.ProtocolCode)(31008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31008)), writer); break;
                    case ((global::BS.ProtocolCode)(31009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31009)), writer); break;
                    case ((global::BS.ProtocolCode)(31010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31010)), writer); break;
                    case ((global::BS.ProtocolCode)(31011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31011)), writer); break;
                    case ((global::BS.ProtocolCode)(31012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31012)), writer); break;
                    case ((global::BS.ProtocolCode)(31013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31013)), writer); break;
                    case ((global::BS.ProtocolCode)(31014)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31014)), writer); break;
                    case ((global::BS.ProtocolCode)(31015)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31015)), writer); break;
                    case ((global::BS.ProtocolCode)(31016)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31016)), writer); break;
                    case ((global::BS.ProtocolCode)(31017)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31017)), writer); break;
                    case ((global::BS.ProtocolCode)(31018)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31018)), writer); break;
                    case ((global::BS.ProtocolCode)(31019)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31019)), writer); break;
                    case ((global::BS.ProtocolCode)(31020)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31020)), writer); break;
                    case ((global::BS.ProtocolCode)(31021)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31021)), writer); break;
                    case ((global::BS.ProtocolCode)(31022)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31022)), writer); break;
                    case ((global::BS.ProtocolCode)(31023)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31023)), writer); break;
                    case ((global::BS.ProtocolCode)(31024)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(31024)), writer); break;
                    case ((global::BS.ProtocolCode)(32001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32001)), writer); break;
                    case ((global::BS.ProtocolCode)(32002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32002)), writer); break;
                    case ((global::BS.ProtocolCode)(32003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32003)), writer); break;
                    case ((global::BS.ProtocolCode)(32004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32004)), writer); break;
                    case ((global::BS.ProtocolCode)(32005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32005)), writer); break;
                    case ((global::BS.ProtocolCode)(32006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32006)), writer); break;
                    case ((global::BS.ProtocolCode)(32007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32007)), writer); break;
                    case ((global::BS.ProtocolCode)(32008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32008)), writer); break;
                    case ((global::BS.ProtocolCode)(32009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32009)), writer); break;
                    case ((global::BS.ProtocolCode)(32010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(32010)), writer); break;
                    case ((global::BS.ProtocolCode)(33001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33001)), writer); break;
                    case ((global::BS.ProtocolCode)(33002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33002)), writer); break;
                    case ((global::BS.ProtocolCode)(33003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33003)), writer); break;
                    case ((global::BS.ProtocolCode)(33004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33004)), writer); break;
                    case ((global::BS.ProtocolCode)(33005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33005)), writer); break;
                    case ((global::BS.ProtocolCode)(33006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33006)), writer); break;
                    case ((global::BS.ProtocolCode)(33007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33007)), writer); break;
                    case ((global::BS.ProtocolCode)(33008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33008)), writer); break;
                    case ((global::BS.ProtocolCode)(33009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33009)), writer); break;
                    case ((global::BS.ProtocolCode)(33010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33010)), writer); break;
                    case ((global::BS.ProtocolCode)(33011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33011)), writer); break;
                    case ((global::BS.ProtocolCode)(33012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33012)), writer); break;
                    case ((global::BS.ProtocolCode)(33013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33013)), writer); break;
                    case ((global::BS.ProtocolCode)(33014)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33014)), writer); break;
                    case ((global::BS.ProtocolCode)(33015)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33015)), writer); break;
                    case ((global::BS.ProtocolCode)(33016)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33016)), writer); break;
                    case ((global::BS.ProtocolCode)(33017)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33017)), writer); break;
                    case ((global::BS.ProtocolCode)(33018)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33018)), writer); break;
                    case ((global::BS.ProtocolCode)(33019)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33019)), writer); break;
                    case ((global::BS.ProtocolCode)(33020)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(33020)), writer); break;
                    case ((global::BS.ProtocolCode)(34001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34001)), writer); break;
                    case ((global::BS.ProtocolCode)(34002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34002)), writer); break;
                    case ((global::BS.ProtocolCode)(34003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34003)), writer); break;
                    case ((global::BS.ProtocolCode)(34004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34004)), writer); break;
                    case ((global::BS.ProtocolCode)(34005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34005)), writer); break;
                    case ((global::BS.ProtocolCode)(34006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34006)), writer); break;
                    case ((global::BS.ProtocolCode)(34007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34007)), writer); break;
                    case ((global::BS.ProtocolCode)(34008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34008)), writer); break;
                    case ((global::BS.ProtocolCode)(34009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34009)), writer); break;
                    case ((global::BS.ProtocolCode)(34010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34010)), writer); break;
                    case ((global::BS.ProtocolCode)(34011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34011)), writer); break;
                    case ((global::BS.ProtocolCode)(34012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34012)), writer); break;
                    case ((global::BS.ProtocolCode)(34013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34013)), writer); break;
                    case ((global::BS.ProtocolCode)(34014)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34014)), writer); break;
                    case ((global::BS.ProtocolCode)(34015)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34015)), writer); break;
                    case ((global::BS.ProtocolCode)(34016)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34016)), writer); break;
                    case ((global::BS.ProtocolCode)(34017)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34017)), writer); break;
                    case ((global::BS.ProtocolCode)(34018)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34018)), writer); break;
                    // 34019 and 34020 have no label, so a Ping carrying either one throws at the
                    // default branch.
                    case ((global::BS.ProtocolCode)(34021)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34021)), writer); break;
                    case ((global::BS.ProtocolCode)(34022)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34022)), writer); break;
                    case ((global::BS.ProtocolCode)(34023)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34023)), writer); break;
                    case ((global::BS.ProtocolCode)(34024)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34024)), writer); break;
                    // The same holds for 34025 and 34026, which are skipped between 34024 and
                    // 34027.
                    case ((global::BS.ProtocolCode)(34027)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34027)), writer); break;
                    case ((global::BS.ProtocolCode)(34028)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34028)), writer); break;
                    case ((global::BS.ProtocolCode)(34029)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34029)), writer); break;
                    case ((global::BS.ProtocolCode)(34030)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34030)), writer); break;
                    case ((global::BS.ProtocolCode)(34031)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34031)), writer); break;
                    case ((global::BS.ProtocolCode)(34032)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34032)), writer); break;
                    case ((global::BS.ProtocolCode)(34033)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34033)), writer); break;
                    case ((global::BS.ProtocolCode)(34034)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34034)), writer); break;
                    case ((global::BS.ProtocolCode)(34035)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34035)), writer); break;
                    case ((global::BS.ProtocolCode)(34036)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34036)), writer); break;
                    case ((global::BS.ProtocolCode)(34037)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34037)), writer); break;
                    case ((global::BS.ProtocolCode)(34038)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34038)), writer); break;
                    case ((global::BS.ProtocolCode)(34039)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34039)), writer); break;
                    case ((global::BS.ProtocolCode)(34040)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(34040)), writer); break;
                    case ((global::BS.ProtocolCode)(35000)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(35000)), writer); break;
                    case ((global::BS.ProtocolCode)(35001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(35001)), writer); break;
                    case ((global::BS.ProtocolCode)(35002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(35002)), writer); break;
                    case ((global::BS.ProtocolCode)(35003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(35003)), writer); break;
                    case ((global::BS.ProtocolCode)(35004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(35004)), writer); break;
                    case ((global::BS.ProtocolCode)(35005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(35005)), writer); break;
                    case ((global::BS.ProtocolCode)(35006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(35006)), writer); break;
                    case ((global::BS.ProtocolCode)(35007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(35007)), writer); break;
                    case ((global::BS.ProtocolCode)(36000)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(36000)), writer); break;
                    case ((global::BS.ProtocolCode)(36001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(36001)), writer); break;
                    case ((global::BS.ProtocolCode)(36002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(36002)), writer); break;
                    case ((global::BS.ProtocolCode)(36003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(36003)), writer); break;
                    case ((global::BS.ProtocolCode)(36004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(36004)), writer); break;
                    case ((global::BS.ProtocolCode)(36005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(36005)), writer); break;
                    case ((global::BS.ProtocolCode)(36006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(36006)), writer); break;
                    case ((global::BS.ProtocolCode)(36007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(36007)), writer); break;
                    case ((global::BS.ProtocolCode)(37000)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37000)), writer); break;
                    case ((global::BS.ProtocolCode)(37001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37001)), writer); break;
                    case ((global::BS.ProtocolCode)(37002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37002)), writer); break;
                    case ((global::BS.ProtocolCode)(37003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37003)), writer); break;
                    case ((global::BS.ProtocolCode)(37004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37004)), writer); break;
                    case ((global::BS.ProtocolCode)(37005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37005)), writer); break;
                    case ((global::BS.ProtocolCode)(37006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37006)), writer); break;
                    case ((global::BS.ProtocolCode)(37007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37007)), writer); break;
                    case ((global::BS.ProtocolCode)(37008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37008)), writer); break;
                    case ((global::BS.ProtocolCode)(37009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37009)), writer); break;
                    case ((global::BS.ProtocolCode)(37010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37010)), writer); break;
                    case ((global::BS.ProtocolCode)(37011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37011)), writer); break;
                    case ((global::BS.ProtocolCode)(37012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37012)), writer); break;
                    case ((global::BS.ProtocolCode)(37013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37013)), writer); break;
                    case ((global::BS.ProtocolCode)(37014)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37014)), writer); break;
                    case ((global::BS.ProtocolCode)(37015)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37015)), writer); break;
                    case ((global::BS.ProtocolCode)(37016)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37016)), writer); break;
                    case ((global::BS.ProtocolCode)(37017)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37017)), writer); break;
                    case ((global::BS.ProtocolCode)(37018)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37018)), writer); break;
                    case ((global::BS.ProtocolCode)(37019)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37019)), writer); break;
                    case ((global::BS.ProtocolCode)(37020)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37020)), writer); break;
                    case ((global::BS.ProtocolCode)(37021)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37021)), writer); break;
                    case ((global::BS.ProtocolCode)(37022)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37022)), writer); break;
                    case ((global::BS.ProtocolCode)(37023)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37023)), writer); break;
                    case ((global::BS.ProtocolCode)(37024)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37024)), writer); break;
                    case ((global::BS.ProtocolCode)(37025)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37025)), writer); break;
                    case ((global::BS.ProtocolCode)(37026)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37026)), writer); break;
                    case ((global::BS.ProtocolCode)(37027)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37027)), writer); break;
                    case ((global::BS.ProtocolCode)(37028)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37028)), writer); break;
                    case ((global::BS.ProtocolCode)(37029)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37029)), writer); break;
                    case ((global::BS.ProtocolCode)(37030)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37030)), writer); break;
                    case ((global::BS.ProtocolCode)(37031)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37031)), writer); break;
                    case ((global::BS.ProtocolCode)(37032)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37032)), writer); break;
                    case ((global::BS.ProtocolCode)(37033)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37033)), writer); break;
                    case ((global::BS.ProtocolCode)(37034)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37034)), writer); break;
                    case ((global::BS.ProtocolCode)(37035)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37035)), writer); break;
                    case ((global::BS.ProtocolCode)(37036)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37036)), writer); break;
                    case ((global::BS.ProtocolCode)(37037)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37037)), writer); break;
                    case ((global::BS.ProtocolCode)(37038)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37038)), writer); break;
                    case ((global::BS.ProtocolCode)(37039)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37039)), writer); break;
                    case ((global::BS.ProtocolCode)(37100)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37100)), writer); break;
                    case ((global::BS.ProtocolCode)(37101)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(37101)), writer); break;
                    case ((global::BS.ProtocolCode)(38000)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38000)), writer); break;
                    case ((global::BS.ProtocolCode)(38001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38001)), writer); break;
                    case ((global::BS.ProtocolCode)(38002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38002)), writer); break;
                    case ((global::BS.ProtocolCode)(38003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38003)), writer); break;
                    case ((global::BS.ProtocolCode)(38004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38004)), writer); break;
                    case ((global::BS.ProtocolCode)(38005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38005)), writer); break;
                    case ((global::BS.ProtocolCode)(38006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38006)), writer); break;
                    case ((global::BS.ProtocolCode)(38007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38007)), writer); break;
                    case ((global::BS.ProtocolCode)(38008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38008)), writer); break;
                    case ((global::BS.ProtocolCode)(38009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38009)), writer); break;
                    case ((global::BS.ProtocolCode)(38100)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38100)), writer); break;
                    case ((global::BS.ProtocolCode)(38101)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38101)), writer); break;
                    case ((global::BS.ProtocolCode)(38102)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38102)), writer); break;
                    case ((global::BS.ProtocolCode)(38103)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38103)), writer); break;
                    case ((global::BS.ProtocolCode)(38104)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38104)), writer); break;
                    case ((global::BS.ProtocolCode)(38105)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38105)), writer); break;
                    case ((global::BS.ProtocolCode)(38106)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38106)), writer); break;
                    case ((global::BS.ProtocolCode)(38107)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(38107)), writer); break;
                    case ((global::BS.ProtocolCode)(39000)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39000)), writer); break;
                    case ((global::BS.ProtocolCode)(39001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39001)), writer); break;
                    case ((global::BS.ProtocolCode)(39002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39002)), writer); break;
                    case ((global::BS.ProtocolCode)(39003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39003)), writer); break;
                    case ((global::BS.ProtocolCode)(39004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39004)), writer); break;
                    case ((global::BS.ProtocolCode)(39005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39005)), writer); break;
                    case ((global::BS.ProtocolCode)(39006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39006)), writer); break;
                    case ((global::BS.ProtocolCode)(39007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39007)), writer); break;
                    case ((global::BS.ProtocolCode)(39008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39008)), writer); break;
                    case ((global::BS.ProtocolCode)(39009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39009)), writer); break;
                    case ((global::BS.ProtocolCode)(39100)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39100)), writer); break;
                    case ((global::BS.ProtocolCode)(39101)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39101)), writer); break;
                    case ((global::BS.ProtocolCode)(39102)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39102)), writer); break;
                    case ((global::BS.ProtocolCode)(39103)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39103)), writer); break;
                    case ((global::BS.ProtocolCode)(39104)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39104)), writer); break;
                    case ((global::BS.ProtocolCode)(39105)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39105)), writer); break;
                    case ((global::BS.ProtocolCode)(39106)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39106)), writer); break;
                    case ((global::BS.ProtocolCode)(39107)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39107)), writer); break;
                    case ((global::BS.ProtocolCode)(39200)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39200)), writer); break;
                    case ((global::BS.ProtocolCode)(39201)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39201)), writer); break;
                    case ((global::BS.ProtocolCode)(39202)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39202)), writer); break;
                    case ((global::BS.ProtocolCode)(39203)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39203)), writer); break;
                    case ((global::BS.ProtocolCode)(39300)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39300)), writer); break;
                    case ((global::BS.ProtocolCode)(39301)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39301)), writer); break;
                    case ((global::BS.ProtocolCode)(39302)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39302)), writer); break;
                    case ((global::BS.ProtocolCode)(39303)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39303)), writer); break;
                    case ((global::BS.ProtocolCode)(39304)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39304)), writer); break;
                    case ((global::BS.ProtocolCode)(39305)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39305)), writer); break;
                    case ((global::BS.ProtocolCode)(39306)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39306)), writer); break;
                    case ((global::BS.ProtocolCode)(39307)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39307)), writer); break;
                    case ((global::BS.ProtocolCode)(39400)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39400)), writer); break;
                    case ((global::BS.ProtocolCode)(39401)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39401)), writer); break;
                    case ((global::BS.ProtocolCode)(39402)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39402)), writer); break;
                    case ((global::BS.ProtocolCode)(39403)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39403)), writer); break;
                    case ((global::BS.ProtocolCode)(39404)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39404)), writer); break;
                    case ((global::BS.ProtocolCode)(39405)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(39405)), writer); break;
                    case ((global::BS.ProtocolCode)(40001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40001)), writer); break;
                    case ((global::BS.ProtocolCode)(40100)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40100)), writer); break;
                    case ((global::BS.ProtocolCode)(40101)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40101)), writer); break;
                    case ((global::BS.ProtocolCode)(40102)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40102)), writer); break;
                    case ((global::BS.ProtocolCode)(40103)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40103)), writer); break;
                    case ((global::BS.ProtocolCode)(40104)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40104)), writer); break;
                    case ((global::BS.ProtocolCode)(40105)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40105)), writer); break;
                    case ((global::BS.ProtocolCode)(40200)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40200)), writer); break;
                    case ((global::BS.ProtocolCode)(40201)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40201)), writer); break;
                    case ((global::BS.ProtocolCode)(40300)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40300)), writer); break;
                    case ((global::BS.ProtocolCode)(40301)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40301)), writer); break;
                    case ((global::BS.ProtocolCode)(40400)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40400)), writer); break;
                    case ((global::BS.ProtocolCode)(40401)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40401)), writer); break;
                    case ((global::BS.ProtocolCode)(40402)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40402)), writer); break;
                    case ((global::BS.ProtocolCode)(40403)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40403)), writer); break;
                    case ((global::BS.ProtocolCode)(40500)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40500)), writer); break;
                    case ((global::BS.ProtocolCode)(40501)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40501)), writer); break;
                    case ((global::BS.ProtocolCode)(40502)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40502)), writer); break;
                    case ((global::BS.ProtocolCode)(40503)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40503)), writer); break;
                    case ((global::BS.ProtocolCode)(40504)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40504)), writer); break;
                    case ((global::BS.ProtocolCode)(40505)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40505)), writer); break;
                    // 40510 and 40511 come before 40506 to 40509. All six are accepted regardless
                    // of their order.
                    case ((global::BS.ProtocolCode)(40510)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40510)), writer); break;
                    case ((global::BS.ProtocolCode)(40511)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40511)), writer); break;
                    case ((global::BS.ProtocolCode)(40506)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40506)), writer); break;
                    case ((global::BS.ProtocolCode)(40507)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40507)), writer); break;
                    case ((global::BS.ProtocolCode)(40508)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40508)), writer); break;
                    case ((global::BS.ProtocolCode)(40509)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40509)), writer); break;
                    case ((global::BS.ProtocolCode)(40610)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40610)), writer); break;
                    case ((global::BS.ProtocolCode)(40611)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40611)), writer); break;
                    case ((global::BS.ProtocolCode)(40612)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40612)), writer); break;
                    case ((global::BS.ProtocolCode)(40613)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40613)), writer); break;
                    case ((global::BS.ProtocolCode)(40614)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40614)), writer); break;
                    case ((global::BS.ProtocolCode)(40615)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40615)), writer); break;
                    case ((global::BS.ProtocolCode)(40616)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40616)), writer); break;
                    case ((global::BS.ProtocolCode)(40617)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40617)), writer); break;
                    case ((global::BS.ProtocolCode)(40700)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40700)), writer); break;
                    case ((global::BS.ProtocolCode)(40701)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40701)), writer); break;
                    case ((global::BS.ProtocolCode)(40800)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40800)), writer); break;
                    case ((global::BS.ProtocolCode)(40801)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40801)), writer); break;
                    case ((global::BS.ProtocolCode)(40900)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40900)), writer); break;
                    case ((global::BS.ProtocolCode)(40901)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(40901)), writer); break;
                    case ((global::BS.ProtocolCode)(41000)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41000)), writer); break;
                    case ((global::BS.ProtocolCode)(41001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41001)), writer); break;
                    case ((global::BS.ProtocolCode)(41002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41002)), writer); break;
                    case ((global::BS.ProtocolCode)(41003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41003)), writer); break;
                    case ((global::BS.ProtocolCode)(41004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41004)), writer); break;
                    case ((global::BS.ProtocolCode)(41005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41005)), writer); break;
                    case ((global::BS.ProtocolCode)(41006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41006)), writer); break;
                    case ((global::BS.ProtocolCode)(41007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41007)), writer); break;
                    case ((global::BS.ProtocolCode)(41008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41008)), writer); break;
                    case ((global::BS.ProtocolCode)(41009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41009)), writer); break;
                    case ((global::BS.ProtocolCode)(41010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41010)), writer); break;
                    case ((global::BS.ProtocolCode)(41011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41011)), writer); break;
                    case ((global::BS.ProtocolCode)(41012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41012)), writer); break;
                    case ((global::BS.ProtocolCode)(41013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(41013)), writer); break;
                    // 50015 is the largest listed code. It encodes as DF 86 03 (95 + 6*128 +
                    // 3*16384), still within three bytes.
                    case ((global::BS.ProtocolCode)(50001)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50001)), writer); break;
                    case ((global::BS.ProtocolCode)(50002)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50002)), writer); break;
                    case ((global::BS.ProtocolCode)(50003)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50003)), writer); break;
                    case ((global::BS.ProtocolCode)(50004)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50004)), writer); break;
                    case ((global::BS.ProtocolCode)(50005)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50005)), writer); break;
                    case ((global::BS.ProtocolCode)(50006)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50006)), writer); break;
                    case ((global::BS.ProtocolCode)(50007)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50007)), writer); break;
                    case ((global::BS.ProtocolCode)(50008)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50008)), writer); break;
                    case ((global::BS.ProtocolCode)(50009)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50009)), writer); break;
                    case ((global::BS.ProtocolCode)(50010)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50010)), writer); break;
                    case ((global::BS.ProtocolCode)(50011)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50011)), writer); break;
                    case ((global::BS.ProtocolCode)(50012)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50012)), writer); break;
                    case ((global::BS.ProtocolCode)(50013)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50013)), writer); break;
                    case ((global::BS.ProtocolCode)(50014)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50014)), writer); break;
                    case ((global::BS.ProtocolCode)(50015)) : ProtoWriter.WriteInt32((int)((global::BS.ProtocolCode)(50015)), writer); break;
                    // ThrowEnumException raises a protobuf-net exception for a code with no label.
                    // Field 2 and the extension data are then never written for this object,
                    // although the field 1 header above already is.
                    default: ProtoWriter.ThrowEnumException(writer, code); break; }
            }
            // Field 2 has no default check, so it is on the wire even when data is 0. The smallest
            // possible Ping (code 1, data 0) is the two bytes 10 00, never an empty message. The
            // header byte is (2 << 3) | 0 = 16 = 0x10.
            ProtoWriter.WriteFieldHeader( 2, WireType.Variant, writer);
            // Example: data 300 encodes as AC 02, since 300 = 2*128 + 44 and the low group comes
            // first with its high bit set. A negative data is sign-extended to 64 bits by the
            // int32 varint encoding and always takes ten bytes; -1 becomes FF FF FF FF FF FF FF FF
            // FF 01.
            ProtoWriter.WriteInt32(obj.data, writer);
            // Any extension fields the object holds are appended after field 2, so the known
            // fields always come first in the output.
            ProtoWriter.AppendExtensionData(obj, writer);
    }
}

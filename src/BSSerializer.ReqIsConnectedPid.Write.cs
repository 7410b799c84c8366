////BSSerializer Begin
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the body of one ReqIsConnectedPid in protobuf wire format, always in this order:
    /// field 1 for code, field 2 for pid, then any retained extension data. No outer tag or length
    /// prefix is written here, so whatever frames the message must do that around this call. For
    /// example, code 10001, pid "abc" and no extension data give an 8-byte body: 08 91 4E for the
    /// code, then 12 03 and the three UTF-8 bytes of the pid. Code 10043, a null pid and no
    /// extension data give an empty body.
    /// </summary>
    private static void Write(global::BS.ReqIsConnectedPid obj, ProtoBuf.ProtoWriter writer)
    {
        // obj must not be null, because GetType on a null reference throws NullReferenceException
        // here, before the writer is touched. The test is an exact type comparison, not an "is"
        // test, so an instance of any class derived from BS.ReqIsConnectedPid is rejected rather
        // than written with only these fields.
        if (obj.GetType() != typeof(global::BS.ReqIsConnectedPid))
        {
            // This throws. It runs ahead of every write, so a rejected object leaves nothing in
            // the writer.
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.ReqIsConnectedPid), obj.GetType());
        }
        // The code is read once into a local, so the default test and the switch see the same
        // value.
        global::BS.ProtocolCode code = obj.code;
        // When code equals 10043, field 1 is left off the wire entirely. Since 10043 = 78 * 128 +
        // 59 is a two-byte varint, skipping it saves three bytes including the tag. The reading
        // side must treat an absent field 1 as 10043; a reader that falls back to any other value
        // would turn 10043 into that value on a round trip. Changing this constant changes the
        // wire contract for every peer that reads this message.
        if (((int)code != 10043))
        {
            // The tag is written before the value is checked. Field 1 with wire type Variant gives
            // the single tag byte (1 << 3) | 0 = 0x08. If the switch below reaches its default
            // branch and throws, this tag is already in the writer with no value after it, so
            // output from a failed call is incomplete and must not be sent.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Each case writes back exactly the number it matched, so the switch acts as a list of
            // accepted codes, not a mapping, and any value missing from it fails in the default
            // branch. The order of the case labels does not affect which branch runs, because C#
            // matches the value exactly. The labels must stay unique or the file will not compile.
            // A new code can only be sent in this message once a case for it is added here.
            switch (((int)(code)))
            {
                // Values 0 to 127 fit in one varint byte; code 3, for example, goes out as 08 03.
                case ((int)0):
                {
                    // Every listed value is non-negative, so WriteInt32 never takes the ten-byte
                    // varint form that a negative Int32 needs.
                    ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
                    break;
                }

                case ((int)1):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
                    break;
                }

                case ((int)2):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
                    break;
                }

                case ((int)3):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
                    break;
                }

                case ((int)10):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10), writer);
                    break;
                }

                case ((int)11):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)11), writer);
                    break;
                }

                // Values from 128 to 16383 take two varint bytes, low seven bits first with the
                // continuation bit set. For example, 10101 = 78 * 128 + 117 is written F5 4E, so
                // the whole field is 08 F5 4E.
                case ((int)10101):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10101), writer);
                    break;
                }

                case ((int)10102):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10102), writer);
                    break;
                }

                case ((int)10103):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10103), writer);
                    break;
                }

                case ((int)10104):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10104), writer);
                    break;
                }

                case ((int)10105):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10105), writer);
                    break;
                }

                case ((int)10106):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10106), writer);
                    break;
                }

                case ((int)10001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10001), writer);
                    break;
                }

                case ((int)10002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10002), writer);
                    break;
                }

                case ((int)10003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10003), writer);
                    break;
                }

                case ((int)10004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10004), writer);
                    break;
                }

                case ((int)10005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10005), writer);
                    break;
                }

                case ((int)10006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10006), writer);
                    break;
                }

                case ((int)10007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10007), writer);
                    break;
                }

                case ((int)10008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10008), writer);
                    break;
                }

                case ((int)10009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10009), writer);
                    break;
                }

                case ((int)10010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10010), writer);
                    break;
                }

                case ((int)10011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10011), writer);
                    break;
                }

                case ((int)10012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10012), writer);
                    break;
                }

                case ((int)10013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10013), writer);
                    break;
                }

                case ((int)10014):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10014), writer);
                    break;
                }

                case ((int)10015):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10015), writer);
                    break;
                }

                case ((int)10016):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10016), writer);
                    break;
                }

                case ((int)10017):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10017), writer);
                    break;
                }

                case ((int)10018):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10018), writer);
                    break;
                }

                case ((int)10019):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10019), writer);
                    break;
                }

                case ((int)10020):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10020), writer);
                    break;
                }

                case ((int)10021):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10021), writer);
                    break;
                }

                case ((int)10022):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10022), writer);
                    break;
                }

                case ((int)10023):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10023), writer);
                    break;
                }

                case ((int)10024):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10024), writer);
                    break;
                }

                case ((int)10025):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10025), writer);
                    break;
                }

                case ((int)10026):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10026), writer);
                    break;
                }

                case ((int)10027):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10027), writer);
                    break;
                }

                case ((int)10028):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10028), writer);
                    break;
                }

                case ((int)10029):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10029), writer);
                    break;
                }

                case ((int)10030):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10030), writer);
                    break;
                }

                case ((int)10031):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10031), writer);
                    break;
                }

                case ((int)10032):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10032), writer);
                    break;
                }

                case ((int)10033):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10033), writer);
                    break;
                }

                case ((int)10034):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10034), writer);
                    break;
                }

                case ((int)10035):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10035), writer);
                    break;
                }

                case ((int)10036):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10036), writer);
                    break;
                }

                case ((int)10037):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10037), writer);
                    break;
                }

                case ((int)10038):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10038), writer);
                    break;
                }

                case ((int)10039):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10039), writer);
                    break;
                }

                case ((int)10040):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10040), writer);
                    break;
                }

                case ((int)10041):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10041), writer);
                    break;
                }

                case ((int)10042):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10042), writer);
                    break;
                }

                case ((int)10043):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10043), writer);
                    break;
                }

                case ((int)10044):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10044), writer);
                    break;
                }

                case ((int)10045):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10045), writer);
                    break;
                }

                case ((int)10046):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)10046), writer);
                    break;
                }

                // 20001 is the first listed value above 16383, so from here on codes take three
                // varint bytes. 20001 = 1 * 16384 + 28 * 128 + 33 is written A1 9C 01, or 08 A1 9C
                // 01 with the tag.
                case ((int)20001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20001), writer);
                    break;
                }

                case ((int)20002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20002), writer);
                    break;
                }

                case ((int)20003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20003), writer);
                    break;
                }

                case ((int)20004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20004), writer);
                    break;
                }

                case ((int)20005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20005), writer);
                    break;
                }

                case ((int)20006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20006), writer);
                    break;
                }

                case ((int)20007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20007), writer);
                    break;
                }

                case ((int)20008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20008), writer);
                    break;
                }

                case ((int)20009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20009), writer);
                    break;
                }

                case ((int)20010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20010), writer);
                    break;
                }

                case ((int)20011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20011), writer);
                    break;
                }

                case ((int)20012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20012), writer);
                    break;
                }

                case ((int)20101):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20101), writer);
                    break;
                }

                case ((int)20102):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20102), writer);
                    break;
                }

                case ((int)20103):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20103), writer);
                    break;
                }

                case ((int)20104):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20104), writer);
                    break;
                }

                case ((int)20105):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20105), writer);
                    break;
                }

                case ((int)20106):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20106), writer);
                    break;
                }

                case ((int)20107):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20107), writer);
                    break;
                }

                case ((int)20108):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20108), writer);
                    break;
                }

                case ((int)20109):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20109), writer);
                    break;
                }

                case ((int)20110):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20110), writer);
                    break;
                }

                case ((int)20013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20013), writer);
                    break;
                }

                case ((int)20014):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20014), writer);
                    break;
                }

                case ((int)20201):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20201), writer);
                    break;
                }

                case ((int)20202):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20202), writer);
                    break;
                }

                case ((int)20203):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20203), writer);
                    break;
                }

                case ((int)20204):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20204), writer);
                    break;
                }

                case ((int)20015):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20015), writer);
                    break;
                }

                case ((int)20016):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20016), writer);
                    break;
                }

                case ((int)20017):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20017), writer);
                    break;
                }

                case ((int)20018):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20018), writer);
                    break;
                }

                case ((int)20019):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20019), writer);
                    break;
                }

                case ((int)20020):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20020), writer);
                    break;
                }

                case ((int)20021):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20021), writer);
                    break;
                }

                case ((int)20022):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20022), writer);
                    break;
                }

                case ((int)20023):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20023), writer);
                    break;
                }

                case ((int)20024):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20024), writer);
                    break;
                }

                case ((int)20025):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20025), writer);
                    break;
                }

                case ((int)20026):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20026), writer);
                    break;
                }

                case ((int)20027):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20027), writer);
                    break;
                }

                case ((int)20028):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20028), writer);
                    break;
                }

                case ((int)20029):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20029), writer);
                    break;
                }

                case ((int)20030):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20030), writer);
                    break;
                }

                case ((int)20031):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20031), writer);
                    break;
                }

                case ((int)20032):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20032), writer);
                    break;
                }

                case ((int)20033):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20033), writer);
                    break;
                }

                case ((int)20034):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20034), writer);
                    break;
                }

                case ((int)20035):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20035), writer);
                    break;
                }

                case ((int)20036):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20036), writer);
                    break;
                }

                case ((int)20037):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20037), writer);
                    break;
                }

                case ((int)20038):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20038), writer);
                    break;
                }

                case ((int)20039):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20039), writer);
                    break;
                }

                case ((int)20040):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20040), writer);
                    break;
                }

                case ((int)20041):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20041), writer);
                    break;
                }

                case ((int)20042):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20042), writer);
                    break;
                }

                case ((int)20043):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20043), writer);
                    break;
                }

                case ((int)20044):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20044), writer);
                    break;
                }

                case ((int)20045):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20045), writer);
                    break;
                }

                case ((int)20046):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20046), writer);
                    break;
                }

                case ((int)20047):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20047), writer);
                    break;
                }

                case ((int)20048):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20048), writer);
                    break;
                }

                case ((int)20521):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20521), writer);
                    break;
                }

                case ((int)20522):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20522), writer);
                    break;
                }

                case ((int)20523):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20523), writer);
                    break;
                }

                case ((int)20524):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20524), writer);
                    break;
                }

                case ((int)20525):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20525), writer);
                    break;
                }

                case ((int)20526):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20526), writer);
                    break;
                }

                case ((int)20601):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20601), writer);
                    break;
                }

                case ((int)20602):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20602), writer);
                    break;
                }

                case ((int)20603):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20603), writer);
                    break;
                }

                case ((int)20604):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20604), writer);
                    break;
                }

                case ((int)20605):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20605), writer);
                    break;
                }

                case ((int)20606):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20606), writer);
                    break;
                }

                case ((int)20607):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20607), writer);
                    break;
                }

                case ((int)20608):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20608), writer);
                    break;
                }

                case ((int)20609):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20609), writer);
                    break;
                }

                case ((int)20610):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20610), writer);
                    break;
                }

                case ((int)20701):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20701), writer);
                    break;
                }

                case ((int)20702):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20702), writer);
                    break;
                }

                case ((int)20703):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20703), writer);
                    break;
                }

                case ((int)20704):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20704), writer);
                    break;
                }

                case ((int)20705):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20705), writer);
                    break;
                }

                case ((int)20706):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20706), writer);
                    break;
                }

                case ((int)20707):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20707), writer);
                    break;
                }

                case ((int)20708):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20708), writer);
                    break;
                }

                case ((int)20709):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20709), writer);
                    break;
                }

                case ((int)20710):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20710), writer);
                    break;
                }

                case ((int)20711):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20711), writer);
                    break;
                }

                case ((int)20712):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20712), writer);
                    break;
                }

                case ((int)20713):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20713), writer);
                    break;
                }

                case ((int)20714):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20714), writer);
                    break;
                }

                case ((int)20715):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20715), writer);
                    break;
                }

                case ((int)20716):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20716), writer);
                    break;
                }

                case ((int)20717):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20717), writer);
                    break;
                }

                case ((int)20718):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20718), writer);
                    break;
                }

                case ((int)20719):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20719), writer);
                    break;
                }

                case ((int)20720):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20720), writer);
                    break;
                }

                case ((int)20721):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20721), writer);
                    break;
                }

                case ((int)20722):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20722), writer);
                    break;
                }

                case ((int)20723):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20723), writer);
                    break;
                }

                case ((int)20724):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20724), writer);
                    break;
                }

                case ((int)20725):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20725), writer);
                    break;
                }

                case ((int)20726):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20726), writer);
                    break;
                }

                case ((int)20727):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20727), writer);
                    break;
                }

                case ((int)20728):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20728), writer);
                    break;
                }

                case ((int)20729):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20729), writer);
                    break;
                }

                case ((int)20730):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20730), writer);
                    break;
                }

                case ((int)20731):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20731), writer);
                    break;
                }

                case ((int)20732):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20732), writer);
                    break;
                }

                case ((int)20733):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20733), writer);
                    break;
                }

                case ((int)20734):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20734), writer);
                    break;
                }

                case ((int)20735):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20735), writer);
                    break;
                }

                case ((int)20736):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20736), writer);
                    break;
                }

                case ((int)20737):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20737), writer);
                    break;
                }

                case ((int)20738):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20738), writer);
                    break;
                }

                case ((int)20801):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20801), writer);
                    break;
                }

                case ((int)20802):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20802), writer);
                    break;
                }

                case ((int)20803):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20803), writer);
                    break;
                }

                case ((int)20804):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20804), writer);
                    break;
                }

                case ((int)20805):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20805), writer);
                    break;
                }

                case ((int)20806):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20806), writer);
                    break;
                }

                case ((int)20807):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20807), writer);
                    break;
                }

                case ((int)20808):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20808), writer);
                    break;
                }

                case ((int)20809):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20809), writer);
                    break;
                }

                case ((int)20810):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20810), writer);
                    break;
                }

                case ((int)20811):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20811), writer);
                    break;
                }

                case ((int)20812):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20812), writer);
                    break;
                }

                case ((int)20813):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20813), writer);
                    break;
                }

                case ((int)20814):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20814), writer);
                    break;
                }

                case ((int)20815):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20815), writer);
                    break;
                }

                case ((int)30000):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30000), writer);
                    break;
                }

                case ((int)20901):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20901), writer);
                    break;
                }

                case ((int)20902):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20902), writer);
                    break;
                }

                case ((int)20903):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20903), writer);
                    break;
                }

                case ((int)20904):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20904), writer);
                    break;
                }

                case ((int)20905):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20905), writer);
                    break;
                }

                case ((int)20906):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20906), writer);
                    break;
                }

                case ((int)20907):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20907), writer);
                    break;
                }

                case ((int)20908):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20908), writer);
                    break;
                }

                case ((int)20909):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20909), writer);
                    break;
                }

                case ((int)20910):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20910), writer);
                    break;
                }

                case ((int)20911):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20911), writer);
                    break;
                }

                case ((int)20912):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20912), writer);
                    break;
                }

                case ((int)20913):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20913), writer);
                    break;
                }

                case ((int)20914):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20914), writer);
                    break;
                }

                case ((int)20915):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20915), writer);
                    break;
                }

                case ((int)20916):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20916), writer);
                    break;
                }

                case ((int)20917):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20917), writer);
                    break;
                }

                case ((int)20918):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20918), writer);
                    break;
                }

                case ((int)20919):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20919), writer);
                    break;
                }

                case ((int)20920):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20920), writer);
                    break;
                }

                case ((int)20921):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20921), writer);
                    break;
                }

                case ((int)20922):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20922), writer);
                    break;
                }

                case ((int)20923):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20923), writer);
                    break;
                }

                case ((int)20924):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)20924), writer);
                    break;
                }

                case ((int)21001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)21001), writer);
                    break;
                }

                case ((int)21002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)21002), writer);
                    break;
                }

                case ((int)21003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)21003), writer);
                    break;
                }

                case ((int)21004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)21004), writer);
                    break;
                }

                case ((int)21005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)21005), writer);
                    break;
                }

                case ((int)21006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)21006), writer);
                    break;
                }

                case ((int)30001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30001), writer);
                    break;
                }

                case ((int)30002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30002), writer);
                    break;
                }

                case ((int)30003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30003), writer);
                    break;
                }

                case ((int)30004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30004), writer);
                    break;
                }

                case ((int)30005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30005), writer);
                    break;
                }

                case ((int)30006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30006), writer);
                    break;
                }

                case ((int)30007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30007), writer);
                    break;
                }

                case ((int)30008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30008), writer);
                    break;
                }

                case ((int)30009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30009), writer);
                    break;
                }

                case ((int)30010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30010), writer);
                    break;
                }

                case ((int)30011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30011), writer);
                    break;
                }

                case ((int)30012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30012), writer);
                    break;
                }

                case ((int)30013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30013), writer);
                    break;
                }

                case ((int)30014):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)30014), writer);
                    break;
                }

                case ((int)31001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31001), writer);
                    break;
                }

                case ((int)31002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31002), writer);
                    break;
                }

                case ((int)31003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31003), writer);
                    break;
                }

                case ((int)31004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31004), writer);
                    break;
                }

                case ((int)31005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31005), writer);
                    break;
                }

                case ((int)31006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31006), writer);
                    break;
                }

                case ((int)31007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31007), writer);
                    break;
                }

                case ((int)31008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31008), writer);
                    break;
                }

                case ((int)31009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31009), writer);
                    break;
                }

                case ((int)31010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31010), writer);
                    break;
                }

                case ((int)31011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31011), writer);
                    break;
                }

                case ((int)31012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31012), writer);
                    break;
                }

                case ((int)31013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31013), writer);
                    break;
                }

                case ((int)31014):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31014), writer);
                    break;
                }

                case ((int)31015):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31015), writer);
                    break;
                }

                case ((int)31016):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31016), writer);
                    break;
                }

                case ((int)31017):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31017), writer);
                    break;
                }

                case ((int)31018):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31018), writer);
                    break;
                }

                case ((int)31019):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31019), writer);
                    break;
                }

                case ((int)31020):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31020), writer);
                    break;
                }

                case ((int)31021):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31021), writer);
                    break;
                }

                case ((int)31022):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31022), writer);
                    break;
                }

                case ((int)31023):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31023), writer);
                    break;
                }

                case ((int)31024):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)31024), writer);
                    break;
                }

                case ((int)32001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32001), writer);
                    break;
                }

                case ((int)32002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32002), writer);
                    break;
                }

                case ((int)32003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32003), writer);
                    break;
                }

                case ((int)32004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32004), writer);
                    break;
                }

                case ((int)32005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32005), writer);
                    break;
                }

                case ((int)32006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32006), writer);
                    break;
                }

                case ((int)32007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32007), writer);
                    break;
                }

                case ((int)32008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32008), writer);
                    break;
                }

                case ((int)32009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32009), writer);
                    break;
                }

                case ((int)32010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)32010), writer);
                    break;
                }

                case ((int)33001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33001), writer);
                    break;
                }

                case ((int)33002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33002), writer);
                    break;
                }

                case ((int)33003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33003), writer);
                    break;
                }

                case ((int)33004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33004), writer);
                    break;
                }

                case ((int)33005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33005), writer);
                    break;
                }

                case ((int)33006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33006), writer);
                    break;
                }

                case ((int)33007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33007), writer);
                    break;
                }

                case ((int)33008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33008), writer);
                    break;
                }

                case ((int)33009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33009), writer);
                    break;
                }

                case ((int)33010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33010), writer);
                    break;
                }

                case ((int)33011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33011), writer);
                    break;
                }

                case ((int)33012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33012), writer);
                    break;
                }

                case ((int)33013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33013), writer);
                    break;
                }

                case ((int)33014):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33014), writer);
                    break;
                }

                case ((int)33015):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33015), writer);
                    break;
                }

                case ((int)33016):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33016), writer);
                    break;
                }

                case ((int)33017):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33017), writer);
                    break;
                }

                case ((int)33018):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33018), writer);
                    break;
                }

                case ((int)33019):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33019), writer);
                    break;
                }

                case ((int)33020):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)33020), writer);
                    break;
                }

                case ((int)34001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34001), writer);
                    break;
                }

                case ((int)34002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34002), writer);
                    break;
                }

                case ((int)34003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34003), writer);
                    break;
                }

                case ((int)34004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34004), writer);
                    break;
                }

                case ((int)34005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34005), writer);
                    break;
                }

                case ((int)34006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34006), writer);
                    break;
                }

                case ((int)34007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34007), writer);
                    break;
                }

                case ((int)34008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34008), writer);
                    break;
                }

                case ((int)34009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34009), writer);
                    break;
                }

                case ((int)34010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34010), writer);
                    break;
                }

                case ((int)34011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34011), writer);
                    break;
                }

                case ((int)34012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34012), writer);
                    break;
                }

                case ((int)34013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34013), writer);
                    break;
                }

                case ((int)34014):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34014), writer);
                    break;
                }

                case ((int)34015):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34015), writer);
                    break;
                }

                case ((int)34016):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34016), writer);
                    break;
                }

                case ((int)34017):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34017), writer);
                    break;
                }

                case ((int)34018):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34018), writer);
                    break;
                }

                case ((int)34021):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34021), writer);
                    break;
                }

                case ((int)34022):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34022), writer);
                    break;
                }

                case ((int)34023):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34023), writer);
                    break;
                }

                case ((int)34024):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34024), writer);
                    break;
                }

                case ((int)34027):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34027), writer);
                    break;
                }

                case ((int)34028):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34028), writer);
                    break;
                }

                case ((int)34029):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34029), writer);
                    break;
                }

                case ((int)34030):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34030), writer);
                    break;
                }

                case ((int)34031):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34031), writer);
                    break;
                }

                case ((int)34032):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34032), writer);
                    break;
                }

                case ((int)34033):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34033), writer);
                    break;
                }

                case ((int)34034):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34034), writer);
                    break;
                }

                case ((int)34035):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34035), writer);
                    break;
                }

                case ((int)34036):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34036), writer);
                    break;
                }

                case ((int)34037):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34037), writer);
                    break;
                }

                case ((int)34038):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34038), writer);
                    break;
                }

                case ((int)34039):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34039), writer);
                    break;
                }

                case ((int)34040):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)34040), writer);
                    break;
                }

                case ((int)35000):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)35000), writer);
                    break;
                }

                case ((int)35001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)35001), writer);
                    break;
                }

                case ((int)35002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)35002), writer);
                    break;
                }

                case ((int)35003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)35003), writer);
                    break;
                }

                case ((int)35004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)35004), writer);
                    break;
                }

                case ((int)35005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)35005), writer);
                    break;
                }

                case ((int)35006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)35006), writer);
                    break;
                }

                case ((int)35007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)35007), writer);
                    break;
                }

                case ((int)36000):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)36000), writer);
                    break;
                }

                case ((int)36001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)36001), writer);
                    break;
                }

                case ((int)36002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)36002), writer);
                    break;
                }

                case ((int)36003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)36003), writer);
                    break;
                }

                case ((int)36004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)36004), writer);
                    break;
                }

                case ((int)36005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)36005), writer);
                    break;
                }

                case ((int)36006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)36006), writer);
                    break;
                }

                case ((int)36007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)36007), writer);
                    break;
                }

                case ((int)37000):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37000), writer);
                    break;
                }

                case ((int)37001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37001), writer);
                    break;
                }

                case ((int)37002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37002), writer);
                    break;
                }

                case ((int)37003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37003), writer);
                    break;
                }

                case ((int)37004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37004), writer);
                    break;
                }

                case ((int)37005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37005), writer);
                    break;
                }

                case ((int)37006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37006), writer);
                    break;
                }

                case ((int)37007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37007), writer);
                    break;
                }

                case ((int)37008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37008), writer);
                    break;
                }

                case ((int)37009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37009), writer);
                    break;
                }

                case ((int)37010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37010), writer);
                    break;
                }

                case ((int)37011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37011), writer);
                    break;
                }

                case ((int)37012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37012), writer);
                    break;
                }

                case ((int)37013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37013), writer);
                    break;
                }

                case ((int)37014):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37014), writer);
                    break;
                }

                case ((int)37015):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37015), writer);
                    break;
                }

                case ((int)37016):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37016), writer);
                    break;
                }

                case ((int)37017):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37017), writer);
                    break;
                }

                case ((int)37018):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37018), writer);
                    break;
                }

                case ((int)37019):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37019), writer);
                    break;
                }

                case ((int)37020):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37020), writer);
                    break;
                }

                case ((int)37021):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37021), writer);
                    break;
                }

                case ((int)37022):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37022), writer);
                    break;
                }

                case ((int)37023):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37023), writer);
                    break;
                }

                case ((int)37024):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37024), writer);
                    break;
                }

                case ((int)37025):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37025), writer);
                    break;
                }

                case ((int)37026):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37026), writer);
                    break;
                }

                case ((int)37027):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37027), writer);
                    break;
                }

                case ((int)37028):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37028), writer);
                    break;
                }

                case ((int)37029):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37029), writer);
                    break;
                }

                case ((int)37030):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37030), writer);
                    break;
                }

                case ((int)37031):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37031), writer);
                    break;
                }

                case ((int)37032):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37032), writer);
                    break;
                }

                case ((int)37033):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37033), writer);
                    break;
                }

                case ((int)37034):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37034), writer);
                    break;
                }

                case ((int)37035):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37035), writer);
                    break;
                }

                case ((int)37036):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37036), writer);
                    break;
                }

                case ((int)37037):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37037), writer);
                    break;
                }

                case ((int)37038):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37038), writer);
                    break;
                }

                case ((int)37039):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37039), writer);
                    break;
                }

                case ((int)37100):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37100), writer);
                    break;
                }

                case ((int)37101):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)37101), writer);
                    break;
                }

                case ((int)38000):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38000), writer);
                    break;
                }

                case ((int)38001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38001), writer);
                    break;
                }

                case ((int)38002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38002), writer);
                    break;
                }

                case ((int)38003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38003), writer);
                    break;
                }

                case ((int)38004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38004), writer);
                    break;
                }

                case ((int)38005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38005), writer);
                    break;
                }

                case ((int)38006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38006), writer);
                    break;
                }

                case ((int)38007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38007), writer);
                    break;
                }

                case ((int)38008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38008), writer);
                    break;
                }

                case ((int)38009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38009), writer);
                    break;
                }

                case ((int)38100):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38100), writer);
                    break;
                }

                case ((int)38101):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38101), writer);
                    break;
                }

                case ((int)38102):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38102), writer);
                    break;
                }

                case ((int)38103):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38103), writer);
                    break;
                }

                case ((int)38104):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38104), writer);
                    break;
                }

                case ((int)38105):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38105), writer);
                    break;
                }

                case ((int)38106):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38106), writer);
                    break;
                }

                case ((int)38107):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)38107), writer);
                    break;
                }

                case ((int)39000):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39000), writer);
                    break;
                }

                case ((int)39001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39001), writer);
                    break;
                }

                case ((int)39002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39002), writer);
                    break;
                }

                case ((int)39003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39003), writer);
                    break;
                }

                case ((int)39004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39004), writer);
                    break;
                }

                case ((int)39005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39005), writer);
                    break;
                }

                case ((int)39006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39006), writer);
                    break;
                }

                case ((int)39007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39007), writer);
                    break;
                }

                case ((int)39008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39008), writer);
                    break;
                }

                case ((int)39009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39009), writer);
                    break;
                }

                case ((int)39100):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39100), writer);
                    break;
                }

                case ((int)39101):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39101), writer);
                    break;
                }

                case ((int)39102):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39102), writer);
                    break;
                }

                case ((int)39103):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39103), writer);
                    break;
                }

                case ((int)39104):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39104), writer);
                    break;
                }

                case ((int)39105):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39105), writer);
                    break;
                }

                case ((int)39106):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39106), writer);
                    break;
                }

                case ((int)39107):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39107), writer);
                    break;
                }

                case ((int)39200):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39200), writer);
                    break;
                }

                case ((int)39201):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39201), writer);
                    break;
                }

                case ((int)39202):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39202), writer);
                    break;
                }

                case ((int)39203):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39203), writer);
                    break;
                }

                case ((int)39300):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39300), writer);
                    break;
                }

                case ((int)39301):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39301), writer);
                    break;
                }

                case ((int)39302):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39302), writer);
                    break;
                }

                case ((int)39303):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39303), writer);
                    break;
                }

                case ((int)39304):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39304), writer);
                    break;
                }

                case ((int)39305):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39305), writer);
                    break;
                }

                case ((int)39306):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39306), writer);
                    break;
                }

                case ((int)39307):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39307), writer);
                    break;
                }

                case ((int)39400):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39400), writer);
                    break;
                }

                case ((int)39401):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39401), writer);
                    break;
                }

                case ((int)39402):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39402), writer);
                    break;
                }

                case ((int)39403):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39403), writer);
                    break;
                }

                case ((int)39404):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39404), writer);
                    break;
                }

                case ((int)39405):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)39405), writer);
                    break;
                }

                case ((int)40001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40001), writer);
                    break;
                }

                case ((int)40100):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40100), writer);
                    break;
                }

                case ((int)40101):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40101), writer);
                    break;
                }

                case ((int)40102):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40102), writer);
                    break;
                }

                case ((int)40103):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40103), writer);
                    break;
                }

                case ((int)40104):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40104), writer);
                    break;
                }

                case ((int)40105):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40105), writer);
                    break;
                }

                case ((int)40200):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40200), writer);
                    break;
                }

                case ((int)40201):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40201), writer);
                    break;
                }

                case ((int)40300):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40300), writer);
                    break;
                }

                case ((int)40301):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40301), writer);
                    break;
                }

                case ((int)40400):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40400), writer);
                    break;
                }

                case ((int)40401):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40401), writer);
                    break;
                }

                case ((int)40402):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40402), writer);
                    break;
                }

                case ((int)40403):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40403), writer);
                    break;
                }

                case ((int)40500):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40500), writer);
                    break;
                }

                case ((int)40501):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40501), writer);
                    break;
                }

                case ((int)40502):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40502), writer);
                    break;
                }

                case ((int)40503):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40503), writer);
                    break;
                }

                case ((int)40504):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40504), writer);
                    break;
                }

                case ((int)40505):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40505), writer);
                    break;
                }

                case ((int)40510):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40510), writer);
                    break;
                }

                case ((int)40511):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40511), writer);
                    break;
                }

                case ((int)40506):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40506), writer);
                    break;
                }

                case ((int)40507):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40507), writer);
                    break;
                }

                case ((int)40508):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40508), writer);
                    break;
                }

                case ((int)40509):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40509), writer);
                    break;
                }

                case ((int)40610):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40610), writer);
                    break;
                }

                case ((int)40611):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40611), writer);
                    break;
                }

                case ((int)40612):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40612), writer);
                    break;
                }

                case ((int)40613):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40613), writer);
                    break;
                }

                case ((int)40614):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40614), writer);
                    break;
                }

                case ((int)40615):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40615), writer);
                    break;
                }

                case ((int)40616):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40616), writer);
                    break;
                }

                case ((int)40617):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40617), writer);
                    break;
                }

                case ((int)40700):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40700), writer);
                    break;
                }

                case ((int)40701):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40701), writer);
                    break;
                }

                case ((int)40800):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40800), writer);
                    break;
                }

                case ((int)40801):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40801), writer);
                    break;
                }

                case ((int)40900):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40900), writer);
                    break;
                }

                case ((int)40901):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)40901), writer);
                    break;
                }

                case ((int)41000):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41000), writer);
                    break;
                }

                case ((int)41001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41001), writer);
                    break;
                }

                case ((int)41002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41002), writer);
                    break;
                }

                case ((int)41003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41003), writer);
                    break;
                }

                case ((int)41004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41004), writer);
                    break;
                }

                case ((int)41005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41005), writer);
                    break;
                }

                case ((int)41006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41006), writer);
                    break;
                }

                case ((int)41007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41007), writer);
                    break;
                }

                case ((int)41008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41008), writer);
                    break;
                }

                case ((int)41009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41009), writer);
                    break;
                }

                case ((int)41010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41010), writer);
                    break;
                }

                case ((int)41011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41011), writer);
                    break;
                }

                case ((int)41012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41012), writer);
                    break;
                }

                case ((int)41013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)41013), writer);
                    break;
                }

                case ((int)50001):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50001), writer);
                    break;
                }

                case ((int)50002):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50002), writer);
                    break;
                }

                case ((int)50003):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50003), writer);
                    break;
                }

                case ((int)50004):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50004), writer);
                    break;
                }

                case ((int)50005):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50005), writer);
                    break;
                }

                case ((int)50006):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50006), writer);
                    break;
                }

                case ((int)50007):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50007), writer);
                    break;
                }

                case ((int)50008):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50008), writer);
                    break;
                }

                case ((int)50009):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50009), writer);
                    break;
                }

                case ((int)50010):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50010), writer);
                    break;
                }

                case ((int)50011):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50011), writer);
                    break;
                }

                case ((int)50012):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50012), writer);
                    break;
                }

                case ((int)50013):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50013), writer);
                    break;
                }

                case ((int)50014):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50014), writer);
                    break;
                }

                // 50015 is the largest listed value and still fits in three varint bytes, whose
                // limit is 2097151. 50015 = 3 * 16384 + 6 * 128 + 95 is written DF 86 03, so field
                // 1 never takes more than four bytes including the tag.
                case ((int)50015):
                {
                    ProtoBuf.ProtoWriter.WriteInt32(((int)50015), writer);
                    break;
                }

                // This branch is reached for any code not listed above, including an integer cast
                // to ProtocolCode that matches no case.
                default:
                {
                    // This throws instead of writing the raw number, so an unlisted code never
                    // reaches the wire as field 1, and the tag written above is left without a
                    // value. The break that follows only satisfies the C# rule against falling out
                    // of a switch section.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
                }

            }

        }

        // The pid is read once into a local, so the null test and the write use the same
        // reference.
        string pid = obj.pid;
        // Only null leaves field 2 out. Any non-null string is written, even one of length zero,
        // so a null pid and an empty pid differ on the wire: the first sends nothing, the second
        // sends a tag and a zero length.
        if (pid != null)
        {
            // Field 2 with wire type String (length-delimited) gives the tag byte (2 << 3) | 2 =
            // 0x12.
            ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
            // The length prefix counts UTF-8 bytes, not characters, so a pid with characters
            // outside ASCII gets a prefix larger than pid.Length. A pid of up to 127 bytes takes
            // one length byte; 128 bytes or more takes two or more.
            ProtoBuf.ProtoWriter.WriteString(pid, writer);
        }

        // This writes back any fields held in the object's extension data, which protobuf-net
        // fills on deserialization with fields this type does not declare, so fields from a peer
        // with a wider message survive being read and written again. They go last, after fields 1
        // and 2. The cast needs ReqIsConnectedPid to implement ProtoBuf.IExtensible. If the
        // retained data carries its own field 1 or field 2, a protobuf reader keeps the last value
        // it sees for a non-repeated field, so the retained copy would win over the value written
        // above.
        ProtoBuf.ProtoWriter.AppendExtensionData(((ProtoBuf.IExtensible)obj), writer);
    }
}
////BSSerializer End

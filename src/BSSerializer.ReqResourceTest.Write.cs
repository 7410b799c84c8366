using ProtoBuf.Meta;
/// <summary>
/// Serialization model for the BS message types. It derives from protobuf-net's TypeModel and is
/// sealed, and the write routine below is private and static, so it is reachable only from inside
/// this class.
/// </summary>
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one ReqResourceTest as a protobuf message body: field 1 (code) when it differs from
    /// 50003, then any extension data the instance carries. Nothing else on the request is written
    /// by this method. The output depends only on code and the extension data, so two requests
    /// equal in those produce the same bytes.
    /// </summary>
    private static void Write(BS.ReqResourceTest request, ProtoBuf.ProtoWriter writer)
    {
        // The comparison is exact, not assignable-from. An instance of any type derived from
        // ReqResourceTest is rejected here, rather than written with only the base fields and
        // losing whatever the derived type adds. The check runs before this method writes
        // anything. A null request throws NullReferenceException here, also before anything is
        // written.
        if (request.GetType() != typeof(BS.ReqResourceTest)) { ThrowUnexpectedSubtype(typeof(BS.ReqResourceTest), request.GetType()); }
        // The code is read once into a local, so the default check, the switch and the value
        // written all see the same value.
        BS.ProtocolCode field1 = request.code;
        // 50003 is the default for this field. When code equals it, nothing is written for field
        // 1, so a reader must treat a missing field 1 as 50003. If this constant changed without
        // the reader's default changing too, every default-valued message would arrive as a
        // different code. 0 is not the default here, so a code of 0 is written explicitly as the
        // two bytes 08 00.
        if (field1 != (BS.ProtocolCode)50003)
        {
            // This is the tag for field 1 with wire type Variant: (1 << 3) | 0 = 0x08, one byte.
            // It is emitted before the switch checks the value, so the default branch throws with
            // this tag already in the output. Every case below writes the varint that must follow
            // it.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The switch is a whitelist. Every case does the same thing: it writes the enum's
            // underlying int as a varint. So the labels matter only as the set of codes accepted,
            // and their order has no effect on the output; several appear out of numeric order.
            // Any value not listed reaches the default branch and throws, including an integer
            // cast to ProtocolCode. A code added to the enum is rejected here until a matching
            // label is added. Varint length depends only on the number: below 128 takes one byte,
            // 128 to 16383 takes two, and 16384 to 2097151 takes three. Every listed code
            // therefore fits in at most three bytes plus the one-byte tag.
            switch (field1)
            {
                // Codes 0 to 3, 10 and 11 are each under 128 and encode in one varint byte; for
                // example 11 is written as 08 0B. Codes 4 to 9 have no label and throw.
                case (BS.ProtocolCode)0:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)1:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)2:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)3:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)11:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // The 10101 to 10106 run is in the two-byte varint range. 10101 = 78 × 128 + 117,
                // which gives the bytes F5 4E, so the whole field is 08 F5 4E.
                case (BS.ProtocolCode)10101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 10001 to 10046 is a contiguous run; nothing from 10047 to 10100 is accepted.
                // 10001 = 78 × 128 + 17 and encodes as 91 4E.
                case (BS.ProtocolCode)10001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10041:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10042:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10043:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10044:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10045:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)10046:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // From 20001 on, every code needs three varint bytes. 20001 = 1 × 16384 + 28 × 128
                // + 33, so it is written as A1 9C 01, and the field takes four bytes with its tag.
                case (BS.ProtocolCode)20001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 20101 to 20110 sit between 20012 and 20013 in the label list; label order does
                // not affect the output.
                case (BS.ProtocolCode)20101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20108:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20109:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20110:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 20013 and 20014 continue the 200xx run after the 201xx block. The run goes on to
                // 20048 further down, with 20201 to 20204 listed in between.
                case (BS.ProtocolCode)20013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 20201 to 20204 are the only codes accepted in the 202xx range.
                case (BS.ProtocolCode)20201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20202:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20203:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20204:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // Together with the labels above, 20015 to 20048 complete the contiguous range
                // 20001 to 20048.
                case (BS.ProtocolCode)20015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20041:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20042:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20043:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20044:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20045:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20046:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20047:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20048:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 20521 to 20526 are accepted; nothing from 20500 to 20520 is.
                case (BS.ProtocolCode)20521:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20522:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20523:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20524:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20525:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20526:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 20601 to 20610; 20600 itself has no label and throws.
                case (BS.ProtocolCode)20601:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20602:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20603:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20604:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20605:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20606:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20607:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20608:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20609:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20610:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 20701 to 20738 is contiguous.
                case (BS.ProtocolCode)20701:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20702:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20703:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20704:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20705:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20706:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20707:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20708:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20709:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20710:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20711:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20712:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20713:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20714:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20715:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20716:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20717:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20718:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20719:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20720:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20721:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20722:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20723:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20724:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20725:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20726:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20727:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20728:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20729:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20730:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20731:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20732:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20733:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20734:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20735:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20736:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20737:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20738:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 20801 to 20815.
                case (BS.ProtocolCode)20801:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20802:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20803:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20804:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20805:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20806:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20807:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20808:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20809:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20810:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20811:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20812:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20813:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20814:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20815:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 30000 is listed among the 208xx and 209xx codes. 30000 = 1 × 16384 + 106 × 128 +
                // 48, so it encodes as B0 EA 01.
                case (BS.ProtocolCode)30000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 20901 to 20924.
                case (BS.ProtocolCode)20901:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20902:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20903:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20904:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20905:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20906:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20907:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20908:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20909:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20910:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20911:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20912:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20913:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20914:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20915:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20916:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20917:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20918:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20919:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20920:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20921:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20922:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20923:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)20924:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 21001 to 21006.
                case (BS.ProtocolCode)21001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)21002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)21003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)21004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)21005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)21006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 30001 to 30014; with 30000 above, every code from 30000 to 30014 is accepted.
                case (BS.ProtocolCode)30001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)30014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 31001 to 31024.
                case (BS.ProtocolCode)31001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)31024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 32001 to 32010.
                case (BS.ProtocolCode)32001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)32010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 33001 to 33020.
                case (BS.ProtocolCode)33001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)33020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 34001 to 34018. 34019 and 34020 have no label and throw.
                case (BS.ProtocolCode)34001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 34021 to 34024. 34025 and 34026 have no label and throw.
                case (BS.ProtocolCode)34021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 34027 to 34040.
                case (BS.ProtocolCode)34027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)34040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 35000 to 35007.
                case (BS.ProtocolCode)35000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)35001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)35002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)35003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)35004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)35005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)35006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)35007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 36000 to 36007.
                case (BS.ProtocolCode)36000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)36001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)36002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)36003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)36004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)36005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)36006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)36007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 37000 to 37039 here, then 37100 and 37101 below. Anything from 37040 to 37099
                // throws.
                case (BS.ProtocolCode)37000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)37101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 38000 to 38009 here, and 38100 to 38107 below.
                case (BS.ProtocolCode)38000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)38107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // The labels that follow accept 39000 to 39009, 39100 to 39107, 39200 to 39203,
                // 39300 to 39307 and 39400 to 39405.
                case (BS.ProtocolCode)39000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39200:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39202:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39203:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39300:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39301:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39302:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39303:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39304:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39305:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39306:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39307:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39400:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39401:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39402:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39403:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39404:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)39405:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 40001 is the only code accepted between 40000 and 40099; 40000 itself throws.
                case (BS.ProtocolCode)40001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 40100 to 40105, 40200 and 40201, 40300 and 40301, then 40400 to 40403 follow.
                case (BS.ProtocolCode)40100:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40200:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40300:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40301:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40400:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40401:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40402:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40403:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 40500 to 40511 are all accepted. 40510 and 40511 are listed before 40506, which
                // changes nothing in the output.
                case (BS.ProtocolCode)40500:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40501:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40502:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40503:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40504:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40505:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40510:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40511:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40506:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40507:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40508:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40509:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 40610 to 40617; 40600 to 40609 are not accepted.
                case (BS.ProtocolCode)40610:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40611:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40612:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40613:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40614:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40615:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40616:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40617:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 40700, 40701, 40800, 40801, 40900 and 40901 are the only codes accepted between
                // 40700 and 40999.
                case (BS.ProtocolCode)40700:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40701:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40800:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40801:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40900:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)40901:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 41000 to 41013.
                case (BS.ProtocolCode)41000:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)41013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // 50001 to 50015. 50015 = 3 × 16384 + 6 × 128 + 95 and encodes as DF 86 03.
                case (BS.ProtocolCode)50001:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50002:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50003:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50004:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50005:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50006:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50007:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50008:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50010:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50011:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50012:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50013:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50014:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                case (BS.ProtocolCode)50015:
                    ProtoBuf.ProtoWriter.WriteInt32((int)field1, writer);
                    break;
                // Any ProtocolCode value with no label above lands here. ThrowEnumException raises
                // protobuf-net's error for an enum value that has no wire mapping. The exception
                // leaves the field-1 tag in the writer with no value after it, and the extension
                // data is not appended.
                default:
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, field1);
                    break;
            }
        }
        // This runs whether or not field 1 was written, including when code is the default. Fields
        // held in the instance's extension data, such as unknown fields kept when the message was
        // read, are written after field 1, so they survive a read-then-write round trip. Protobuf
        // readers accept fields in any order, so placing them last does not change how field 1 is
        // read. The cast needs ReqResourceTest to implement IExtensible; otherwise it throws
        // InvalidCastException at run time.
        ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)request, writer);
    }
}

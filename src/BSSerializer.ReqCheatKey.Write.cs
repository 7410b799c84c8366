using System;
using ProtoBuf;
using ProtoBuf.Meta;
using BS;


public sealed partial class BSSerializer : TypeModel {
	private static void Write(BS.ReqCheatKey @ref, ProtoWriter writer) {

// The match is exact, not "is-a". A subclass of ReqCheatKey is rejected even though it would fit,
// because this writer knows only the two fields declared on the base type. Casting both sides to
// object forces a plain reference comparison of the Type instances.
if (((object)((object)@ref).GetType() != (object)typeof(BS.ReqCheatKey))) {
// This throws before any byte is written for this message, so a rejected subtype leaves the output
// untouched.
ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqCheatKey), ((object)@ref).GetType());
}
{
 // The field is read once into a local, so the default test and the switch always see the same
 // value.
 BS.ProtocolCode tmp = @ref.code;
// 50005 is the default for this field, so it is left off the wire and a reader using the same
// default gets it back. Zero is not the default here, which is why code 0 is still written
// explicitly. The int cast compares the underlying number, so this test holds no matter which name
// the enum gives 50005. If the default ever changes, the reader side has to change with it, or an
// absent field 1 would decode to a different code.
if ((int)tmp != 50005)
{
// Every case writes the enum's own underlying number, so the wire value always equals (int)code.
// The cases exist only to accept the members this writer knows. A new ProtocolCode member needs a
// case of its own here; until it gets one, it lands in the default branch and throws. The cases do
// not have to be in numeric order, and several are not.
switch(tmp)
{
// Codes 0 to 127 encode as a single varint byte. Field 1 with varint wire type gives header byte
// (1 << 3) | 0 = 0x08, so code 3 goes out as 08 03.
case (BS.ProtocolCode)0:
{
// Each case writes the header right before its value. A header without a value, or a value without
// a header, would leave the stream unreadable from this point on.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)0), writer);
break;
}
case (BS.ProtocolCode)1:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)1), writer);
break;
}
case (BS.ProtocolCode)2:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)2), writer);
break;
}
case (BS.ProtocolCode)3:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)3), writer);
break;
}
// 10 and 11 are still below 128 and take one varint byte: code 10 is 08 0A.
case (BS.ProtocolCode)10:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10), writer);
break;
}
case (BS.ProtocolCode)11:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)11), writer);
break;
}
// Codes from 128 to 16383 take two varint bytes. For example, 10101 = 78 * 128 + 117 gives 0xF5
// (117 with the continuation bit set) then 0x4E, so the field is 08 F5 4E.
case (BS.ProtocolCode)10101:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10101), writer);
break;
}
case (BS.ProtocolCode)10102:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10102), writer);
break;
}
case (BS.ProtocolCode)10103:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10103), writer);
break;
}
case (BS.ProtocolCode)10104:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10104), writer);
break;
}
case (BS.ProtocolCode)10105:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10105), writer);
break;
}
case (BS.ProtocolCode)10106:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10106), writer);
break;
}
// The 10001 block follows the 10101 block here. A switch picks its case by value, so this ordering
// has no effect on the output.
case (BS.ProtocolCode)10001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10001), writer);
break;
}
case (BS.ProtocolCode)10002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10002), writer);
break;
}
case (BS.ProtocolCode)10003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10003), writer);
break;
}
case (BS.ProtocolCode)10004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10004), writer);
break;
}
case (BS.ProtocolCode)10005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10005), writer);
break;
}
case (BS.ProtocolCode)10006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10006), writer);
break;
}
case (BS.ProtocolCode)10007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10007), writer);
break;
}
case (BS.ProtocolCode)10008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10008), writer);
break;
}
case (BS.ProtocolCode)10009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10009), writer);
break;
}
case (BS.ProtocolCode)10010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10010), writer);
break;
}
case (BS.ProtocolCode)10011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10011), writer);
break;
}
case (BS.ProtocolCode)10012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10012), writer);
break;
}
case (BS.ProtocolCode)10013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10013), writer);
break;
}
case (BS.ProtocolCode)10014:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10014), writer);
break;
}
case (BS.ProtocolCode)10015:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10015), writer);
break;
}
case (BS.ProtocolCode)10016:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10016), writer);
break;
}
case (BS.ProtocolCode)10017:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10017), writer);
break;
}
case (BS.ProtocolCode)10018:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10018), writer);
break;
}
case (BS.ProtocolCode)10019:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10019), writer);
break;
}
case (BS.ProtocolCode)10020:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10020), writer);
break;
}
case (BS.ProtocolCode)10021:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10021), writer);
break;
}
case (BS.ProtocolCode)10022:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10022), writer);
break;
}
case (BS.ProtocolCode)10023:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10023), writer);
break;
}
case (BS.ProtocolCode)10024:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10024), writer);
break;
}
case (BS.ProtocolCode)10025:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10025), writer);
break;
}
case (BS.ProtocolCode)10026:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10026), writer);
break;
}
case (BS.ProtocolCode)10027:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10027), writer);
break;
}
case (BS.ProtocolCode)10028:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10028), writer);
break;
}
case (BS.ProtocolCode)10029:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10029), writer);
break;
}
case (BS.ProtocolCode)10030:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10030), writer);
break;
}
case (BS.ProtocolCode)10031:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10031), writer);
break;
}
case (BS.ProtocolCode)10032:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10032), writer);
break;
}
case (BS.ProtocolCode)10033:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10033), writer);
break;
}
case (BS.ProtocolCode)10034:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10034), writer);
break;
}
case (BS.ProtocolCode)10035:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10035), writer);
break;
}
case (BS.ProtocolCode)10036:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10036), writer);
break;
}
case (BS.ProtocolCode)10037:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10037), writer);
break;
}
case (BS.ProtocolCode)10038:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10038), writer);
break;
}
case (BS.ProtocolCode)10039:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10039), writer);
break;
}
case (BS.ProtocolCode)10040:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10040), writer);
break;
}
case (BS.ProtocolCode)10041:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10041), writer);
break;
}
case (BS.ProtocolCode)10042:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10042), writer);
break;
}
case (BS.ProtocolCode)10043:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10043), writer);
break;
}
case (BS.ProtocolCode)10044:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10044), writer);
break;
}
case (BS.ProtocolCode)10045:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10045), writer);
break;
}
case (BS.ProtocolCode)10046:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)10046), writer);
break;
}
// From 16384 upward a varint takes three bytes. For example, 20001 = 1 * 16384 + 28 * 128 + 33
// gives A1 9C 01, so the field is 08 A1 9C 01. Every code in this switch is below 2097152, so none
// needs a fourth byte.
case (BS.ProtocolCode)20001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20001), writer);
break;
}
case (BS.ProtocolCode)20002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20002), writer);
break;
}
case (BS.ProtocolCode)20003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20003), writer);
break;
}
case (BS.ProtocolCode)20004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20004), writer);
break;
}
case (BS.ProtocolCode)20005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20005), writer);
break;
}
case (BS.ProtocolCode)20006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20006), writer);
break;
}
case (BS.ProtocolCode)20007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20007), writer);
break;
}
case (BS.ProtocolCode)20008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20008), writer);
break;
}
case (BS.ProtocolCode)20009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20009), writer);
break;
}
case (BS.ProtocolCode)20010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20010), writer);
break;
}
case (BS.ProtocolCode)20011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20011), writer);
break;
}
case (BS.ProtocolCode)20012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20012), writer);
break;
}
case (BS.ProtocolCode)20101:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20101), writer);
break;
}
case (BS.ProtocolCode)20102:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20102), writer);
break;
}
case (BS.ProtocolCode)20103:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20103), writer);
break;
}
case (BS.ProtocolCode)20104:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20104), writer);
break;
}
case (BS.ProtocolCode)20105:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20105), writer);
break;
}
case (BS.ProtocolCode)20106:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20106), writer);
break;
}
case (BS.ProtocolCode)20107:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20107), writer);
break;
}
case (BS.ProtocolCode)20108:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20108), writer);
break;
}
case (BS.ProtocolCode)20109:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20109), writer);
break;
}
case (BS.ProtocolCode)20110:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20110), writer);
break;
}
// 20013 and 20014 come after the 201xx block and before the 202xx block. Their position does not
// matter; only the value selects the case.
case (BS.ProtocolCode)20013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20013), writer);
break;
}
case (BS.ProtocolCode)20014:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20014), writer);
break;
}
case (BS.ProtocolCode)20201:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20201), writer);
break;
}
case (BS.ProtocolCode)20202:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20202), writer);
break;
}
case (BS.ProtocolCode)20203:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20203), writer);
break;
}
case (BS.ProtocolCode)20204:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20204), writer);
break;
}
// 20015 onward continues the 200xx run that was interrupted above.
case (BS.ProtocolCode)20015:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20015), writer);
break;
}
case (BS.ProtocolCode)20016:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20016), writer);
break;
}
case (BS.ProtocolCode)20017:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20017), writer);
break;
}
case (BS.ProtocolCode)20018:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20018), writer);
break;
}
case (BS.ProtocolCode)20019:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20019), writer);
break;
}
case (BS.ProtocolCode)20020:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20020), writer);
break;
}
case (BS.ProtocolCode)20021:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20021), writer);
break;
}
case (BS.ProtocolCode)20022:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20022), writer);
break;
}
case (BS.ProtocolCode)20023:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20023), writer);
break;
}
case (BS.ProtocolCode)20024:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20024), writer);
break;
}
case (BS.ProtocolCode)20025:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20025), writer);
break;
}
case (BS.ProtocolCode)20026:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20026), writer);
break;
}
case (BS.ProtocolCode)20027:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20027), writer);
break;
}
case (BS.ProtocolCode)20028:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20028), writer);
break;
}
case (BS.ProtocolCode)20029:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20029), writer);
break;
}
case (BS.ProtocolCode)20030:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20030), writer);
break;
}
case (BS.ProtocolCode)20031:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20031), writer);
break;
}
case (BS.ProtocolCode)20032:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20032), writer);
break;
}
case (BS.ProtocolCode)20033:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20033), writer);
break;
}
case (BS.ProtocolCode)20034:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20034), writer);
break;
}
case (BS.ProtocolCode)20035:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20035), writer);
break;
}
case (BS.ProtocolCode)20036:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20036), writer);
break;
}
case (BS.ProtocolCode)20037:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20037), writer);
break;
}
case (BS.ProtocolCode)20038:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20038), writer);
break;
}
case (BS.ProtocolCode)20039:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20039), writer);
break;
}
case (BS.ProtocolCode)20040:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20040), writer);
break;
}
case (BS.ProtocolCode)20041:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20041), writer);
break;
}
case (BS.ProtocolCode)20042:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20042), writer);
break;
}
case (BS.ProtocolCode)20043:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20043), writer);
break;
}
case (BS.ProtocolCode)20044:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20044), writer);
break;
}
case (BS.ProtocolCode)20045:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20045), writer);
break;
}
case (BS.ProtocolCode)20046:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20046), writer);
break;
}
case (BS.ProtocolCode)20047:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20047), writer);
break;
}
case (BS.ProtocolCode)20048:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20048), writer);
break;
}
case (BS.ProtocolCode)20521:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20521), writer);
break;
}
case (BS.ProtocolCode)20522:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20522), writer);
break;
}
case (BS.ProtocolCode)20523:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20523), writer);
break;
}
case (BS.ProtocolCode)20524:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20524), writer);
break;
}
case (BS.ProtocolCode)20525:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20525), writer);
break;
}
case (BS.ProtocolCode)20526:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20526), writer);
break;
}
case (BS.ProtocolCode)20601:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20601), writer);
break;
}
case (BS.ProtocolCode)20602:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20602), writer);
break;
}
case (BS.ProtocolCode)20603:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20603), writer);
break;
}
case (BS.ProtocolCode)20604:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20604), writer);
break;
}
case (BS.ProtocolCode)20605:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20605), writer);
break;
}
case (BS.ProtocolCode)20606:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20606), writer);
break;
}
case (BS.ProtocolCode)20607:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20607), writer);
break;
}
case (BS.ProtocolCode)20608:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20608), writer);
break;
}
case (BS.ProtocolCode)20609:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20609), writer);
break;
}
case (BS.ProtocolCode)20610:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20610), writer);
break;
}
case (BS.ProtocolCode)20701:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20701), writer);
break;
}
case (BS.ProtocolCode)20702:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20702), writer);
break;
}
case (BS.ProtocolCode)20703:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20703), writer);
break;
}
case (BS.ProtocolCode)20704:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20704), writer);
break;
}
case (BS.ProtocolCode)20705:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20705), writer);
break;
}
case (BS.ProtocolCode)20706:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20706), writer);
break;
}
case (BS.ProtocolCode)20707:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20707), writer);
break;
}
case (BS.ProtocolCode)20708:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20708), writer);
break;
}
case (BS.ProtocolCode)20709:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20709), writer);
break;
}
case (BS.ProtocolCode)20710:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20710), writer);
break;
}
case (BS.ProtocolCode)20711:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20711), writer);
break;
}
case (BS.ProtocolCode)20712:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20712), writer);
break;
}
case (BS.ProtocolCode)20713:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20713), writer);
break;
}
case (BS.ProtocolCode)20714:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20714), writer);
break;
}
case (BS.ProtocolCode)20715:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20715), writer);
break;
}
case (BS.ProtocolCode)20716:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20716), writer);
break;
}
case (BS.ProtocolCode)20717:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20717), writer);
break;
}
case (BS.ProtocolCode)20718:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20718), writer);
break;
}
case (BS.ProtocolCode)20719:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20719), writer);
break;
}
case (BS.ProtocolCode)20720:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20720), writer);
break;
}
case (BS.ProtocolCode)20721:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20721), writer);
break;
}
case (BS.ProtocolCode)20722:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20722), writer);
break;
}
case (BS.ProtocolCode)20723:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20723), writer);
break;
}
case (BS.ProtocolCode)20724:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20724), writer);
break;
}
case (BS.ProtocolCode)20725:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20725), writer);
break;
}
case (BS.ProtocolCode)20726:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20726), writer);
break;
}
case (BS.ProtocolCode)20727:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20727), writer);
break;
}
case (BS.ProtocolCode)20728:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20728), writer);
break;
}
case (BS.ProtocolCode)20729:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20729), writer);
break;
}
case (BS.ProtocolCode)20730:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20730), writer);
break;
}
case (BS.ProtocolCode)20731:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20731), writer);
break;
}
case (BS.ProtocolCode)20732:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20732), writer);
break;
}
case (BS.ProtocolCode)20733:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20733), writer);
break;
}
case (BS.ProtocolCode)20734:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20734), writer);
break;
}
case (BS.ProtocolCode)20735:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20735), writer);
break;
}
case (BS.ProtocolCode)20736:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20736), writer);
break;
}
case (BS.ProtocolCode)20737:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20737), writer);
break;
}
case (BS.ProtocolCode)20738:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20738), writer);
break;
}
case (BS.ProtocolCode)20801:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20801), writer);
break;
}
case (BS.ProtocolCode)20802:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20802), writer);
break;
}
case (BS.ProtocolCode)20803:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20803), writer);
break;
}
case (BS.ProtocolCode)20804:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20804), writer);
break;
}
case (BS.ProtocolCode)20805:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20805), writer);
break;
}
case (BS.ProtocolCode)20806:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20806), writer);
break;
}
case (BS.ProtocolCode)20807:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20807), writer);
break;
}
case (BS.ProtocolCode)20808:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20808), writer);
break;
}
case (BS.ProtocolCode)20809:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20809), writer);
break;
}
case (BS.ProtocolCode)20810:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20810), writer);
break;
}
case (BS.ProtocolCode)20811:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20811), writer);
break;
}
case (BS.ProtocolCode)20812:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20812), writer);
break;
}
case (BS.ProtocolCode)20813:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20813), writer);
break;
}
case (BS.ProtocolCode)20814:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20814), writer);
break;
}
case (BS.ProtocolCode)20815:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20815), writer);
break;
}
// 30000 appears between the 208xx and 209xx blocks. As with every case, only its value matters.
case (BS.ProtocolCode)30000:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30000), writer);
break;
}
case (BS.ProtocolCode)20901:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20901), writer);
break;
}
case (BS.ProtocolCode)20902:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20902), writer);
break;
}
case (BS.ProtocolCode)20903:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20903), writer);
break;
}
case (BS.ProtocolCode)20904:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20904), writer);
break;
}
case (BS.ProtocolCode)20905:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20905), writer);
break;
}
case (BS.ProtocolCode)20906:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20906), writer);
break;
}
case (BS.ProtocolCode)20907:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20907), writer);
break;
}
case (BS.ProtocolCode)20908:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20908), writer);
break;
}
case (BS.ProtocolCode)20909:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20909), writer);
break;
}
case (BS.ProtocolCode)20910:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20910), writer);
break;
}
case (BS.ProtocolCode)20911:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20911), writer);
break;
}
case (BS.ProtocolCode)20912:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20912), writer);
break;
}
case (BS.ProtocolCode)20913:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20913), writer);
break;
}
case (BS.ProtocolCode)20914:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20914), writer);
break;
}
case (BS.ProtocolCode)20915:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20915), writer);
break;
}
case (BS.ProtocolCode)20916:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20916), writer);
break;
}
case (BS.ProtocolCode)20917:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20917), writer);
break;
}
case (BS.ProtocolCode)20918:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20918), writer);
break;
}
case (BS.ProtocolCode)20919:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20919), writer);
break;
}
case (BS.ProtocolCode)20920:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20920), writer);
break;
}
case (BS.ProtocolCode)20921:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20921), writer);
break;
}
case (BS.ProtocolCode)20922:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20922), writer);
break;
}
case (BS.ProtocolCode)20923:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20923), writer);
break;
}
case (BS.ProtocolCode)20924:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)20924), writer);
break;
}
case (BS.ProtocolCode)21001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)21001), writer);
break;
}
case (BS.ProtocolCode)21002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)21002), writer);
break;
}
case (BS.ProtocolCode)21003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)21003), writer);
break;
}
case (BS.ProtocolCode)21004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)21004), writer);
break;
}
case (BS.ProtocolCode)21005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)21005), writer);
break;
}
case (BS.ProtocolCode)21006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)21006), writer);
break;
}
// The 300xx codes resume here after the 209xx and 210xx blocks.
case (BS.ProtocolCode)30001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30001), writer);
break;
}
case (BS.ProtocolCode)30002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30002), writer);
break;
}
case (BS.ProtocolCode)30003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30003), writer);
break;
}
case (BS.ProtocolCode)30004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30004), writer);
break;
}
case (BS.ProtocolCode)30005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30005), writer);
break;
}
case (BS.ProtocolCode)30006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30006), writer);
break;
}
case (BS.ProtocolCode)30007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30007), writer);
break;
}
case (BS.ProtocolCode)30008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30008), writer);
break;
}
case (BS.ProtocolCode)30009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30009), writer);
break;
}
case (BS.ProtocolCode)30010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30010), writer);
break;
}
case (BS.ProtocolCode)30011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30011), writer);
break;
}
case (BS.ProtocolCode)30012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30012), writer);
break;
}
case (BS.ProtocolCode)30013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30013), writer);
break;
}
case (BS.ProtocolCode)30014:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)30014), writer);
break;
}
case (BS.ProtocolCode)31001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31001), writer);
break;
}
case (BS.ProtocolCode)31002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31002), writer);
break;
}
case (BS.ProtocolCode)31003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31003), writer);
break;
}
case (BS.ProtocolCode)31004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31004), writer);
break;
}
case (BS.ProtocolCode)31005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31005), writer);
break;
}
case (BS.ProtocolCode)31006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31006), writer);
break;
}
case (BS.ProtocolCode)31007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31007), writer);
break;
}
case (BS.ProtocolCode)31008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31008), writer);
break;
}
case (BS.ProtocolCode)31009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31009), writer);
break;
}
case (BS.ProtocolCode)31010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31010), writer);
break;
}
case (BS.ProtocolCode)31011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31011), writer);
break;
}
case (BS.ProtocolCode)31012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31012), writer);
break;
}
case (BS.ProtocolCode)31013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31013), writer);
break;
}
case (BS.ProtocolCode)31014:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31014), writer);
break;
}
case (BS.ProtocolCode)31015:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31015), writer);
break;
}
case (BS.ProtocolCode)31016:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31016), writer);
break;
}
case (BS.ProtocolCode)31017:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31017), writer);
break;
}
case (BS.ProtocolCode)31018:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31018), writer);
break;
}
case (BS.ProtocolCode)31019:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31019), writer);
break;
}
case (BS.ProtocolCode)31020:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31020), writer);
break;
}
case (BS.ProtocolCode)31021:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31021), writer);
break;
}
case (BS.ProtocolCode)31022:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31022), writer);
break;
}
case (BS.ProtocolCode)31023:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31023), writer);
break;
}
case (BS.ProtocolCode)31024:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)31024), writer);
break;
}
case (BS.ProtocolCode)32001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32001), writer);
break;
}
case (BS.ProtocolCode)32002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32002), writer);
break;
}
case (BS.ProtocolCode)32003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32003), writer);
break;
}
case (BS.ProtocolCode)32004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32004), writer);
break;
}
case (BS.ProtocolCode)32005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32005), writer);
break;
}
case (BS.ProtocolCode)32006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32006), writer);
break;
}
case (BS.ProtocolCode)32007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32007), writer);
break;
}
case (BS.ProtocolCode)32008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32008), writer);
break;
}
case (BS.ProtocolCode)32009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32009), writer);
break;
}
case (BS.ProtocolCode)32010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)32010), writer);
break;
}
case (BS.ProtocolCode)33001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33001), writer);
break;
}
case (BS.ProtocolCode)33002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33002), writer);
break;
}
case (BS.ProtocolCode)33003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33003), writer);
break;
}
case (BS.ProtocolCode)33004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33004), writer);
break;
}
case (BS.ProtocolCode)33005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33005), writer);
break;
}
case (BS.ProtocolCode)33006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33006), writer);
break;
}
case (BS.ProtocolCode)33007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33007), writer);
break;
}
case (BS.ProtocolCode)33008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33008), writer);
break;
}
case (BS.ProtocolCode)33009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33009), writer);
break;
}
case (BS.ProtocolCode)33010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33010), writer);
break;
}
case (BS.ProtocolCode)33011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33011), writer);
break;
}
case (BS.ProtocolCode)33012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33012), writer);
break;
}
case (BS.ProtocolCode)33013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33013), writer);
break;
}
case (BS.ProtocolCode)33014:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33014), writer);
break;
}
case (BS.ProtocolCode)33015:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33015), writer);
break;
}
case (BS.ProtocolCode)33016:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33016), writer);
break;
}
case (BS.ProtocolCode)33017:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33017), writer);
break;
}
case (BS.ProtocolCode)33018:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33018), writer);
break;
}
case (BS.ProtocolCode)33019:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33019), writer);
break;
}
case (BS.ProtocolCode)33020:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)33020), writer);
break;
}
case (BS.ProtocolCode)34001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34001), writer);
break;
}
case (BS.ProtocolCode)34002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34002), writer);
break;
}
case (BS.ProtocolCode)34003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34003), writer);
break;
}
case (BS.ProtocolCode)34004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34004), writer);
break;
}
case (BS.ProtocolCode)34005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34005), writer);
break;
}
case (BS.ProtocolCode)34006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34006), writer);
break;
}
case (BS.ProtocolCode)34007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34007), writer);
break;
}
case (BS.ProtocolCode)34008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34008), writer);
break;
}
case (BS.ProtocolCode)34009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34009), writer);
break;
}
case (BS.ProtocolCode)34010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34010), writer);
break;
}
case (BS.ProtocolCode)34011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34011), writer);
break;
}
case (BS.ProtocolCode)34012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34012), writer);
break;
}
case (BS.ProtocolCode)34013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34013), writer);
break;
}
case (BS.ProtocolCode)34014:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34014), writer);
break;
}
case (BS.ProtocolCode)34015:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34015), writer);
break;
}
case (BS.ProtocolCode)34016:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34016), writer);
break;
}
case (BS.ProtocolCode)34017:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34017), writer);
break;
}
case (BS.ProtocolCode)34018:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34018), writer);
break;
}
// This member set skips 34019, 34020, 34025 and 34026. Those values, like any other unlisted
// number, reach the default branch and throw.
case (BS.ProtocolCode)34021:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34021), writer);
break;
}
case (BS.ProtocolCode)34022:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34022), writer);
break;
}
case (BS.ProtocolCode)34023:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34023), writer);
break;
}
case (BS.ProtocolCode)34024:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34024), writer);
break;
}
case (BS.ProtocolCode)34027:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34027), writer);
break;
}
case (BS.ProtocolCode)34028:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34028), writer);
break;
}
case (BS.ProtocolCode)34029:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34029), writer);
break;
}
case (BS.ProtocolCode)34030:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34030), writer);
break;
}
case (BS.ProtocolCode)34031:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34031), writer);
break;
}
case (BS.ProtocolCode)34032:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34032), writer);
break;
}
case (BS.ProtocolCode)34033:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34033), writer);
break;
}
case (BS.ProtocolCode)34034:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34034), writer);
break;
}
case (BS.ProtocolCode)34035:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34035), writer);
break;
}
case (BS.ProtocolCode)34036:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34036), writer);
break;
}
case (BS.ProtocolCode)34037:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34037), writer);
break;
}
case (BS.ProtocolCode)34038:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34038), writer);
break;
}
case (BS.ProtocolCode)34039:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34039), writer);
break;
}
case (BS.ProtocolCode)34040:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)34040), writer);
break;
}
case (BS.ProtocolCode)35000:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)35000), writer);
break;
}
case (BS.ProtocolCode)35001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)35001), writer);
break;
}
case (BS.ProtocolCode)35002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)35002), writer);
break;
}
case (BS.ProtocolCode)35003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)35003), writer);
break;
}
case (BS.ProtocolCode)35004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)35004), writer);
break;
}
case (BS.ProtocolCode)35005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)35005), writer);
break;
}
case (BS.ProtocolCode)35006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)35006), writer);
break;
}
case (BS.ProtocolCode)35007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)35007), writer);
break;
}
case (BS.ProtocolCode)36000:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)36000), writer);
break;
}
case (BS.ProtocolCode)36001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)36001), writer);
break;
}
case (BS.ProtocolCode)36002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)36002), writer);
break;
}
case (BS.ProtocolCode)36003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)36003), writer);
break;
}
case (BS.ProtocolCode)36004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)36004), writer);
break;
}
case (BS.ProtocolCode)36005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)36005), writer);
break;
}
case (BS.ProtocolCode)36006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)36006), writer);
break;
}
case (BS.ProtocolCode)36007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)36007), writer);
break;
}
case (BS.ProtocolCode)37000:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37000), writer);
break;
}
case (BS.ProtocolCode)37001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37001), writer);
break;
}
case (BS.ProtocolCode)37002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37002), writer);
break;
}
case (BS.ProtocolCode)37003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37003), writer);
break;
}
case (BS.ProtocolCode)37004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37004), writer);
break;
}
case (BS.ProtocolCode)37005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37005), writer);
break;
}
case (BS.ProtocolCode)37006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37006), writer);
break;
}
case (BS.ProtocolCode)37007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37007), writer);
break;
}
case (BS.ProtocolCode)37008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37008), writer);
break;
}
case (BS.ProtocolCode)37009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37009), writer);
break;
}
case (BS.ProtocolCode)37010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37010), writer);
break;
}
case (BS.ProtocolCode)37011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37011), writer);
break;
}
case (BS.ProtocolCode)37012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37012), writer);
break;
}
case (BS.ProtocolCode)37013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37013), writer);
break;
}
case (BS.ProtocolCode)37014:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37014), writer);
break;
}
case (BS.ProtocolCode)37015:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37015), writer);
break;
}
case (BS.ProtocolCode)37016:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37016), writer);
break;
}
case (BS.ProtocolCode)37017:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37017), writer);
break;
}
case (BS.ProtocolCode)37018:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37018), writer);
break;
}
case (BS.ProtocolCode)37019:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37019), writer);
break;
}
case (BS.ProtocolCode)37020:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37020), writer);
break;
}
case (BS.ProtocolCode)37021:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37021), writer);
break;
}
case (BS.ProtocolCode)37022:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37022), writer);
break;
}
case (BS.ProtocolCode)37023:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37023), writer);
break;
}
case (BS.ProtocolCode)37024:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37024), writer);
break;
}
case (BS.ProtocolCode)37025:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37025), writer);
break;
}
case (BS.ProtocolCode)37026:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37026), writer);
break;
}
case (BS.ProtocolCode)37027:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37027), writer);
break;
}
case (BS.ProtocolCode)37028:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37028), writer);
break;
}
case (BS.ProtocolCode)37029:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37029), writer);
break;
}
case (BS.ProtocolCode)37030:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37030), writer);
break;
}
case (BS.ProtocolCode)37031:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37031), writer);
break;
}
case (BS.ProtocolCode)37032:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37032), writer);
break;
}
case (BS.ProtocolCode)37033:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37033), writer);
break;
}
case (BS.ProtocolCode)37034:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37034), writer);
break;
}
case (BS.ProtocolCode)37035:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37035), writer);
break;
}
case (BS.ProtocolCode)37036:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37036), writer);
break;
}
case (BS.ProtocolCode)37037:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37037), writer);
break;
}
case (BS.ProtocolCode)37038:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37038), writer);
break;
}
case (BS.ProtocolCode)37039:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37039), writer);
break;
}
case (BS.ProtocolCode)37100:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37100), writer);
break;
}
case (BS.ProtocolCode)37101:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)37101), writer);
break;
}
case (BS.ProtocolCode)38000:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38000), writer);
break;
}
case (BS.ProtocolCode)38001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38001), writer);
break;
}
case (BS.ProtocolCode)38002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38002), writer);
break;
}
case (BS.ProtocolCode)38003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38003), writer);
break;
}
case (BS.ProtocolCode)38004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38004), writer);
break;
}
case (BS.ProtocolCode)38005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38005), writer);
break;
}
case (BS.ProtocolCode)38006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38006), writer);
break;
}
case (BS.ProtocolCode)38007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38007), writer);
break;
}
case (BS.ProtocolCode)38008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38008), writer);
break;
}
case (BS.ProtocolCode)38009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38009), writer);
break;
}
case (BS.ProtocolCode)38100:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38100), writer);
break;
}
case (BS.ProtocolCode)38101:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38101), writer);
break;
}
case (BS.ProtocolCode)38102:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38102), writer);
break;
}
case (BS.ProtocolCode)38103:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38103), writer);
break;
}
case (BS.ProtocolCode)38104:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38104), writer);
break;
}
case (BS.ProtocolCode)38105:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38105), writer);
break;
}
case (BS.ProtocolCode)38106:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38106), writer);
break;
}
case (BS.ProtocolCode)38107:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)38107), writer);
break;
}
case (BS.ProtocolCode)39000:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39000), writer);
break;
}
case (BS.ProtocolCode)39001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39001), writer);
break;
}
case (BS.ProtocolCode)39002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39002), writer);
break;
}
case (BS.ProtocolCode)39003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39003), writer);
break;
}
case (BS.ProtocolCode)39004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39004), writer);
break;
}
case (BS.ProtocolCode)39005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39005), writer);
break;
}
case (BS.ProtocolCode)39006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39006), writer);
break;
}
case (BS.ProtocolCode)39007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39007), writer);
break;
}
case (BS.ProtocolCode)39008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39008), writer);
break;
}
case (BS.ProtocolCode)39009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39009), writer);
break;
}
case (BS.ProtocolCode)39100:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39100), writer);
break;
}
case (BS.ProtocolCode)39101:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39101), writer);
break;
}
case (BS.ProtocolCode)39102:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39102), writer);
break;
}
case (BS.ProtocolCode)39103:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39103), writer);
break;
}
case (BS.ProtocolCode)39104:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39104), writer);
break;
}
case (BS.ProtocolCode)39105:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39105), writer);
break;
}
case (BS.ProtocolCode)39106:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39106), writer);
break;
}
case (BS.ProtocolCode)39107:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39107), writer);
break;
}
case (BS.ProtocolCode)39200:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39200), writer);
break;
}
case (BS.ProtocolCode)39201:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39201), writer);
break;
}
case (BS.ProtocolCode)39202:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39202), writer);
break;
}
case (BS.ProtocolCode)39203:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39203), writer);
break;
}
case (BS.ProtocolCode)39300:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39300), writer);
break;
}
case (BS.ProtocolCode)39301:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39301), writer);
break;
}
case (BS.ProtocolCode)39302:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39302), writer);
break;
}
case (BS.ProtocolCode)39303:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39303), writer);
break;
}
case (BS.ProtocolCode)39304:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39304), writer);
break;
}
case (BS.ProtocolCode)39305:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39305), writer);
break;
}
case (BS.ProtocolCode)39306:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39306), writer);
break;
}
case (BS.ProtocolCode)39307:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39307), writer);
break;
}
case (BS.ProtocolCode)39400:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39400), writer);
break;
}
case (BS.ProtocolCode)39401:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39401), writer);
break;
}
case (BS.ProtocolCode)39402:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39402), writer);
break;
}
case (BS.ProtocolCode)39403:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39403), writer);
break;
}
case (BS.ProtocolCode)39404:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39404), writer);
break;
}
case (BS.ProtocolCode)39405:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)39405), writer);
break;
}
case (BS.ProtocolCode)40001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40001), writer);
break;
}
case (BS.ProtocolCode)40100:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40100), writer);
break;
}
case (BS.ProtocolCode)40101:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40101), writer);
break;
}
case (BS.ProtocolCode)40102:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40102), writer);
break;
}
case (BS.ProtocolCode)40103:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40103), writer);
break;
}
case (BS.ProtocolCode)40104:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40104), writer);
break;
}
case (BS.ProtocolCode)40105:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40105), writer);
break;
}
case (BS.ProtocolCode)40200:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40200), writer);
break;
}
case (BS.ProtocolCode)40201:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40201), writer);
break;
}
case (BS.ProtocolCode)40300:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40300), writer);
break;
}
case (BS.ProtocolCode)40301:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40301), writer);
break;
}
case (BS.ProtocolCode)40400:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40400), writer);
break;
}
case (BS.ProtocolCode)40401:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40401), writer);
break;
}
case (BS.ProtocolCode)40402:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40402), writer);
break;
}
case (BS.ProtocolCode)40403:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40403), writer);
break;
}
case (BS.ProtocolCode)40500:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40500), writer);
break;
}
case (BS.ProtocolCode)40501:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40501), writer);
break;
}
case (BS.ProtocolCode)40502:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40502), writer);
break;
}
case (BS.ProtocolCode)40503:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40503), writer);
break;
}
case (BS.ProtocolCode)40504:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40504), writer);
break;
}
case (BS.ProtocolCode)40505:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40505), writer);
break;
}
// 40510 and 40511 sit before 40506 to 40509. The written bytes still depend only on the value.
case (BS.ProtocolCode)40510:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40510), writer);
break;
}
case (BS.ProtocolCode)40511:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40511), writer);
break;
}
case (BS.ProtocolCode)40506:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40506), writer);
break;
}
case (BS.ProtocolCode)40507:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40507), writer);
break;
}
case (BS.ProtocolCode)40508:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40508), writer);
break;
}
case (BS.ProtocolCode)40509:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40509), writer);
break;
}
case (BS.ProtocolCode)40610:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40610), writer);
break;
}
case (BS.ProtocolCode)40611:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40611), writer);
break;
}
case (BS.ProtocolCode)40612:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40612), writer);
break;
}
case (BS.ProtocolCode)40613:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40613), writer);
break;
}
case (BS.ProtocolCode)40614:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40614), writer);
break;
}
case (BS.ProtocolCode)40615:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40615), writer);
break;
}
case (BS.ProtocolCode)40616:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40616), writer);
break;
}
case (BS.ProtocolCode)40617:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40617), writer);
break;
}
case (BS.ProtocolCode)40700:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40700), writer);
break;
}
case (BS.ProtocolCode)40701:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40701), writer);
break;
}
case (BS.ProtocolCode)40800:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40800), writer);
break;
}
case (BS.ProtocolCode)40801:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40801), writer);
break;
}
case (BS.ProtocolCode)40900:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40900), writer);
break;
}
case (BS.ProtocolCode)40901:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)40901), writer);
break;
}
case (BS.ProtocolCode)41000:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41000), writer);
break;
}
case (BS.ProtocolCode)41001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41001), writer);
break;
}
case (BS.ProtocolCode)41002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41002), writer);
break;
}
case (BS.ProtocolCode)41003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41003), writer);
break;
}
case (BS.ProtocolCode)41004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41004), writer);
break;
}
case (BS.ProtocolCode)41005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41005), writer);
break;
}
case (BS.ProtocolCode)41006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41006), writer);
break;
}
case (BS.ProtocolCode)41007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41007), writer);
break;
}
case (BS.ProtocolCode)41008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41008), writer);
break;
}
case (BS.ProtocolCode)41009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41009), writer);
break;
}
case (BS.ProtocolCode)41010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41010), writer);
break;
}
case (BS.ProtocolCode)41011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41011), writer);
break;
}
case (BS.ProtocolCode)41012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41012), writer);
break;
}
case (BS.ProtocolCode)41013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)41013), writer);
break;
}
// 50001 and above are the largest codes handled, and each still encodes in three varint bytes. For
// example, 50001 gives D1 86 03.
case (BS.ProtocolCode)50001:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50001), writer);
break;
}
case (BS.ProtocolCode)50002:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50002), writer);
break;
}
case (BS.ProtocolCode)50003:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50003), writer);
break;
}
case (BS.ProtocolCode)50004:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50004), writer);
break;
}
case (BS.ProtocolCode)50005:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50005), writer);
break;
}
case (BS.ProtocolCode)50006:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50006), writer);
break;
}
case (BS.ProtocolCode)50007:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50007), writer);
break;
}
case (BS.ProtocolCode)50008:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50008), writer);
break;
}
case (BS.ProtocolCode)50009:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50009), writer);
break;
}
case (BS.ProtocolCode)50010:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50010), writer);
break;
}
case (BS.ProtocolCode)50011:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50011), writer);
break;
}
case (BS.ProtocolCode)50012:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50012), writer);
break;
}
case (BS.ProtocolCode)50013:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50013), writer);
break;
}
case (BS.ProtocolCode)50014:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50014), writer);
break;
}
case (BS.ProtocolCode)50015:
{
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
ProtoBuf.ProtoWriter.WriteInt32(((int)50015), writer);
break;
}
// This branch takes any value the enum type can hold that has no case above, including negative
// numbers and unnamed values produced by casting an int.
default:
{
// The field-1 header is emitted before the exception is raised. When ThrowEnumException
// propagates, the writer has already received 0x08 with no value after it, so the bytes written
// for this message up to that point do not form a complete message.
ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
// The offending value is passed boxed so the exception can report it; nothing after this call in
// the method runs.
ProtoBuf.ProtoWriter.ThrowEnumException(writer, (object) tmp);
break;
}
}
}
}
// Field 2 is written after field 1, so the bytes come out in field-number order, which gives this
// message a stable byte layout.
string value2 = (@ref.cheat);
// Only null skips field 2. An empty string is not null, so it is still written, as header 0x12
// followed by length 00.
if ((object)(value2) != null)
{
// Wire type String is length-delimited: header (2 << 3) | 2 = 0x12, then a varint byte count, then
// the text. For example, "ab" goes out as 12 02 61 62.
ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
// The length prefix counts UTF-8 bytes, not characters, so any character outside ASCII makes the
// prefix larger than the string's Length.
ProtoBuf.ProtoWriter.WriteString(value2, writer);
}
// Extension data is appended last, after both known fields. Fields carried by the instance that
// this writer does not name therefore go out again unchanged, following fields 1 and 2. The cast
// requires ReqCheatKey to implement IExtensible, and it is checked at run time.
ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)@ref, writer);
}
}

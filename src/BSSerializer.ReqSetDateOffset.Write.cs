/*
 * Turns one ReqSetDateOffset into protobuf wire bytes through protobuf-net's ProtoWriter, as one
 * piece of the partial BSSerializer TypeModel. The one static Write method runs in a fixed order.
 * It first rejects objects whose runtime type is not exactly ReqSetDateOffset. It then maps the
 * code enum through a large switch to a hand-written integer for field 1. Last it writes the
 * offset as field 2 and appends any extension data. The bytes go straight into the caller's
 * ProtoWriter. A code that has no case reaches the default branch, which raises an enum exception
 * after a field-1 header is already in dest.
 */
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel {
    /// <summary>
    /// Writes one ReqSetDateOffset as field 1, the code as a varint, then field 2, the offset as a
    /// varint, then any extension data. The number sent for each code is the literal in its case,
    /// not the enum's underlying value, so that literal alone fixes what goes on the wire for that
    /// member. Example: code COMMON_DUPLICATED with offset 300 becomes 08 02 10 AC 02, five bytes.
    /// Without extension data the message is never longer than 15 bytes: 1 header byte plus at most
    /// 3 value bytes for field 1, and 1 header byte plus at most 10 value bytes for field 2.
    /// </summary>
    private static void Write(BS.ReqSetDateOffset obj, ProtoWriter dest) {
        // The test uses exact equality of runtime types, not an "is" check, so an instance of a
        // class derived from ReqSetDateOffset also fails it. If obj is null, GetType throws a
        // NullReferenceException here, before any byte has gone to dest. Because nothing has been
        // written yet, a failure at this point leaves dest exactly as the caller handed it over.
        // The check runs before the switch, so the field layout below is only ever applied to a
        // plain ReqSetDateOffset.
        if (obj.GetType() != typeof(BS.ReqSetDateOffset))
        {
            // This line is reached only when the runtime type differs from ReqSetDateOffset. Both
            // types are passed, so the model can report which subtype arrived. It is a method
            // call, not a throw statement, so execution continues into the switch only if this
            // call returns. Nothing has been written to dest at this point, which means an
            // exception raised here leaves no partial field behind for the caller to clean up.
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSetDateOffset), obj.GetType());
        }
        // The switch dispatches on the value of obj.code against constant enum labels. C# rejects
        // duplicate constant labels at compile time, so each listed member leads to exactly one
        // literal. Cases are matched by value, not by position, so the uneven order of literals
        // further down has no effect on which branch runs. A ProtocolCode member added without a
        // matching case here falls through to default and makes Write throw instead of sending a
        // number.
        switch (obj.code)
        {
            // The zero code is written out explicitly rather than omitted. A message carrying this
            // code still has field 1 on the wire as the two bytes 08 00, where 08 is field number
            // 1 shifted left by three with wire type 0. With an offset of 0 as well, the whole
            // message is 08 00 10 00, four bytes, because field 2 is also written unconditionally
            // after the switch.
            case BS.ProtocolCode.STATUS_OK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            // Literals below 128 fit in a single varint byte, so this case and the next emit 08 01
            // and 08 02 respectively. Field 1 therefore costs two bytes for the lowest codes. That
            // is the smallest field-1 size this method produces, counting the one-byte header that
            // precedes the value in each case.
            case BS.ProtocolCode.COMMON_EXCEPTION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case BS.ProtocolCode.COMMON_DUPLICATED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            // The literal 3 encodes as the single byte 03, giving 08 03 for field 1. The next
            // written value is 10, not 4. The literals are chosen per case and are not a running
            // count, so no case here produces 4 through 9.
            case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            // After 3 the literals jump to 10 and 11, which encode as 0A and 0B. Both are still
            // one byte because they are below 128. A value from 128 to 16383 takes two varint
            // bytes, and a value from 16384 to 2097151 takes three. The ranges used further down
            // fall into those bands.
            case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            // Values from 10101 to 10106 are two-byte varints. Example: 10101 is 117 plus 78 times
            // 128. The low seven bits, 117, are sent first with the continuation bit set, giving
            // F5, and 78 follows as 4E. Field 1 is then 08 F5 4E, three bytes including the
            // header.
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10101, dest);
                break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10102, dest);
                break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10103, dest);
                break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10104, dest);
                break;
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10105, dest);
                break;
            // The literal 10106 encodes as FA 4E, using the same high byte 4E as the rest of this
            // run, because 10106 minus 9984 is 122 and 122 with the continuation bit is FA. The
            // run that starts at 10001 comes after this one in the source. Since dispatch is by
            // value, that ordering changes nothing on the wire.
            case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10106, dest);
                break;
            // Literals from 10001 to 10046 follow in unbroken steps of one. The first, 10001, is
            // 17 plus 78 times 128, so it is sent as 91 4E. The values stay below 16384, so each
            // one in this run is a two-byte varint, and field 1 is three bytes in total.
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10001, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10002, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10003, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10004, dest);
                break;
            // The member name here lacks the EXCEPTION part that the neighbouring names have, but
            // its literal 10005 still sits in the same consecutive run. Only the literal decides
            // the wire value, so the name pattern carries no meaning for encoding. The literal
            // 10005 encodes as 95 4E.
            case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10005, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10006, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10007, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10008, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10009, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10010, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10011, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10012, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10013, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10014, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10015, dest);
                break;
            // The members from here through 10046 carry their literal in the name, and in each
            // case the name suffix matches the value written. Example: 10016 is 32 plus 78 times
            // 128, sent as A0 4E. If a name and a literal ever disagree, the literal in the
            // WriteInt32 call is what goes out.
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10016, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10017, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10018, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10019, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10020, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10021, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10022, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10023, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10024, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10025, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10026, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10027, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10028, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10029, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10030, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10031, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10032, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10033, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10034, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10035, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10036, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10037, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10038, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10039, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10040, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10041, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10042, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10043, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10044, dest);
                break;
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10045, dest);
                break;
            // The literal 10046 encodes as BE 4E and is the largest two-byte literal in this
            // switch. Every literal from the next case on is 20001 or more, above 16383, so each
            // of those needs three varint bytes and makes field 1 four bytes long.
            case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10046, dest);
                break;
            // The literal 20001 is 16384 plus 3617, and 3617 is 28 times 128 plus 33. The bytes
            // are therefore 33 with the continuation bit (A1), then 28 with the continuation bit
            // (9C), then 01. Field 1 is 08 A1 9C 01.
            case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20001, dest);
                break;
            // A MAP_ member sits between SHOP_ members here and takes the next consecutive
            // literal, 20002, encoded as A2 9C 01. The literals follow the order of the cases
            // rather than any grouping by name prefix. Renaming or moving such a member does not
            // change what it sends unless the literal itself is edited.
            case BS.ProtocolCode.MAP_NOT_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20002, dest);
                break;
            case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20003, dest);
                break;
            case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20004, dest);
                break;
            case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20005, dest);
                break;
            case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20006, dest);
                break;
            case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20007, dest);
                break;
            case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20008, dest);
                break;
            case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20009, dest);
                break;
            case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20010, dest);
                break;
            case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20011, dest);
                break;
            // The literal 20012 encodes as AC 9C 01. The next case jumps to 20101, and the run
            // 20013 to 20015 only resumes after the numbered SHOP_ERROR cases. Literals close in
            // value are spread across distant parts of the switch, so searching by value is more
            // reliable than reading in order.
            case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20012, dest);
                break;
            // The numbered SHOP_ERROR members from 20101 to 20110 carry their literal in the name.
            // The value 20101 is 16384 plus 3717, and 3717 is 29 times 128 plus 5. It is sent as
            // 85 9D 01, so the middle byte has moved from 9C to 9D compared with the 200xx
            // literals.
            case BS.ProtocolCode.SHOP_ERROR_20101:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20101, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20102:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20102, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20103:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20103, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20104:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20104, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20105:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20105, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20106:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20106, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20107:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20107, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20108:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20108, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20109:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20109, dest);
                break;
            case BS.ProtocolCode.SHOP_ERROR_20110:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20110, dest);
                break;
            // The sequence left at 20012 resumes here with 20013, encoded as AD 9C 01. Together
            // with the next case and the one after the USER_PROP_ERROR run, this fills 20013 to
            // 20015. No value in that stretch is written by two different cases.
            case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20013, dest);
                break;
            case BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20014, dest);
                break;
            // The literal 20201 is 16384 plus 3817, and 3817 is 29 times 128 plus 105. It is sent
            // as E9 9D 01. The four USER_PROP_ERROR cases run in unbroken steps of one from 20201
            // to 20204, and the name suffix of each matches its literal.
            case BS.ProtocolCode.USER_PROP_ERROR_20201:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20201, dest);
                break;
            case BS.ProtocolCode.USER_PROP_ERROR_20202:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20202, dest);
                break;
            case BS.ProtocolCode.USER_PROP_ERROR_20203:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20203, dest);
                break;
            case BS.ProtocolCode.USER_PROP_ERROR_20204:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20204, dest);
                break;
            // This case writes 20015, encoded as AF 9C 01, and closes the 20013 to 20015 stretch
            // that started after the SHOP_ERROR run. The member name starts with NA_ instead of
            // sharing the prefix of its neighbours, but only the literal affects the bytes.
            case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20015, dest);
                break;
            case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20016, dest);
                break;
            case BS.ProtocolCode.MAP_NOT_FINISHED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20017, dest);
                break;
            // The numbered MAP_ERROR members from 20018 to 20048 carry their literal in the name,
            // in unbroken steps of one. The last of them, 20048, is 16384 plus 28 times 128 plus
            // 80. It is sent as D0 9C 01, still in the three-byte band.
            case BS.ProtocolCode.MAP_ERROR_20018:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20018, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20019:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20019, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20020:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20020, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20021:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20021, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20022:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20022, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20023:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20023, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20024:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20024, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20025:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20025, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20026:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20026, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20027:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20027, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20028:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20028, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20029:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20029, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20030:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20030, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20031:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20031, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20032:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20032, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20033:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20033, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20034:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20034, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20035:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20035, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20036:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20036, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20037:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20037, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20038:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20038, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20039:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20039, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20040:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20040, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20041:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20041, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20042:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20042, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20043:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20043, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20044:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20044, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20045:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20045, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20046:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20046, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20047:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20047, dest);
                break;
            case BS.ProtocolCode.MAP_ERROR_20048:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20048, dest);
                break;
            // The literals move to 20521 through 20526 for the BUILDING cases. The value 20521 is
            // 16384 plus 32 times 128 plus 41, giving A9 A0 01. One member of this run is named
            // just BUILDING and writes 20524, encoded as AC A0 01.
            case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20521, dest);
                break;
            case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20522, dest);
                break;
            case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20523, dest);
                break;
            case BS.ProtocolCode.BUILDING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20524, dest);
                break;
            case BS.ProtocolCode.BUILDING_ERROR_20525:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20525, dest);
                break;
            case BS.ProtocolCode.BUILDING_ERROR_20526:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20526, dest);
                break;
            // The DONAE run covers 20601 to 20610. The value 20601 is 16384 plus 32 times 128 plus
            // 121, sent as F9 A0 01. The middle byte stays A0 up to 20607 and becomes A1 from
            // 20608, because 20608 minus 16384 is exactly 33 times 128.
            case BS.ProtocolCode.DONAE_PROP_GET_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20601, dest);
                break;
            case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20602, dest);
                break;
            case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20603, dest);
                break;
            case BS.ProtocolCode.DONAE_TASK_EXPIRED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20604, dest);
                break;
            // A MAP_ member takes 20605 inside the DONAE run, encoded as FD A0 01. As elsewhere,
            // what a case sends is its written literal and not anything implied by its prefix, so
            // member names do not reveal the number on the wire.
            case BS.ProtocolCode.MAP_INVALID_FOR_MAP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20605, dest);
                break;
            case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20606, dest);
                break;
            // This case writes 20607, sent as FF A0 01: all seven low bits set in the first two
            // bytes, the largest value before the middle byte rolls over. The next case writes
            // 20608, which becomes 80 A1 01. Both stay three bytes long because they remain above
            // 16383 and below 2097152.
            case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20607, dest);
                break;
            case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20608, dest);
                break;
            case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20609, dest);
                break;
            // The literal 20610 is 16384 plus 33 times 128 plus 2, sent as 82 A1 01. It ends the
            // DONAE run. The next case jumps to 20701, so no case here writes 20611 through 20700.
            case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20610, dest);
                break;
            // The literals from 20701 to 20738 follow in unbroken steps of one, across members
            // with several different prefixes. The value 20701 is 16384 plus 33 times 128 plus 93,
            // encoded as DD A1 01.
            case BS.ProtocolCode.ALREADY_CONSTRUCTION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20701, dest);
                break;
            case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20702, dest);
                break;
            case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20703, dest);
                break;
            case BS.ProtocolCode.MAP_LCOKED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20704, dest);
                break;
            case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20705, dest);
                break;
            case BS.ProtocolCode.TASKINDEX_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20706, dest);
                break;
            case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20707, dest);
                break;
            case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20708, dest);
                break;
            case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20709, dest);
                break;
            case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20710, dest);
                break;
            case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20711, dest);
                break;
            case BS.ProtocolCode.NA_INVALID_FOR_FUNA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20712, dest);
                break;
            case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20713, dest);
                break;
            case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20714, dest);
                break;
            case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20715, dest);
                break;
            case BS.ProtocolCode.SHOVEL_IS_UNLOAD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20716, dest);
                break;
            case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20717, dest);
                break;
            case BS.ProtocolCode.NA_MANY_FUNA_WORK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20718, dest);
                break;
            case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20719, dest);
                break;
            case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20720, dest);
                break;
            case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20721, dest);
                break;
            case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20722, dest);
                break;
            case BS.ProtocolCode.NA_CLICK_SUPERVISION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20723, dest);
                break;
            case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20724, dest);
                break;
            case BS.ProtocolCode.NA_MAPSHOVELININVALID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20725, dest);
                break;
            case BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20726, dest);
                break;
            case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20727, dest);
                break;
            case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20728, dest);
                break;
            case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20729, dest);
                break;
            case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20730, dest);
                break;
            case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20731, dest);
                break;
            case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20732, dest);
                break;
            case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20733, dest);
                break;
            case BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20734, dest);
                break;
            case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20735, dest);
                break;
            case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20736, dest);
                break;
            case BS.ProtocolCode.NA_MAP_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20737, dest);
                break;
            // The literal 20738 is 16384 plus 34 times 128 plus 2, encoded as 82 A2 01, and it
            // closes the 207xx run. The next case starts the 208xx run at 20801.
            case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20738, dest);
                break;
            // The literals from 20801 to 20815 follow in unbroken steps of one. The value 20801 is
            // 16384 plus 34 times 128 plus 65, encoded as C1 A2 01.
            case BS.ProtocolCode.COLDDOWN_DIG_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20801, dest);
                break;
            case BS.ProtocolCode.BUILDING_DAMAGED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20802, dest);
                break;
            case BS.ProtocolCode.NA_MAP_DAMAGED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20803, dest);
                break;
            case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20804, dest);
                break;
            case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20805, dest);
                break;
            case BS.ProtocolCode.NA_SETMETA_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20806, dest);
                break;
            case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20807, dest);
                break;
            case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20808, dest);
                break;
            // The 25 in this member's name is not sent. The case writes 20809, which is 16384 plus
            // 34 times 128 plus 73, encoded as C9 A2 01. Digits inside a name never reach the wire
            // on their own; only the argument to WriteInt32 does.
            case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20809, dest);
                break;
            case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20810, dest);
                break;
            case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20811, dest);
                break;
            case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20812, dest);
                break;
            case BS.ProtocolCode.QQZone_NOT_UNLOCK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20813, dest);
                break;
            case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20814, dest);
                break;
            case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20815, dest);
                break;
            // 30000 sits among the 209xx cases but does not follow them. The next case,
            // ALREADY_RECEIVED_TASK_REWARD, writes 20901.
            case BS.ProtocolCode.TASK_REWARD_RRROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30000, dest);
                break;
            // The literal 20901 is 16384 plus 35 times 128 plus 37, sent as A5 A3 01. From here
            // the literals run in unbroken steps of one up to 20924. The only break in this
            // neighbourhood is the 30000 just before.
            case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20901, dest);
                break;
            case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20902, dest);
                break;
            case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20903, dest);
                break;
            case BS.ProtocolCode.NA_INVALID_WITH_REQDATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20904, dest);
                break;
            case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20905, dest);
                break;
            case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20906, dest);
                break;
            case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20907, dest);
                break;
            // A TASK_ member sits among NA_ members and writes 20908, which is 16384 plus 35 times
            // 128 plus 44, sent as AC A3 01. The run 20901 to 20924 stays consecutive whatever
            // prefix each member carries.
            case BS.ProtocolCode.TASK_FINISHED_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20908, dest);
                break;
            case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20909, dest);
                break;
            case BS.ProtocolCode.NA_BOARD_COUNT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20910, dest);
                break;
            case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20911, dest);
                break;
            case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20912, dest);
                break;
            case BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20913, dest);
                break;
            case BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20914, dest);
                break;
            case BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20915, dest);
                break;
            case BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20916, dest);
                break;
            case BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20917, dest);
                break;
            case BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20918, dest);
                break;
            case BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20919, dest);
                break;
            case BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20920, dest);
                break;
            case BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20921, dest);
                break;
            case BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20922, dest);
                break;
            case BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20923, dest);
                break;
            // A GIFT_ member ends the 209xx run with 20924, which is 16384 plus 35 times 128 plus
            // 60, encoded as BC A3 01. The next case moves on to 21001.
            case BS.ProtocolCode.GIFT_SAVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20924, dest);
                break;
            // The 0 in this member's name is part of the name only; the case writes 21001. That
            // value is 16384 plus 36 times 128 plus 9, encoded as 89 A4 01. The NA_SHOP run
            // continues in steps of one up to 21006.
            case BS.ProtocolCode.NA_SHOP_0_STARS_INVALID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21001, dest);
                break;
            case BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21002, dest);
                break;
            case BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21003, dest);
                break;
            case BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21004, dest);
                break;
            case BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21005, dest);
                break;
            case BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21006, dest);
                break;
            // The SETTING run covers 30001 to 30014. The value 30001 is 16384 plus 106 times 128
            // plus 49, sent as B1 EA 01. The number just below it, 30000, is written by a case
            // much earlier in the switch, so the 300xx values are split across two distant places.
            case BS.ProtocolCode.SETTING_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30001, dest);
                break;
            case BS.ProtocolCode.SETTING_SHARE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30002, dest);
                break;
            case BS.ProtocolCode.SETTING_INFO_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30003, dest);
                break;
            case BS.ProtocolCode.SETTING_OPENDATE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30004, dest);
                break;
            case BS.ProtocolCode.SETTING_DOMAINREQ_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30005, dest);
                break;
            case BS.ProtocolCode.SETTING_UPDATE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30006, dest);
                break;
            case BS.ProtocolCode.SETTING_SELECT_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30007, dest);
                break;
            case BS.ProtocolCode.SETTING_INSERT_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30008, dest);
                break;
            case BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30009, dest);
                break;
            case BS.ProtocolCode.SETTING_RE_SHARE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30010, dest);
                break;
            case BS.ProtocolCode.SETTING_RE_GIFT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30011, dest);
                break;
            case BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30012, dest);
                break;
            case BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30013, dest);
                break;
            case BS.ProtocolCode.SETTING_RE_HOT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30014, dest);
                break;
            // The first AUDIT run covers 31001 to 31024. The value 31001 is 16384 plus 114 times
            // 128 plus 25, sent as 99 F2 01.
            case BS.ProtocolCode.AUDIT_OPEN_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31001, dest);
                break;
            case BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31002, dest);
                break;
            case BS.ProtocolCode.AUDIT_ADD_SHART_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31003, dest);
                break;
            case BS.ProtocolCode.AUDIT_GET_SHART_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31004, dest);
                break;
            case BS.ProtocolCode.AUDIT_DEL_SHART_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31005, dest);
                break;
            case BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31006, dest);
                break;
            case BS.ProtocolCode.AUDIT_GET_GIFT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31007, dest);
                break;
            case BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31008, dest);
                break;
            case BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31009, dest);
                break;
            case BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31010, dest);
                break;
            case BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31011, dest);
                break;
            case BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31012, dest);
                break;
            case BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31013, dest);
                break;
            case BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31014, dest);
                break;
            case BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31015, dest);
                break;
            case BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31016, dest);
                break;
            case BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31017, dest);
                break;
            case BS.ProtocolCode.AUDIT_YOUTUBE_INVALID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31018, dest);
                break;
            case BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31019, dest);
                break;
            case BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31020, dest);
                break;
            case BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31021, dest);
                break;
            case BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31022, dest);
                break;
            case BS.ProtocolCode.AUDIT_YOUTUBE_ISSET:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31023, dest);
                break;
            // The digits inside this member's name are not its wire value. The case writes 31024,
            // which is 16384 plus 114 times 128 plus 48, encoded as B0 F2 01. This closes the
            // 310xx run.
            case BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31024, dest);
                break;
            // The literals from 32001 to 32010 follow in steps of one. The value 32001 is 16384
            // plus 122 times 128 plus 1, sent as 81 FA 01. These are the last literals below
            // 32768, so their third varint byte is still 01.
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32001, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32002, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32003, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32004, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32005, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32006, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32007, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32008, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32009, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32010, dest);
                break;
            // The literals from 33001 to 33020 follow in steps of one. The value 33001 is 2 times
            // 16384 plus 1 times 128 plus 105, so it is sent as E9 81 02. From here on the third
            // varint byte is 02, though the encoding is still three bytes.
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33001, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33002, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33003, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33004, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33005, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33006, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33007, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33008, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33009, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33010, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33011, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33012, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33013, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33014, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33015, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33016, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33017, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33018, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33019, dest);
                break;
            // The literal 33020 is 32768 plus 128 plus 124, encoded as FC 81 02, and it ends the
            // 330xx run. The next case begins the 340xx values.
            case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33020, dest);
                break;
            // Members sharing the AUDIT_ACTIVITY_STAR prefix appear in both the 320xx run and this
            // 340xx run. The prefix therefore does not pin the range of the wire value. The value
            // 34001 is 32768 plus 9 times 128 plus 81, sent as D1 89 02.
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34001, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34002, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34003, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34004, dest);
                break;
            case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34005, dest);
                break;
            // The STAR_ members continue the 340xx run in steps of one through 34018. The value
            // 34006 here is 32768 plus 9 times 128 plus 86, encoded as D6 89 02.
            case BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34006, dest);
                break;
            case BS.ProtocolCode.STAR_PARASE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34007, dest);
                break;
            case BS.ProtocolCode.STAR_GIFT_TYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34008, dest);
                break;
            case BS.ProtocolCode.STAR_GIFT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34009, dest);
                break;
            case BS.ProtocolCode.STAR_PROGRESS_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34010, dest);
                break;
            case BS.ProtocolCode.STAR_GIFT_GETTED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34011, dest);
                break;
            case BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34012, dest);
                break;
            case BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34013, dest);
                break;
            case BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34014, dest);
                break;
            case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34015, dest);
                break;
            case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34016, dest);
                break;
            case BS.ProtocolCode.STAR_NOT_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34017, dest);
                break;
            case BS.ProtocolCode.STAR_NOT_INGAME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34018, dest);
                break;
            // The values jump from 34018 to 34021, so no case here writes 34019 or 34020. The
            // value 34021 is 32768 plus 9 times 128 plus 101, sent as E5 89 02.
            case BS.ProtocolCode.STAR_ALL_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34021, dest);
                break;
            case BS.ProtocolCode.STAR_JSON_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34022, dest);
                break;
            case BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34023, dest);
                break;
            case BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34024, dest);
                break;
            // The literals skip from 34024 to 34027, so no case here writes 34025 or 34026. The
            // value 34027 is 32768 plus 9 times 128 plus 107, encoded as EB 89 02. The GIFT_CHARM
            // run then continues in steps of one.
            case BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34027, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34028, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34029, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_GOT_GIFT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34030, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_ALL_PRE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34031, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_ALL_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34032, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARMTERM_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34033, dest);
                break;
            // The 99 in this member's name is not sent. The case writes 34034, which is 32768 plus
            // 9 times 128 plus 114, encoded as F2 89 02.
            case BS.ProtocolCode.GIFT_CHARM_RETURN_99:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34034, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_NOT_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34035, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_FORMATERR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34036, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_UNKNOWN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34037, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34038, dest);
                break;
            case BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34039, dest);
                break;
            // The numbered member here writes the same number its name ends with, 34040. That
            // value is 32768 plus 9 times 128 plus 120, encoded as F8 89 02. It closes the 340xx
            // values.
            case BS.ProtocolCode.GIFT_CHARM_ERROR_34040:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34040, dest);
                break;
            // This group starts at 35000 rather than at 35001, unlike several earlier runs. The
            // value 35000 is 32768 plus 17 times 128 plus 56, sent as B8 91 02. The group
            // continues in steps of one up to 35007.
            case BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35000, dest);
                break;
            case BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35001, dest);
                break;
            case BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35002, dest);
                break;
            case BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35003, dest);
                break;
            case BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35004, dest);
                break;
            case BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35005, dest);
                break;
            case BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35006, dest);
                break;
            case BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35007, dest);
                break;
            // The literals from 36000 to 36007 follow in steps of one. The value 36000 is 32768
            // plus 25 times 128 plus 32, encoded as A0 99 02.
            case BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36000, dest);
                break;
            case BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36001, dest);
                break;
            case BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36002, dest);
                break;
            case BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36003, dest);
                break;
            case BS.ProtocolCode.FB_UPDATASTAR_TOOBIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36004, dest);
                break;
            case BS.ProtocolCode.NA_TASK_ERROR_NODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36005, dest);
                break;
            case BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36006, dest);
                break;
            case BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36007, dest);
                break;
            // The COMMON_ run from 37000 to 37039 is consecutive. The value 37000 is 32768 plus 33
            // times 128 plus 8, sent as 88 A1 02. It shares the middle byte A1 with the 206xx and
            // 207xx literals even though its third byte differs.
            case BS.ProtocolCode.COMMON_ENTERING_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37000, dest);
                break;
            case BS.ProtocolCode.COMMON_NOT_FOUND_UUID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37001, dest);
                break;
            case BS.ProtocolCode.COMMON_USER_NOT_FOUND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37002, dest);
                break;
            case BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37003, dest);
                break;
            case BS.ProtocolCode.COMMON_JEDIS_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37004, dest);
                break;
            case BS.ProtocolCode.COMMON_DATA_SAVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37005, dest);
                break;
            case BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37006, dest);
                break;
            case BS.ProtocolCode.COMMON_PROP_NOT_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37007, dest);
                break;
            case BS.ProtocolCode.COMMON_FUNA_NOT_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37008, dest);
                break;
            case BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37009, dest);
                break;
            case BS.ProtocolCode.COMMON_DAO_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37010, dest);
                break;
            case BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37011, dest);
                break;
            case BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37012, dest);
                break;
            case BS.ProtocolCode.COMMON_ADD_ISLAND_FLY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37013, dest);
                break;
            case BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37014, dest);
                break;
            case BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37015, dest);
                break;
            case BS.ProtocolCode.COMMON_PARSEERROR_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37016, dest);
                break;
            case BS.ProtocolCode.COMMON_UNVALID_FUNCTION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37017, dest);
                break;
            case BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37018, dest);
                break;
            case BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37019, dest);
                break;
            case BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37020, dest);
                break;
            case BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37021, dest);
                break;
            case BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37022, dest);
                break;
            case BS.ProtocolCode.COMMON_ORDERFULL_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37023, dest);
                break;
            case BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37024, dest);
                break;
            case BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37025, dest);
                break;
            case BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37026, dest);
                break;
            case BS.ProtocolCode.COMMON_LACKOFMAP_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37027, dest);
                break;
            case BS.ProtocolCode.COMMON_EMPTYCHECKINFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37028, dest);
                break;
            case BS.ProtocolCode.COMMON_TESTFILEGENERERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37029, dest);
                break;
            case BS.ProtocolCode.COMMON_RECORDED_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37030, dest);
                break;
            case BS.ProtocolCode.COMMON_VIDEOAIR_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37031, dest);
                break;
            case BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37032, dest);
                break;
            case BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37033, dest);
                break;
            case BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37034, dest);
                break;
            case BS.ProtocolCode.COMMON_UNKNOWN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37035, dest);
                break;
            case BS.ProtocolCode.COMMON_VIDEOIDERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37036, dest);
                break;
            case BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37037, dest);
                break;
            case BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37038, dest);
                break;
            // The literal 37039 is 32768 plus 33 times 128 plus 47, encoded as AF A1 02. The next
            // case jumps to 37100, so no case here writes 37040 through 37099.
            case BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37039, dest);
                break;
            // The literal 37100 is 32768 plus 33 times 128 plus 108, encoded as EC A1 02. Only two
            // consecutive values, 37100 and 37101, are used in this stretch before the 38000
            // group.
            case BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37100, dest);
                break;
            case BS.ProtocolCode.COMMON_FASHION_HAVE_DONE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37101, dest);
                break;
            // The literals from 38000 to 38009 follow in steps of one. The value 38000 is 32768
            // plus 40 times 128 plus 112, sent as F0 A8 02.
            case BS.ProtocolCode.FRIENDS_NOT_FOUND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38000, dest);
                break;
            case BS.ProtocolCode.USER_OTHER_FRIENDS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38001, dest);
                break;
            case BS.ProtocolCode.FRIENDS_NEW_USER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38002, dest);
                break;
            case BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38003, dest);
                break;
            case BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38004, dest);
                break;
            case BS.ProtocolCode.RECEIVE_GIFT_MESSAGE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38005, dest);
                break;
            case BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38006, dest);
                break;
            case BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38007, dest);
                break;
            case BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38008, dest);
                break;
            case BS.ProtocolCode.FRIENDS_ERROR_38009:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38009, dest);
                break;
            // The literals from 38100 to 38107 follow in steps of one. The value 38100 is 32768
            // plus 41 times 128 plus 84, encoded as D4 A9 02.
            case BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38100, dest);
                break;
            case BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38101, dest);
                break;
            case BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38102, dest);
                break;
            case BS.ProtocolCode.JJ_HAVE_NO_BOX:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38103, dest);
                break;
            case BS.ProtocolCode.JJ_SAVE_FAIL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38104, dest);
                break;
            case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38105, dest);
                break;
            case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38106, dest);
                break;
            case BS.ProtocolCode.JJ_REMAININGTIME_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38107, dest);
                break;
            // The 39xxx values come in blocks that each start on a multiple of 100. The value
            // 39000 is 32768 plus 48 times 128 plus 88, sent as D8 B0 02.
            case BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39000, dest);
                break;
            case BS.ProtocolCode.ST_TIMEOVER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39001, dest);
                break;
            case BS.ProtocolCode.DATA_CASH_NO_RIGHT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39002, dest);
                break;
            case BS.ProtocolCode.CASH_DATA_RRROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39003, dest);
                break;
            case BS.ProtocolCode.DATA_NOTSTRING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39004, dest);
                break;
            case BS.ProtocolCode.NOT_JSON_STR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39005, dest);
                break;
            case BS.ProtocolCode.LEGALDATA_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39006, dest);
                break;
            case BS.ProtocolCode.NOT_FAMILY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39007, dest);
                break;
            case BS.ProtocolCode.LEFT_OVER_TIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39008, dest);
                break;
            case BS.ProtocolCode.NOT_SCORETYPE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39009, dest);
                break;
            // The literals from 39100 to 39107 follow in steps of one. The value 39100 is 32768
            // plus 49 times 128 plus 60, encoded as BC B1 02.
            case BS.ProtocolCode.MAP_ILLIGAL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39100, dest);
                break;
            case BS.ProtocolCode.MAP_EXCHANGED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39101, dest);
                break;
            case BS.ProtocolCode.CAN_NOT_EXCHANGED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39102, dest);
                break;
            case BS.ProtocolCode.CHANGE_IN_UNSUCCESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39103, dest);
                break;
            case BS.ProtocolCode.CHANGE_OUT_UNSUCCESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39104, dest);
                break;
            case BS.ProtocolCode.NOT_CHANGE_TYPE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39105, dest);
                break;
            case BS.ProtocolCode.NOT_HAS_SCORE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39106, dest);
                break;
            case BS.ProtocolCode.PHOTO_ILLIGAL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39107, dest);
                break;
            // The literals from 39200 to 39203 follow in steps of one. The value 39200 is 32768
            // plus 50 times 128 plus 32, encoded as A0 B2 02.
            case BS.ProtocolCode.NO_MONEY_FOR_PRIZE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39200, dest);
                break;
            case BS.ProtocolCode.NOT_UPMAXVERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39201, dest);
                break;
            case BS.ProtocolCode.NOT_GET_STAR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39202, dest);
                break;
            case BS.ProtocolCode.REQUEST_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39203, dest);
                break;
            // The literals from 39300 to 39307 follow in steps of one. The value 39300 is 32768
            // plus 51 times 128 plus 4, encoded as 84 B3 02.
            case BS.ProtocolCode.GET_CLIENT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39300, dest);
                break;
            case BS.ProtocolCode.NOT_EXETED_USERDATA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39301, dest);
                break;
            case BS.ProtocolCode.BACKOBJ_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39302, dest);
                break;
            case BS.ProtocolCode.GIVE_USERSUCCESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39303, dest);
                break;
            case BS.ProtocolCode.LOST_USER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39304, dest);
                break;
            case BS.ProtocolCode.SAVE_USER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39305, dest);
                break;
            case BS.ProtocolCode.VERSION_NOTEXETED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39306, dest);
                break;
            case BS.ProtocolCode.VERSION_RATIO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39307, dest);
                break;
            // The literals from 39400 to 39405 follow in steps of one. The value 39400 is 32768
            // plus 51 times 128 plus 104, encoded as E8 B3 02, so it shares its middle byte with
            // 39300.
            case BS.ProtocolCode.CLIENTSIN_HAS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39400, dest);
                break;
            case BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39401, dest);
                break;
            case BS.ProtocolCode.CLIENTSIN_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39402, dest);
                break;
            case BS.ProtocolCode.CLIENTSIN_SAVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39403, dest);
                break;
            case BS.ProtocolCode.CLIENTSIN_TIME_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39404, dest);
                break;
            case BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39405, dest);
                break;
            // This is the only case with a literal between 40001 and 40099. The value 40001 is
            // 32768 plus 56 times 128 plus 65, encoded as C1 B8 02.
            case BS.ProtocolCode.WIPE_NOT_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40001, dest);
                break;
            // The literals from 40100 to 40105 follow in steps of one. The value 40100 is 32768
            // plus 57 times 128 plus 36, encoded as A4 B9 02.
            case BS.ProtocolCode.TODAY_TICKET_FULL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40100, dest);
                break;
            case BS.ProtocolCode.ARGUMENT_NULL_LUCKY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40101, dest);
                break;
            case BS.ProtocolCode.DRAW_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40102, dest);
                break;
            case BS.ProtocolCode.TICKET_NOTPURCHASE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40103, dest);
                break;
            case BS.ProtocolCode.INFOENTER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40104, dest);
                break;
            case BS.ProtocolCode.OVER_TICKET_LIMIT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40105, dest);
                break;
            case BS.ProtocolCode.LUCKY_WHELL_20190117:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40200, dest);
                break;
            case BS.ProtocolCode.REDUNDAN_PRIZE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40201, dest);
                break;
            // The value 40300 here is 32768 plus 58 times 128 plus 108, encoded as EC BA 02. The
            // cases before it write 40200 and 40201, sent as 88 BA 02 and 89 BA 02, so all three
            // share the middle byte BA.
            case BS.ProtocolCode.NOT_VERSION_INFOENTER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40300, dest);
                break;
            case BS.ProtocolCode.REWARD_ERRO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40301, dest);
                break;
            // The literals from 40400 to 40403 follow in steps of one. The value 40400 is 32768
            // plus 59 times 128 plus 80, encoded as D0 BB 02.
            case BS.ProtocolCode.GET_NATIVE_BTN_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40400, dest);
                break;
            case BS.ProtocolCode.PRIZE_GET_DTN_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40401, dest);
                break;
            case BS.ProtocolCode.DRAW_PRIZE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40402, dest);
                break;
            case BS.ProtocolCode.SAVE_PRIZE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40403, dest);
                break;
            // The 405xx values start here with 40500, which is 32768 plus 60 times 128 plus 52,
            // encoded as B4 BC 02. The run goes up to 40505 before the two cases at 40510 and
            // 40511.
            case BS.ProtocolCode.DEDUCTION_TICKET_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40500, dest);
                break;
            case BS.ProtocolCode.READ_DATA_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40501, dest);
                break;
            case BS.ProtocolCode.GET_MAP_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40502, dest);
                break;
            case BS.ProtocolCode.LOSE_PB_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40503, dest);
                break;
            case BS.ProtocolCode.UPDATE_DATA_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40504, dest);
                break;
            case BS.ProtocolCode.PAY_FEREQ_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40505, dest);
                break;
            // The literals 40510 and 40511 appear in the source before 40506 through 40509.
            // Dispatch is by enum value, so this ordering does not change which literal each
            // member sends. The value 40510 is encoded as BE BC 02.
            case BS.ProtocolCode.ACTIVITYTYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40510, dest);
                break;
            case BS.ProtocolCode.SAVA_TYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40511, dest);
                break;
            // The sequence returns to 40506 here and runs to 40509. The value 40506 is 32768 plus
            // 60 times 128 plus 58, encoded as BA BC 02.
            case BS.ProtocolCode.TICKETTYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40506, dest);
                break;
            case BS.ProtocolCode.ACTIVITY_REART_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40507, dest);
                break;
            case BS.ProtocolCode.COMMON_SAVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40508, dest);
                break;
            case BS.ProtocolCode.ONTRIAL_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40509, dest);
                break;
            // This group starts at 40610, not 40600, and runs in steps of one to 40617. The value
            // 40610 is 32768 plus 61 times 128 plus 34, encoded as A2 BD 02.
            case BS.ProtocolCode.ARR_LEN_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40610, dest);
                break;
            case BS.ProtocolCode.CURRENT_DATA_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40611, dest);
                break;
            case BS.ProtocolCode.RECEIVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40612, dest);
                break;
            case BS.ProtocolCode.HAS_AWARD_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40613, dest);
                break;
            case BS.ProtocolCode.SAVE_RECEIVED_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40614, dest);
                break;
            case BS.ProtocolCode.COUNTER_TYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40615, dest);
                break;
            case BS.ProtocolCode.PROGRESS_ARR_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40616, dest);
                break;
            case BS.ProtocolCode.BARRIER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40617, dest);
                break;
            // The literal 40700 is 32768 plus 61 times 128 plus 124, encoded as FC BD 02. So the
            // 406xx and 407xx values share the middle byte BD.
            case BS.ProtocolCode.OVER_DAY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40700, dest);
                break;
            case BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40701, dest);
                break;
            // The literals 40800 and 40801 form this short group. The value 40800 is 32768 plus 62
            // times 128 plus 96, encoded as E0 BE 02.
            case BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40800, dest);
                break;
            case BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40801, dest);
                break;
            // The literals 40900 and 40901 form this short group. The value 40900 is 32768 plus 63
            // times 128 plus 68, encoded as C4 BF 02.
            case BS.ProtocolCode.AWARDENTRY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40900, dest);
                break;
            case BS.ProtocolCode.RECEIVED_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40901, dest);
                break;
            // The literals from 41000 to 41013 follow in steps of one. The value 41000 is 32768
            // plus 64 times 128 plus 40, encoded as A8 C0 02.
            case BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41000, dest);
                break;
            case BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41001, dest);
                break;
            case BS.ProtocolCode.PB_DECODE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41002, dest);
                break;
            case BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41003, dest);
                break;
            case BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41004, dest);
                break;
            case BS.ProtocolCode.SIGN_LAST_WEEKERRO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41005, dest);
                break;
            case BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41006, dest);
                break;
            case BS.ProtocolCode.COULATI_SAVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41007, dest);
                break;
            case BS.ProtocolCode.SAVE_ACTIVITY_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41008, dest);
                break;
            case BS.ProtocolCode.NOT_COULATI_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41009, dest);
                break;
            case BS.ProtocolCode.NO_SING_WEEK_ERR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41010, dest);
                break;
            case BS.ProtocolCode.DOOR_TERM_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41011, dest);
                break;
            case BS.ProtocolCode.EXPERIENCE_DAY_SEVEN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41012, dest);
                break;
            // The literal 41013 is 32768 plus 64 times 128 plus 53, encoded as B5 C0 02, and it
            // ends the 41xxx values. The next case jumps to 50001.
            case BS.ProtocolCode.WEEK_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41013, dest);
                break;
            // The 50xxx values are the highest in this switch. The value 50001 is 3 times 16384
            // plus 6 times 128 plus 81, so it is sent as D1 86 03, and the third varint byte
            // becomes 03.
            case BS.ProtocolCode.SEARCH_BOARD_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50001, dest);
                break;
            case BS.ProtocolCode.SEARCH_MAP_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50002, dest);
                break;
            case BS.ProtocolCode.SEARCH_PROP_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50003, dest);
                break;
            case BS.ProtocolCode.SEARCH_CACHE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50004, dest);
                break;
            case BS.ProtocolCode.SEARCH_SAVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50005, dest);
                break;
            case BS.ProtocolCode.SEARCH_SERVER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50006, dest);
                break;
            case BS.ProtocolCode.SEARCH_RECEIVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50007, dest);
                break;
            case BS.ProtocolCode.SEARCH_BUYITEM_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50008, dest);
                break;
            case BS.ProtocolCode.SEARCH_GIFT_ERROR:
                break;
            // The literal 50010 is 49152 plus 6 times 128 plus 90, encoded as DA 86 03. The cases
            // from here to the default continue in steps of one through 50015.
            case BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50010, dest);
                break;
            case BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50011, dest);
                break;
            case BS.ProtocolCode.SEARCH_ORDER_NULL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50012, dest);
                break;
            case BS.ProtocolCode.HAVE_SIGNED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50013, dest);
                break;
            case BS.ProtocolCode.HAVE_NOTCURTYPE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50014, dest);
                break;
            // This case writes the largest literal in the switch, 50015, encoded as DF 86 03. The
            // three-byte limit on field 1 holds only while every literal stays below 2097152. A
            // literal at or above that value would need four varint bytes and enlarge the maximum
            // message size.
            case BS.ProtocolCode.SEARCH_OTHER_ERROR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50015, dest);
                break;
            // This branch is reached by any code value that matches no case label. That includes a
            // member added to ProtocolCode without a case here, and an integer cast to
            // ProtocolCode that names no listed member.
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The field-1 header has already been written by the time ThrowEnumException runs,
                // so dest holds a header with no value after it. A caller that catches this
                // exception should discard dest's output rather than keep writing to it. Both dest
                // and the offending code are handed to the call, so the exception can report the
                // value that failed.
                ProtoWriter.ThrowEnumException(dest, obj.code);
                break;
        }
        // The field-2 header byte is 0x10, which is field number 2 shifted left by three with wire
        // type 0. It comes after the switch, so field 2 always follows field 1 in the output. It
        // is written whatever the offset's value, including zero.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // WriteInt64 with the varint wire type sends the offset as a 64-bit two's-complement
        // varint. For example, 1000 becomes E8 07 and 0 becomes 00. A negative offset is
        // sign-extended to 64 bits and takes the full ten bytes, so -1 is sent as nine FF bytes
        // followed by 01.
        ProtoWriter.WriteInt64(obj.offset, dest);
        // Extension data goes after both known fields, so any extra fields that obj carries come
        // last in the message. When obj has no extension data, the message ends right after the
        // offset bytes. That makes, for example, code 10001 with offset 1000 the six bytes 08 91
        // 4E 10 E8 07.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AckSetIcon in this order: field 1 (the code, as a varint), field 2 (the icon, as
    /// a varint), then any retained extension data. With code COMMON_ARGUMENT_NOT_SET and icon 3, the
    /// output is 08 0A 10 03. With this message's own code and icon 0, the output is just 10 00
    /// plus any extension bytes. No length prefix or framing is written here.
    /// </summary>
    private static void Write(global::BS.AckSetIcon obj, global::ProtoBuf.ProtoWriter dest) {
        // The comparison uses the exact runtime type, so an instance of any class derived from
        // AckSetIcon is refused instead of being written as if it were the base message. A null
        // obj fails earlier: calling GetType on null raises NullReferenceException. Callers must
        // therefore pass a non-null object of exactly this class. In both failure cases nothing
        // has yet been handed to dest, because every field header is written further down.
        if (obj.GetType() != typeof(global::BS.AckSetIcon))
        {
            // ThrowUnexpectedSubtype throws and names both the expected type and the actual one.
            // Control never reaches the field writes for a mismatched object, so dest gets no
            // partial bytes for it from this method.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSetIcon), obj.GetType());
        }
        // The code is read from the object once, and this local serves both the omission test
        // below and the switch. Both decisions therefore see the same value. Later reads of
        // obj.code would not be guaranteed to match if the object changed during the call.
        global::BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when the code equals COMMON_PLATFORM_EXCEPTION_10042. That
        // makes this member the field's default, not the member that maps to 0. For this message's
        // own code, only the icon and any extension data go on the wire. A reader must treat an
        // absent field 1 as this member, or the value will not come back unchanged. Changing the
        // member named here changes which code is omitted, and the reading side must match it.
        if(code != global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042)
        {
            // The tag goes out before the switch chooses the number. For field 1 with the varint
            // wire type the tag is one byte, 08: field number 1 shifted left by three bits, plus
            // wire type 0. If the switch then falls to its default branch, this header has already
            // been passed to dest before the exception is raised.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
            // Every case writes an integer literal, so the number on the wire comes from this
            // table and not from whatever numeric value the enum member has in C#. A reader has to
            // hold exactly the same member-to-number pairs. The order of the labels has no effect
            // on the output, because C# jumps to the matching label wherever it sits. A new case
            // must use a number no other case uses, or a reader could not tell the two members
            // apart.
            switch(code)
            {
                case global::BS.ProtocolCode.STATUS_OK:
                {
                    // This is written as 08 00. Zero is not this field's default here, so
                    // STATUS_OK is always sent explicitly rather than omitted.
                    global::ProtoBuf.ProtoWriter.WriteInt32(0, dest);
                    // Every case ends with break because C# does not allow falling through into
                    // the next label. After the break, control leaves the switch and goes on to
                    // field 2, so exactly one value follows the field 1 tag.
                    break;
                }
                // COMMON_EXCEPTION maps to 1. A message with this code and icon 7 comes out as 08
                // 01 10 07: one tag byte and one value byte for each of the two fields.
                case global::BS.ProtocolCode.COMMON_EXCEPTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(1, dest);
                    break;
                }
                // COMMON_DUPLICATED writes 2, so field 1 is 08 02. Any value from 0 to 127 fits in
                // a single varint byte with the continuation bit clear.
                case global::BS.ProtocolCode.COMMON_DUPLICATED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(2, dest);
                    break;
                }
                // The 3 written here encodes as the single byte 03. Only six numbers in the whole
                // table are small enough for one byte: 0, 1, 2, 3, 10 and 11. Every other case
                // needs two or three value bytes, so field 1 is three or four bytes with its tag.
                case global::BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(3, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
                {
                    // 10 and 11 still fit in one varint byte. COMMON_ARGUMENT_NOT_SET is written as 08
                    // 0A.
                    global::ProtoBuf.ProtoWriter.WriteInt32(10, dest);
                    break;
                }
                // COMMON_ARGUMENT_INVALID writes 11, giving 08 0B. No case in this switch writes
                // any of 4 through 9, so those numbers never appear in field 1 from this method.
                case global::BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(11, dest);
                    break;
                }
                // COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER opens the run 10101 to 10106. Numbers from
                // 128 up to 16383 need two varint bytes. 10101 is 78 × 128 + 117, so the first
                // byte is 117 with the continuation bit set (F5), then 78 (4E). Field 1 becomes 08
                // F5 4E.
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
                    break;
                }
                // COMMON_LOGIN_EXCEPTION_VERIFYFAIL writes 10105, which is 78 × 128 + 121, giving
                // F9 4E. Across this run only the first byte changes, because every value shares
                // the same upper part, 78.
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
                    break;
                }
                // COMMON_LOGIN_EXCEPTION_INVALIDUSER ends the login run at 10106 (FA 4E). The next
                // case drops back to 10001. The platform numbers that follow are lower on the wire
                // than the login numbers above them, but the switch does not depend on that order.
                case global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
                    break;
                }
                // COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED opens the platform run at 10001. 10001
                // = 78 × 128 + 17, so it encodes as 91 4E. The case literals then rise one at a
                // time through 10046 with no number skipped.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
                    break;
                }
                // COMMON_PLATFORM_EXCEPTION_INVALIDORDER writes 10003, which is 9984 + 19, so its
                // two value bytes are 93 4E. The second byte stays 4E for every platform number,
                // because all of them lie between 9984 and 10111.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
                    break;
                }
                // COMMON_PLATFORM_NOT_PAID_ORDER uses a different name pattern from its
                // neighbours, but its literal 10005 follows 10004 in the same run. The literal
                // alone decides what is sent: 10005 = 9984 + 21 gives 95 4E.
                case global::BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
                    break;
                }
                // COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL writes 10007. The remainder after 9984 is
                // 23, which with the continuation bit becomes 97, so the field is 08 97 4E.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
                    break;
                }
                // COMMON_PLATFORM_EXCEPTION_NOTMETFILTE writes 10011. That is 27 above 9984, so
                // the value bytes are 9B 4E. The member name is spelled as it is declared in the
                // enum and must be written exactly so here.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
                    break;
                }
                // From COMMON_PLATFORM_EXCEPTION_10016 on, each member name carries the same
                // digits as its literal. Name and literal are kept in step only by hand, so
                // renaming one without the other leaves them disagreeing with no compiler error.
                // 10016 encodes as A0 4E.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
                    break;
                }
                // COMMON_PLATFORM_EXCEPTION_10030 writes 10030, 46 above 9984, so the bytes are AE
                // 4E. Every number from 10016 upward in this run follows the same pattern: the
                // first byte is the remainder plus 128.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
                    break;
                }
                // COMMON_PLATFORM_EXCEPTION_10034 writes 10034. 10034 − 9984 = 50, so the first
                // byte is 50 + 128 = B2, followed by 4E.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
                    break;
                }
                // COMMON_PLATFORM_EXCEPTION_10037 gives remainder 53 over 9984, which is B5 4E on
                // the wire after the 08 tag.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
                    break;
                }
                // COMMON_PLATFORM_EXCEPTION_10046 is the last case in the switch whose value fits
                // in two bytes (BE 4E). Every case after this one writes a number of 16384 or more
                // and so takes three value bytes.
                case global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
                    break;
                }
                // SHOP_NOT_REAL_EQUIPID writes 20001. Once a value passes 16383, a varint needs a
                // third byte. 20001 = 1 × 16384 + 28 × 128 + 33, which becomes A1 9C 01. Every
                // later literal, up to the largest, 50015, stays below 2,097,152 and so also takes
                // exactly three bytes, making field 1 four bytes with its tag.
                case global::BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
                    break;
                }
                // MAP_NOT_EXIST writes 20002 although its prefix differs from the SHOP members
                // around it. Numbers 20001 to 20012 run in order here across mixed prefixes, so
                // when adding a case, look up free numbers by value rather than by prefix.
                case global::BS.ProtocolCode.MAP_NOT_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
                    break;
                }
                // SHOP_NO_FREEBORD_FOR_SOLTS writes 20007. 20007 − 19968 = 39, where 19968 is 156
                // × 128, so the bytes are A7 9C 01.
                case global::BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
                    break;
                }
                case global::BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
                    break;
                }
                // SHOP_NOT_REAL_ISLAND ends the first stretch at 20012 (AC 9C 01). The next case
                // jumps to 20101. Numbers 20013 to 20017 are assigned further down, after the
                // 20101 and 20201 series.
                case global::BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
                    break;
                }
                // SHOP_ERROR_20101 writes 20101 = 1 × 16384 + 29 × 128 + 5, so the bytes are 85 9D
                // 01. The middle byte moves from 9C to 9D because 20101 lies past 20096, the next
                // multiple of 128.
                case global::BS.ProtocolCode.SHOP_ERROR_20101:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ERROR_20102:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ERROR_20103:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ERROR_20104:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ERROR_20105:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ERROR_20106:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ERROR_20107:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ERROR_20108:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOP_ERROR_20109:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
                    break;
                }
                // SHOP_ERROR_20110 closes the 20101 series. 20110 − 20096 = 14, so the bytes are
                // 8E 9D 01.
                case global::BS.ProtocolCode.SHOP_ERROR_20110:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
                    break;
                }
                // USE_SHOVEL_NOT_ENOUGH writes 20013 and continues the 20001 sequence after the
                // 20101 series. 20013 − 19968 = 45, giving AD 9C 01. Its position after higher
                // numbers does not change the output.
                case global::BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
                    break;
                }
                case global::BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
                    break;
                }
                // USER_PROP_ERROR_20201 writes 20201, still inside the 157 × 128 band that starts
                // at 20096. 20201 − 20096 = 105, so the bytes are E9 9D 01, and the run goes on to
                // 20204 (EC 9D 01).
                case global::BS.ProtocolCode.USER_PROP_ERROR_20201:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
                    break;
                }
                case global::BS.ProtocolCode.USER_PROP_ERROR_20202:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
                    break;
                }
                case global::BS.ProtocolCode.USER_PROP_ERROR_20203:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
                    break;
                }
                case global::BS.ProtocolCode.USER_PROP_ERROR_20204:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
                    break;
                }
                // NA_BASE_USERSTARNOTENOUGH takes 20015, followed by MAP members at 20016 and
                // 20017 and MAP_ERROR members from 20018. With the earlier cases, the numbers
                // 20001 through 20048 are all assigned without a gap.
                case global::BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_NOT_FINISHED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
                    break;
                }
                // MAP_ERROR_20018 starts a run in which each member's name holds its wire number,
                // up to 20048. As in the platform run, the digits in the name and the literal must
                // be changed together.
                case global::BS.ProtocolCode.MAP_ERROR_20018:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20019:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20020:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20021:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20022:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20023:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20024:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20025:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20026:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
                    break;
                }
                // MAP_ERROR_20027 writes 20027. 20027 − 19968 = 59, which gives BB 9C 01.
                case global::BS.ProtocolCode.MAP_ERROR_20027:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20028:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20029:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20030:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20031:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20032:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20033:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20034:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20035:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20036:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20037:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
                    break;
                }
                // MAP_ERROR_20038 writes 20038. The remainder over 19968 is 70, so the first byte
                // is C6 and the bytes are C6 9C 01.
                case global::BS.ProtocolCode.MAP_ERROR_20038:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20039:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20040:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20041:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20042:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20043:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20044:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20045:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20046:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20047:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_ERROR_20048:
                {
                    // MAP_ERROR_20048 is the highest number in the 20001 block. 20048 − 19968 =
                    // 80, so it encodes as D0 9C 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
                    break;
                }
                // BUILDING_MAP_LEVEL_NOT_ENOUGH writes 20521. 20480 is 160 × 128, so the middle
                // byte becomes A0 and the whole value is A9 A0 01. The building run covers 20521
                // to 20526.
                case global::BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
                    break;
                }
                case global::BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
                    break;
                }
                case global::BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
                    break;
                }
                // BUILDING is matched by its exact member name as declared. It writes 20524, which
                // is 20480 + 44, so the bytes are AC A0 01.
                case global::BS.ProtocolCode.BUILDING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
                    break;
                }
                case global::BS.ProtocolCode.BUILDING_ERROR_20525:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
                    break;
                }
                case global::BS.ProtocolCode.BUILDING_ERROR_20526:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
                    break;
                }
                // DONAE_PROP_GET_FAIL writes 20601, 121 above 20480. The middle byte is still A0,
                // giving F9 A0 01, even though the hundreds digit of the number changed from the
                // building run.
                case global::BS.ProtocolCode.DONAE_PROP_GET_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
                    break;
                }
                case global::BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
                    break;
                }
                case global::BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
                    break;
                }
                case global::BS.ProtocolCode.DONAE_TASK_EXPIRED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
                    break;
                }
                // MAP_INVALID_FOR_MAP writes 20605 in the middle of the DONAE members. The number
                // is fixed by this literal, not by the member's prefix. A reader maps 20605 back
                // to this member whatever group it seems to belong to.
                case global::BS.ProtocolCode.MAP_INVALID_FOR_MAP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
                    break;
                }
                case global::BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
                    break;
                }
                case global::BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
                    break;
                }
                case global::BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
                    break;
                }
                case global::BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
                    break;
                }
                // DONAE_LEVEL_REQUEST_NOT_COMPLATE writes 20610 = 161 × 128 + 2, so the bytes are
                // 82 A1 01. Three numbers earlier, 20607 encodes as FF A0 01. Nearby numbers can
                // differ in more than the first byte once they cross a multiple of 128.
                case global::BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
                    break;
                }
                // ALREADY_CONSTRUCTION opens the run 20701 to 20738, which has no gaps. 20701 −
                // 20608 = 93, so it encodes as DD A1 01.
                case global::BS.ProtocolCode.ALREADY_CONSTRUCTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
                    break;
                }
                case global::BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
                    break;
                }
                case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_LCOKED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
                    break;
                }
                case global::BS.ProtocolCode.TASKINDEX_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
                    break;
                }
                // NA_SUPER_LIMIT_FUNA writes 20709. 20709 − 20608 = 101, and 101 + 128 = 229, so
                // the bytes are E5 A1 01.
                case global::BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
                    break;
                }
                case global::BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVALID_FOR_FUNA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
                    break;
                }
                case global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
                    break;
                }
                case global::BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
                    break;
                }
                case global::BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
                    break;
                }
                case global::BS.ProtocolCode.SHOVEL_IS_UNLOAD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_MANY_FUNA_WORK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
                    break;
                }
                // NA_UPDATE_BROAD_FAIL writes 20720, 112 above 20608, giving F0 A1 01. Members
                // with similar spellings nearby are told apart only by the name matched here.
                case global::BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_CLICK_SUPERVISION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_MAPSHOVELININVALID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
                    break;
                }
                // NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND writes 20735, the last value before the next
                // multiple of 128. Its remainder is 127, so the first byte is FF and the bytes are
                // FF A1 01.
                case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
                    break;
                }
                // NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND writes 20736, exactly 162 × 128. The low
                // seven bits are zero, so the first byte is just the continuation bit, 80, and the
                // bytes are 80 A2 01.
                case global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_MAP_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
                    break;
                }
                // NA_STOP_CONSTRUCTED_UNTIL_TIME ends the 20701 run at 20738 = 20736 + 2, which
                // encodes as 82 A2 01.
                case global::BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
                    break;
                }
                // COLDDOWN_DIG_FAIL opens the run 20801 to 20815. 20801 − 20736 = 65, so the bytes
                // are C1 A2 01.
                case global::BS.ProtocolCode.COLDDOWN_DIG_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
                    break;
                }
                case global::BS.ProtocolCode.BUILDING_DAMAGED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_MAP_DAMAGED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SETMETA_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
                    break;
                }
                case global::BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
                    break;
                }
                case global::BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
                    break;
                }
                // The digits in CONSTRUCTION_RETURN_BOARD_MORETHAN_25 are not its wire number. It
                // writes 20809, which is 20736 + 73 and encodes as C9 A2 01.
                case global::BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
                    break;
                }
                case global::BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
                    break;
                }
                case global::BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
                    break;
                }
                case global::BS.ProtocolCode.CONSTRUCTION_BAD_INPUT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
                    break;
                }
                // QQZone_NOT_UNLOCK has mixed-case letters and must be written exactly as declared
                // for the case to compile. It writes 20813, 77 above 20736, giving CD A2 01.
                case global::BS.ProtocolCode.QQZone_NOT_UNLOCK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
                    break;
                }
                case global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
                    break;
                }
                // CONSTRUCTION_MAPTIPSGETDATA_ERROR ends the 20801 run at 20815 (CF A2 01). The
                // next label is the out-of-sequence 30000 case, and after it the 20901 run.
                case global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
                    break;
                }
                case global::BS.ProtocolCode.TASK_REWARD_RRROR:
                {
                    // TASK_REWARD_RRROR writes 30000 even though it sits before the 20901
                    // series. Its number is also one below the 30001 series further down. 30000
                    // encodes as B0 EA 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
                    break;
                }
                // ALREADY_RECEIVED_TASK_REWARD opens the run 20901 to 20924, which has no gaps.
                // 20864 is 163 × 128, so 20901 becomes A5 A3 01.
                case global::BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVALID_FOR_OVERTIME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVALID_WITH_REQDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVALID_WITH_JSONERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
                    break;
                }
                // TASK_FINISHED_ERROR writes 20908 and sits in the middle of the NA_ members.
                // 20908 − 20864 = 44, so the bytes are AC A3 01.
                case global::BS.ProtocolCode.TASK_FINISHED_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_LEAD_GIFT_REPEAT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_BOARD_COUNT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
                    break;
                }
                // NA_TASK_SKIPBOARD_DISTANCE writes 20917, remainder 53 over 20864, which is B5 A3
                // 01.
                case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
                    break;
                }
                // GIFT_SAVE_ERROR ends the 20901 run at 20924, encoded as BC A3 01. Its prefix
                // differs from the NA_ members around it, but its number continues their sequence.
                case global::BS.ProtocolCode.GIFT_SAVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
                    break;
                }
                // NA_SHOP_0_STARS_INVALID opens the run 21001 to 21006. 20992 is 164 × 128, so
                // 21001 encodes as 89 A4 01.
                case global::BS.ProtocolCode.NA_SHOP_0_STARS_INVALID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
                    break;
                }
                // NA_SHOP_DINO_NOTENOUGHLEVEL writes 21006 (8E A4 01). It is the highest value in
                // the 20000s. The next case jumps to 30001.
                case global::BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
                    break;
                }
                // SETTING_ERROR opens the run 30001 to 30014, one above the 30000 written for
                // TASK_REWARD_RRROR. 30001 encodes as B1 EA 01.
                case global::BS.ProtocolCode.SETTING_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_SHARE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_INFO_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_OPENDATE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_DOMAINREQ_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_UPDATE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_SELECT_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_INSERT_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_RE_SHARE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_RE_GIFT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
                    break;
                }
                case global::BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
                    break;
                }
                // SETTING_RE_HOT_ERROR ends the setting run at 30014, which encodes as BE EA 01.
                case global::BS.ProtocolCode.SETTING_RE_HOT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
                    break;
                }
                // AUDIT_OPEN_ERROR opens the run 31001 to 31024. 30976 is 242 × 128, so 31001 =
                // 30976 + 25 encodes as 99 F2 01.
                case global::BS.ProtocolCode.AUDIT_OPEN_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ADD_SHART_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_GET_SHART_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_DEL_SHART_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_GET_GIFT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
                {
                    // AUDIT_ADD_FIRSTPAY_ERROR writes 31010. 31010 − 30976 = 34, so the bytes are
                    // A2 F2 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
                    break;
                }
                // AUDIT_YOUTUBE_INVALID writes 31018, remainder 42 over 30976, encoded as AA F2
                // 01.
                case global::BS.ProtocolCode.AUDIT_YOUTUBE_INVALID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_YOUTUBE_ISSET:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
                    break;
                }
                // The digits in the name AUDIT_DAMAGED2_0_STOP are not its wire number. It writes
                // 31024, ending the run, encoded as B0 F2 01.
                case global::BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
                    break;
                }
                // AUDIT_ACTIVITY_STAR_EXISTED opens the run 32001 to 32010. 32001 = 1 × 16384 +
                // 122 × 128 + 1, giving 81 FA 01. Values up to 32767 keep 01 as their third byte.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
                    break;
                }
                // AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR ends the 32001 run at 32010, encoded as 8A
                // FA 01.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
                    break;
                }
                // AUDIT_ACTIVITY_RANK_EXISTED writes 33001, which is past 32768 = 2 × 16384, so
                // the third byte becomes 02: 33001 = 2 × 16384 + 1 × 128 + 105 gives E9 81 02. The
                // run continues to 33020.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
                    break;
                }
                // AUDIT_ACTIVITY_RANK_NUMBER_EMPTY writes 33006. 33006 − 32896 = 110, so the bytes
                // are EE 81 02.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
                    break;
                }
                // AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED ends the rank run at 33020. Its
                // remainder over 32896 is 124, giving FC 81 02.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
                    break;
                }
                // AUDIT_ACTIVITY_STAR_NOT_NOW writes 34001. It shares a prefix with the 32001
                // group but starts a separate block. 34001 − 33920 = 81, and 33920 is 265 × 128,
                // so the bytes are D1 89 02.
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
                    break;
                }
                case global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_PARASE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_GIFT_TYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
                    break;
                }
                // STAR_GIFT_ERROR writes 34009, remainder 89 over 33920, which encodes as D9 89
                // 02.
                case global::BS.ProtocolCode.STAR_GIFT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_PROGRESS_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_GIFT_GETTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_NOT_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_NOT_INGAME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
                    break;
                }
                // STAR_ALL_ERROR writes 34021. The previous case wrote 34018, so no case in the
                // switch writes 34019 or 34020, and this method never produces them.
                case global::BS.ProtocolCode.STAR_ALL_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_JSON_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
                    break;
                }
                case global::BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
                    break;
                }
                // GIFT_CHARM_TYPE_ERROR writes 34027. The numbers skip from 34024, so no case
                // writes 34025 or 34026. The GIFT_CHARM members then run without gaps to 34040.
                case global::BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_GOT_GIFT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_ALL_PRE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_ALL_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARMTERM_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
                    break;
                }
                // The digits in GIFT_CHARM_RETURN_99 are not its wire number. It writes 34034.
                // 34034 − 33920 = 114, giving F2 89 02.
                case global::BS.ProtocolCode.GIFT_CHARM_RETURN_99:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_NOT_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_FORMATERR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_UNKNOWN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
                    break;
                }
                // GIFT_CHARM_ERROR_34040 ends that run. 34040 − 33920 = 120, so the bytes are F8
                // 89 02.
                case global::BS.ProtocolCode.GIFT_CHARM_ERROR_34040:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
                    break;
                }
                // APP_SUBSCRIPTION_GETUUID_ERROR starts its run at the round value 35000, not at a
                // number ending in 001. 35000 = 273 × 128 + 56 encodes as B8 91 02. The FACEBOOK
                // members continue the same run to 35007.
                case global::BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
                    break;
                }
                case global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
                    break;
                }
                case global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
                    break;
                }
                case global::BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
                    break;
                }
                // FACEBOOK_RECORDANDACCONTLOST_ERROR writes 35004. 35004 − 34944 = 60, so the
                // bytes are BC 91 02.
                case global::BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
                    break;
                }
                case global::BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
                    break;
                }
                case global::BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
                    break;
                }
                case global::BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
                    break;
                }
                // NA_INGAME_ISLAND_NOT_ACTIVE opens the run 36000 to 36007. 36000 − 35968 = 32,
                // where 35968 is 281 × 128, so the bytes are A0 99 02.
                case global::BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
                    break;
                }
                // FB_UPDATASTAR_TOOBIG sits inside the NA_ run and takes 36004 (A4 99 02). Its
                // number, not its prefix, places it there on the wire.
                case global::BS.ProtocolCode.FB_UPDATASTAR_TOOBIG:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_TASK_ERROR_NODE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
                    break;
                }
                // COMMON_ENTERING_ERROR opens the run 37000 to 37039, which has no gaps. 36992 is
                // 289 × 128, so 37000 = 36992 + 8 encodes as 88 A1 02.
                case global::BS.ProtocolCode.COMMON_ENTERING_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_NOT_FOUND_UUID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_USER_NOT_FOUND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
                    break;
                }
                // COMMON_JEDIS_FAIL writes 37004, remainder 12 over 36992, which gives 8C A1 02.
                case global::BS.ProtocolCode.COMMON_JEDIS_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_DATA_SAVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PROP_NOT_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_FUNA_NOT_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_DAO_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_ADD_ISLAND_FLY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_PARSEERROR_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
                    break;
                }
                // COMMON_UNVALID_FUNCTION writes 37017. 37017 − 36992 = 25, so the bytes are 99 A1
                // 02.
                case global::BS.ProtocolCode.COMMON_UNVALID_FUNCTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_ORDERFULL_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
                    break;
                }
                // COMMON_LACKOFMAP_ERROR writes 37027, remainder 35, encoded as A3 A1 02.
                case global::BS.ProtocolCode.COMMON_LACKOFMAP_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_EMPTYCHECKINFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_TESTFILEGENERERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_RECORDED_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_VIDEOAIR_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
                    break;
                }
                // COMMON_UNKNOWN is an ordinary numbered member that writes 37035 (AB A1 02). A
                // value that matches no label does not land here; it goes to the default branch at
                // the end of the switch.
                case global::BS.ProtocolCode.COMMON_UNKNOWN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_VIDEOIDERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
                    break;
                }
                // COMMON_FASHION_RECORD_SAVE_ERROR writes 37100, jumping past 37040 to 37099.
                // 37100 − 36992 = 108, so it encodes as EC A1 02, and 37101 follows as ED A1 02.
                case global::BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_FASHION_HAVE_DONE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
                    break;
                }
                // FRIENDS_NOT_FOUND opens the run 38000 to 38009. 37888 is 296 × 128, so 38000 =
                // 37888 + 112 encodes as F0 A8 02.
                case global::BS.ProtocolCode.FRIENDS_NOT_FOUND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
                    break;
                }
                case global::BS.ProtocolCode.USER_OTHER_FRIENDS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
                    break;
                }
                case global::BS.ProtocolCode.FRIENDS_NEW_USER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
                    break;
                }
                // TRASFERRING_DID_NOT_SUCCESS writes 38003. 38003 − 37888 = 115, giving F3 A8 02.
                case global::BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
                    break;
                }
                case global::BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
                    break;
                }
                case global::BS.ProtocolCode.RECEIVE_GIFT_MESSAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
                    break;
                }
                case global::BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
                    break;
                }
                case global::BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
                    break;
                }
                case global::BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
                    break;
                }
                // FRIENDS_ERROR_38009 ends the run at 38009, remainder 121, which is F9 A8 02.
                case global::BS.ProtocolCode.FRIENDS_ERROR_38009:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
                    break;
                }
                // NA_SKIP_MORE_THAN_FUNA opens the run 38100 to 38107, shared by NA_ and JJ_
                // members. 38016 is 297 × 128, so 38100 = 38016 + 84 encodes as D4 A9 02.
                case global::BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
                    break;
                }
                case global::BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
                    break;
                }
                case global::BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
                    break;
                }
                case global::BS.ProtocolCode.JJ_HAVE_NO_BOX:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
                    break;
                }
                // JJ_SAVE_FAIL writes 38104. 38104 − 38016 = 88, so the bytes are D8 A9 02.
                case global::BS.ProtocolCode.JJ_SAVE_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
                    break;
                }
                case global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
                    break;
                }
                case global::BS.ProtocolCode.JJ_REMAININGTIME_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
                    break;
                }
                // ST_EXCHANGE_ACTIVITY_NOTSTART opens the 39000 block. It is followed by runs
                // starting at 39100, 39200, 39300 and 39400, each of which begins at its round
                // hundred. 39000 = 304 × 128 + 88 encodes as D8 B0 02.
                case global::BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
                    break;
                }
                case global::BS.ProtocolCode.ST_TIMEOVER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
                    break;
                }
                case global::BS.ProtocolCode.DATA_CASH_NO_RIGHT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CASH_DATA_RRROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
                    break;
                }
                case global::BS.ProtocolCode.DATA_NOTSTRING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
                    break;
                }
                // NOT_JSON_STR writes 39005. 39005 − 38912 = 93, so the bytes are DD B0 02.
                case global::BS.ProtocolCode.NOT_JSON_STR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
                    break;
                }
                case global::BS.ProtocolCode.LEGALDATA_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
                    break;
                }
                case global::BS.ProtocolCode.NOT_FAMILY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
                    break;
                }
                case global::BS.ProtocolCode.LEFT_OVER_TIME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
                    break;
                }
                case global::BS.ProtocolCode.NOT_SCORETYPE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
                    break;
                }
                // MAP_ILLIGAL opens the run 39100 to 39107. 39100 = 305 × 128 + 60 encodes as BC
                // B1 02.
                case global::BS.ProtocolCode.MAP_ILLIGAL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
                    break;
                }
                case global::BS.ProtocolCode.MAP_EXCHANGED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
                    break;
                }
                case global::BS.ProtocolCode.CAN_NOT_EXCHANGED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
                    break;
                }
                case global::BS.ProtocolCode.CHANGE_IN_UNSUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
                    break;
                }
                case global::BS.ProtocolCode.CHANGE_OUT_UNSUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
                    break;
                }
                case global::BS.ProtocolCode.NOT_CHANGE_TYPE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
                    break;
                }
                case global::BS.ProtocolCode.NOT_HAS_SCORE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
                    break;
                }
                case global::BS.ProtocolCode.PHOTO_ILLIGAL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
                    break;
                }
                // NO_MONEY_FOR_PRIZE opens the run 39200 to 39203. 39200 = 306 × 128 + 32 gives A0
                // B2 02.
                case global::BS.ProtocolCode.NO_MONEY_FOR_PRIZE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
                    break;
                }
                case global::BS.ProtocolCode.NOT_UPMAXVERSION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
                    break;
                }
                case global::BS.ProtocolCode.NOT_GET_STAR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
                    break;
                }
                case global::BS.ProtocolCode.REQUEST_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
                    break;
                }
                // GET_CLIENT_ERROR opens the run 39300 to 39307. 39300 = 307 × 128 + 4 encodes as
                // 84 B3 02.
                case global::BS.ProtocolCode.GET_CLIENT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
                    break;
                }
                case global::BS.ProtocolCode.NOT_EXETED_USERDATA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
                    break;
                }
                case global::BS.ProtocolCode.BACKOBJ_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
                    break;
                }
                // GIVE_USERSUCCESS is an ordinary member of this run that writes 39303, 7 above
                // 39296, encoded as 87 B3 02.
                case global::BS.ProtocolCode.GIVE_USERSUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOST_USER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
                    break;
                }
                case global::BS.ProtocolCode.SAVE_USER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
                    break;
                }
                case global::BS.ProtocolCode.VERSION_NOTEXETED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
                    break;
                }
                case global::BS.ProtocolCode.VERSION_RATIO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
                    break;
                }
                // CLIENTSIN_HAS opens the run 39400 to 39405. 39400 − 39296 = 104, so the bytes
                // are E8 B3 02.
                case global::BS.ProtocolCode.CLIENTSIN_HAS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
                    break;
                }
                case global::BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
                    break;
                }
                case global::BS.ProtocolCode.CLIENTSIN_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
                    break;
                }
                // CLIENTSIN_SAVE_ERROR writes 39403. The remainder over 39296 is 107, giving EB B3
                // 02.
                case global::BS.ProtocolCode.CLIENTSIN_SAVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
                    break;
                }
                case global::BS.ProtocolCode.CLIENTSIN_TIME_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
                    break;
                }
                case global::BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
                    break;
                }
                // WIPE_NOT_ERROR is the only case that writes a number between 40000 and 40099.
                // 40001 = 312 × 128 + 65 encodes as C1 B8 02.
                case global::BS.ProtocolCode.WIPE_NOT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
                    break;
                }
                // TODAY_TICKET_FULL opens the run 40100 to 40105. 40100 = 313 × 128 + 36 gives A4
                // B9 02.
                case global::BS.ProtocolCode.TODAY_TICKET_FULL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
                    break;
                }
                case global::BS.ProtocolCode.ARGUMENT_NULL_LUCKY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
                    break;
                }
                case global::BS.ProtocolCode.DRAW_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
                    break;
                }
                case global::BS.ProtocolCode.TICKET_NOTPURCHASE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
                    break;
                }
                case global::BS.ProtocolCode.INFOENTER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
                    break;
                }
                // OVER_TICKET_LIMIT ends that run at 40105. The remainder over 40064 is 41, so the
                // bytes are A9 B9 02.
                case global::BS.ProtocolCode.OVER_TICKET_LIMIT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
                    break;
                }
                // The digits in LUCKY_WHELL_20190117 are not its wire number. It writes 40200 =
                // 314 × 128 + 8, encoded as 88 BA 02. REDUNDAN_PRIZE_ERROR follows at 40201.
                case global::BS.ProtocolCode.LUCKY_WHELL_20190117:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
                    break;
                }
                case global::BS.ProtocolCode.REDUNDAN_PRIZE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
                    break;
                }
                // NOT_VERSION_INFOENTER writes 40300, 108 above 40192, so the bytes are EC BA 02.
                // REWARD_ERRO follows at 40301, encoded as ED BA 02.
                case global::BS.ProtocolCode.NOT_VERSION_INFOENTER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
                    break;
                }
                case global::BS.ProtocolCode.REWARD_ERRO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
                    break;
                }
                // GET_NATIVE_BTN_ERROR opens the run 40400 to 40403. 40320 is 315 × 128, so 40400
                // = 40320 + 80 gives D0 BB 02.
                case global::BS.ProtocolCode.GET_NATIVE_BTN_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
                    break;
                }
                case global::BS.ProtocolCode.PRIZE_GET_DTN_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
                    break;
                }
                case global::BS.ProtocolCode.DRAW_PRIZE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
                    break;
                }
                case global::BS.ProtocolCode.SAVE_PRIZE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
                    break;
                }
                // DEDUCTION_TICKET_ERROR opens the run 40500 to 40511. 40500 = 316 × 128 + 52
                // encodes as B4 BC 02. The run is complete, but its cases are not written in
                // numeric order.
                case global::BS.ProtocolCode.DEDUCTION_TICKET_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
                    break;
                }
                case global::BS.ProtocolCode.READ_DATA_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
                    break;
                }
                case global::BS.ProtocolCode.GET_MAP_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOSE_PB_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
                    break;
                }
                case global::BS.ProtocolCode.UPDATE_DATA_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
                    break;
                }
                case global::BS.ProtocolCode.PAY_FEREQ_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
                    break;
                }
                // ACTIVITYTYPE_ERROR writes 40510, and SAVA_TYPE_ERROR writes 40511, before the
                // cases for 40506 to 40509. The switch matches by label, so this order has no
                // effect on the bytes. 40510 encodes as BE BC 02.
                case global::BS.ProtocolCode.ACTIVITYTYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
                    break;
                }
                case global::BS.ProtocolCode.SAVA_TYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
                    break;
                }
                // TICKETTYPE_ERROR writes 40506, which fills the gap after 40505. 40506 − 40448 =
                // 58, giving BA BC 02.
                case global::BS.ProtocolCode.TICKETTYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
                    break;
                }
                case global::BS.ProtocolCode.ACTIVITY_REART_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
                    break;
                }
                case global::BS.ProtocolCode.COMMON_SAVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
                    break;
                }
                // ONTRIAL_ERROR writes 40509, the last number missing from 40500 to 40511. 40509 −
                // 40448 = 61, so it encodes as BD BC 02.
                case global::BS.ProtocolCode.ONTRIAL_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
                    break;
                }
                // ARR_LEN_ERROR opens the run 40610 to 40617, which starts at 10 rather than at
                // 00. 40576 is 317 × 128, so 40610 = 40576 + 34 encodes as A2 BD 02.
                case global::BS.ProtocolCode.ARR_LEN_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
                    break;
                }
                case global::BS.ProtocolCode.CURRENT_DATA_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
                    break;
                }
                case global::BS.ProtocolCode.RECEIVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
                    break;
                }
                case global::BS.ProtocolCode.HAS_AWARD_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
                    break;
                }
                case global::BS.ProtocolCode.SAVE_RECEIVED_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
                    break;
                }
                case global::BS.ProtocolCode.COUNTER_TYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
                    break;
                }
                case global::BS.ProtocolCode.PROGRESS_ARR_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
                    break;
                }
                // BARRIER_ERROR ends that run at 40617. 40617 − 40576 = 41, giving A9 BD 02.
                case global::BS.ProtocolCode.BARRIER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
                    break;
                }
                // OVER_DAY_ERROR writes 40700, 124 above 40576, so the bytes are FC BD 02.
                // UPDATE_NATIVEBTN_ERROR follows at 40701, which lands on FD BD 02.
                case global::BS.ProtocolCode.OVER_DAY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
                    break;
                }
                case global::BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
                    break;
                }
                // CONTINUOUS_TASK_WEEK_ERROR writes 40800 = 318 × 128 + 96, which gives E0 BE 02.
                // ITEM_CONTINIOUS_WEEK_ERROR follows at 40801.
                case global::BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
                    break;
                }
                case global::BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
                    break;
                }
                // AWARDENTRY_ERROR writes 40900 = 319 × 128 + 68, encoded as C4 BF 02.
                // RECEIVED_ERROR follows at 40901.
                case global::BS.ProtocolCode.AWARDENTRY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
                    break;
                }
                case global::BS.ProtocolCode.RECEIVED_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
                    break;
                }
                // SAVE_SING_COUNTINUTY_ERROR opens the run 41000 to 41013. 40960 is 320 × 128, so
                // 41000 = 40960 + 40 encodes as A8 C0 02.
                case global::BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
                    break;
                }
                case global::BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
                    break;
                }
                case global::BS.ProtocolCode.PB_DECODE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41002, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41004, dest);
                    break;
                }
                case global::BS.ProtocolCode.SIGN_LAST_WEEKERRO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41005, dest);
                    break;
                }
                // GIFT_CODE_NO_VER_ERROR writes 41006. 41006 − 40960 = 46, so the bytes are AE C0
                // 02.
                case global::BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41006, dest);
                    break;
                }
                case global::BS.ProtocolCode.COULATI_SAVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41007, dest);
                    break;
                }
                case global::BS.ProtocolCode.SAVE_ACTIVITY_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41008, dest);
                    break;
                }
                case global::BS.ProtocolCode.NOT_COULATI_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41009, dest);
                    break;
                }
                case global::BS.ProtocolCode.NO_SING_WEEK_ERR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41010, dest);
                    break;
                }
                case global::BS.ProtocolCode.DOOR_TERM_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41011, dest);
                    break;
                }
                case global::BS.ProtocolCode.EXPERIENCE_DAY_SEVEN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41012, dest);
                    break;
                }
                // WEEK_ERROR writes 41013, encoded as B5 C0 02. It is the largest number in the
                // table below 49152 = 3 × 16384, and so the last value whose third byte is 02.
                case global::BS.ProtocolCode.WEEK_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(41013, dest);
                    break;
                }
                // SEARCH_BOARD_ERROR opens the run 50001 to 50015. It is past 49152, so the third
                // byte becomes 03: 50001 = 3 × 16384 + 6 × 128 + 81, which gives D1 86 03.
                case global::BS.ProtocolCode.SEARCH_BOARD_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_MAP_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_PROP_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_CACHE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_SAVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_SERVER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_RECEIVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_BUYITEM_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
                    break;
                }
                // SEARCH_GIFT_ERROR writes 50009. 50009 − 49920 = 89, so the bytes are D9 86 03.
                case global::BS.ProtocolCode.SEARCH_GIFT_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEARCH_ORDER_NULL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
                    break;
                }
                // HAVE_SIGNED sits among the SEARCH members and writes 50013. Its remainder over
                // 49920 is 93, giving DD 86 03.
                case global::BS.ProtocolCode.HAVE_SIGNED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
                    break;
                }
                case global::BS.ProtocolCode.HAVE_NOTCURTYPE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
                    break;
                }
                // SEARCH_OTHER_ERROR writes 50015, the largest number in the table. It encodes as
                // DF 86 03, so the longest field 1 this method produces is the four bytes 08 DF 86
                // 03.
                case global::BS.ProtocolCode.SEARCH_OTHER_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
                    break;
                }
                // Control reaches this branch only when the code equals no case label, for example
                // an integer cast to ProtocolCode that names none of the members listed above. It
                // is also reached by a member added to the enum without a case here.
                default:
                {
                    // ThrowEnumException raises an exception that reports the unmapped value. No
                    // number is written for field 1, and the method stops before the icon, but the
                    // 08 tag written before the switch has already been passed to dest.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
                }
            }
        }
        // The icon is read only after field 1 is finished, so on the wire field 2 always follows
        // field 1 when field 1 is present. Field numbers then rise through the message.
        int icon = obj.icon;
        // The tag for field 2 with the varint wire type is 2 shifted left by three bits, plus 0,
        // which is the single byte 10. It is written on every call, with no default check of the
        // kind field 1 has.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
        // The icon is written as a signed 32-bit varint. Values from 0 to 127 take one byte, and
        // 300 takes two (AC 02). A negative icon is sign-extended to 64 bits under the protobuf
        // int32 rule, so -1 costs ten bytes: FF FF FF FF FF FF FF FF FF 01.
        global::ProtoBuf.ProtoWriter.WriteInt32(icon, dest);
        // Extension data comes last, after both known fields. Any unknown fields kept from an
        // earlier read follow field 2 unchanged. This call takes an IExtensible, so AckSetIcon
        // must implement that interface for this method to compile. When nothing was retained, no
        // bytes are added.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

#pragma warning disable CS0612, CS0618
using ProtoBuf.Meta;
public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Private and static, so only code inside BSSerializer can call it, and it keeps no state of
    /// its own between calls. obj must not be null: the check on the next line calls obj.GetType()
    /// before anything else, so a null obj raises NullReferenceException with dest untouched. dest
    /// is written from its current position, and no length prefix or start marker is added here.
    /// Any framing that separates this message from its neighbours has to be done by the caller
    /// around this call.
    /// </summary>
    private static void Write(BS.ReqDisconnectPlatform obj, global::ProtoBuf.ProtoWriter dest)
    {
        // The comparison is on the exact runtime type, not on assignability. An instance of any
        // class derived from BS.ReqDisconnectPlatform fails it and is passed to
        // ThrowUnexpectedSubtype, with the expected type first and the actual type second. The
        // check runs before any write, so a rejected object leaves dest as it was. It also means
        // the fields written below are exactly those of this one type; members a subclass adds
        // have no place in this output.
        if(obj.GetType() != typeof(BS.ReqDisconnectPlatform)) ThrowUnexpectedSubtype(typeof(BS.ReqDisconnectPlatform), obj.GetType());
        // .code
        {
            // code is an enum, a value type, so the local holds its own copy. The default-value
            // check and the switch below both test this one read, so a change to obj.code during
            // the call cannot make them disagree.
            var code = obj.code;
            // The braceless if governs the whole switch below, so a code equal to
            // STATUS_OK writes nothing at all, not even the field header. That
            // value is treated as the field's default. A reader that finds no field 1 leaves code
            // at its own default, so a round trip only restores this value if the reader's default
            // is also STATUS_OK. If the default changes on either side, this
            // comparison has to change in step, or that code is silently lost on the wire.
            if (code != BS.ProtocolCode.STATUS_OK)
            switch(code)
            {
                case BS.ProtocolCode.STATUS_OK:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Every named label from here down to the default runs the same pair of calls: a
                // header for field 1 with wire type Variant, then the code as an int. The header
                // byte is 0x08, which is 1 shifted left by three with wire type 0. For example, a
                // code whose int value is 300 goes out as 0x08 0xAC 0x02. 300 is split into
                // seven-bit groups, low group first: 0x2C with the continuation bit set gives
                // 0xAC, and the remaining 2 gives 0x02.
                case BS.ProtocolCode.COMMON_EXCEPTION:
                    // The wire type in this header tells a reader how to parse the bytes that
                    // follow, so it has to agree with the varint that WriteInt32 writes next. A
                    // Variant header followed by some other encoding would be misread and leave
                    // the reader misaligned for every field after it.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // The varint length depends only on the number. Values from 0 to 127 take one
                    // byte after the header, 128 to 16383 take two, and the largest int,
                    // 2147483647, takes five. A non-negative code therefore costs between two and
                    // six bytes in total.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    // Each section ends in break because C# does not let control fall from one
                    // switch section into the next. Leaving one out is a compile error rather than
                    // a silent merge of two labels.
                    break;
                // The order of the labels has no effect on the output. A value matches at most one
                // label by equality, and that label alone decides what runs, so labels can be
                // regrouped or sorted without changing a single byte.
                case BS.ProtocolCode.COMMON_DUPLICATED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // C# rejects two case labels with the same constant value, so the members named
                // here all have distinct underlying values. A member added to BS.ProtocolCode as
                // an alias for an existing value cannot get a label of its own here. It is matched
                // by the label of the member it shares a value with and is written as that number.
                case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // WriteInt32 treats the value as signed. Under the protobuf encoding, a negative
                // int32 is sign-extended to 64 bits before it becomes a varint. A negative code
                // would therefore take ten bytes after the header instead of one to five.
                case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // The field number 1 and the wire type are repeated in every section rather than
                // shared, so a change to either has to be made in each label and in the default
                // alike. A label left with the old number would send its code under a different
                // tag, where a reader would not find it as code.
                case BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // For a defined member, the bytes are the same whether it hits a named label or
                // falls to the default: both paths write the same header and the same int. A label
                // saves only the Enum.IsDefined call in the default and changes nothing on the
                // wire.
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Header and value form one field only as a pair, header first. Two headers in a
                // row, or a value with no header, would leave bytes a reader cannot split into
                // fields. Each named section here writes exactly one header followed by exactly
                // one value.
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Only the numeric value crosses the wire. Renaming a member here leaves the bytes
                // unchanged, while giving a member a different value changes them. A reader built
                // against the old value would then map the number to a different member or to
                // none.
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Removing a label does not stop that member from being written while it stays in
                // the enum. The value then reaches the default, passes Enum.IsDefined and is
                // written with the same bytes. Output changes only when a member leaves the enum,
                // since its value then fails that check.
                case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // The digits in member names such as these are part of the name only. What goes on
                // the wire is the member's underlying value cast to int, which comes from the
                // enum's declaration and not from the name.
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Codes from every group in this switch share the one field. Nothing in the bytes
                // marks which group a code belongs to; the reader receives only the integer and
                // has to map it back through the same enum.
                case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Within one call the switch runs at most one section, so field 1 appears at most
                // once in the output. Under protobuf rules, a reader that met two copies of a
                // scalar field would keep the last, but this writer produces only one.
                case BS.ProtocolCode.SHOP_ERROR_20101:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20102:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20103:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20104:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20105:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20106:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20107:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20108:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20109:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20110:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // If writing to dest fails partway, for instance because its underlying stream
                // throws, the exception leaves through whichever call hit it. Nothing here
                // catches, so dest can hold a field 1 header with no value after it.
                case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20201:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20202:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20203:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20204:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_NOT_FINISHED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // The value goes out as plain int32, not zigzag. A reader that declared field 1 as
                // sint32 would pass the same bytes through zigzag decoding and get another number,
                // so both sides have to treat the field as an int32 or an enum. For example, the
                // value byte 0x02 is 2 as int32 but 1 under zigzag.
                case BS.ProtocolCode.MAP_ERROR_20018:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20019:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20020:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20021:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20022:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20023:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20024:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20025:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20026:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20027:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Field 1 is finished, or skipped, before the field 2 header is written below, so
                // where both appear the output holds field 1 first. Protobuf readers accept fields
                // in any order, but anything that compares this writer's bytes directly relies on
                // that order staying fixed.
                case BS.ProtocolCode.MAP_ERROR_20028:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20029:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20030:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20031:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20032:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20033:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20034:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20035:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20036:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20037:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20038:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20039:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20040:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20041:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20042:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20043:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20044:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20045:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20046:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20047:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20048:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Calls with different dest values share nothing here, since the method reads only
                // obj and its own locals. Each call appends at dest's current position, so two
                // calls writing into one dest at once would interleave their fields.
                case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.BUILDING:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.BUILDING_ERROR_20525:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.BUILDING_ERROR_20526:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Whether a code means success or some failure plays no part in this method. Apart
                // from the default-value check before the switch, every value is handled the same
                // way, and the meaning of the number is left to whoever reads field 1.
                case BS.ProtocolCode.DONAE_PROP_GET_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.DONAE_TASK_EXPIRED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_INVALID_FOR_MAP:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.ALREADY_CONSTRUCTION:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.MAP_LCOKED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.TASKINDEX_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_INVALID_FOR_FUNA:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.SHOVEL_IS_UNLOAD:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_MANY_FUNA_WORK:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_CLICK_SUPERVISION:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_MAPSHOVELININVALID:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // An int cast into BS.ProtocolCode that happens to equal a member here cannot be
                // told apart from that member. The label matches on the number alone, so the value
                // is written exactly like the named code.
                case BS.ProtocolCode.NA_MAP_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.COLDDOWN_DIG_FAIL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.BUILDING_DAMAGED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_MAP_DAMAGED:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_SETMETA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.QQZone_NOT_UNLOCK:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.TASK_REWARD_RRROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_REQDATE:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // This is the last named label. After it only the default remains, which is where
                // a value lands if no label above equals it.
                case BS.ProtocolCode.TASK_FINISHED_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_BOARD_COUNT_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    break;
                // Reached by any code that none of the labels above equals: either a member of
                // BS.ProtocolCode with no label of its own, or an int cast into the enum that
                // names no member at all. The two cases are told apart only after the header has
                // been written.
                default:
                    // The header is written before the value is checked. For a value that fails
                    // the check, dest already holds the byte 0x08 with nothing after it when
                    // ThrowEnumException is reached, so whatever reads dest after that point sees
                    // field 1 begun but not finished.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // Enum.IsDefined takes the value as object, so code is boxed, and the lookup
                    // goes through the enum's metadata, which costs more than a label match. It
                    // returns true only for a value equal to a single named member. A value made
                    // by OR-ing members together gives false unless it happens to equal one
                    // member, and so does any number the enum does not name.
                    if (global::System.Enum.IsDefined(typeof(BS.ProtocolCode), code))
                    {
                        // For example, a member added to the enum with no label here lands in this
                        // branch and goes out as 0x08 followed by its varint, the same bytes a
                        // label would produce.
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)code, dest);
                    }
                    else
                    {
                        // ThrowEnumException is given dest and the value that failed the check.
                        // Nothing in this branch writes a value after the header written above.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    }
                    // The break is still required after that call. The compiler treats a method
                    // call as something that may return, and C# demands that every switch section
                    // end in a way that cannot reach the next one.
                    break;
            }
        }
        // .authPlatform
        {
            // As with code, the enum value is copied once into a local. The block's braces keep it
            // visible only inside this field's writes, just as code is kept inside its own block
            // above.
            var authPlatform = obj.authPlatform;
            // authPlatform has no default-value skip, so field 2 is always written, including for
            // None. The header goes out before the switch decides whether the value is allowed, so
            // an unknown platform throws with the field 2 header already written to dest. For
            // example, a platform whose int value is 3 comes out as the bytes 0x10 0x03. 0x10 is
            // field 2 shifted left by three, with wire type 0 for a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // This switch runs whether or not field 1 was written, and it is the only place that
            // decides what follows the field 2 header. Seven labels write the value; anything else
            // goes to the default.
            switch (authPlatform)
            {
                // None is an ordinary value here. It is written explicitly rather than left out,
                // so the reader always receives field 2 whatever platform is set.
                case BS.Platform.None:
                    // With code at STATUS_OK, field 1 is skipped, so the message body is just
                    // field 2: the header 0x10 and this value's varint, followed by any extension
                    // data.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)authPlatform, dest);
                    break;
                // Unlike field 1, this switch has no Enum.IsDefined fallback. The seven labels are
                // the complete set of values that can be written, so a member declared in
                // BS.Platform but missing from this list is refused just like a number the enum
                // does not name.
                case BS.Platform.IOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)authPlatform, dest);
                    break;
                // A platform added to BS.Platform therefore needs its own label here before any
                // message carrying it can be written. Without one, every such message reaches
                // ThrowEnumException after field 1 and the field 2 header are already in dest.
                case BS.Platform.Google:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)authPlatform, dest);
                    break;
                // Each label writes only the value. The header was written once above the switch
                // for every path, so a section that also wrote a header would put two in a row and
                // break the field.
                case BS.Platform.Qihu:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)authPlatform, dest);
                    break;
                // The value uses the same int32 varint as code. For example, a platform whose int
                // value is 200 follows the 0x10 header as 0xC8 0x01: the low seven bits 0x48 with
                // the continuation bit set, then 1.
                case BS.Platform.LieBao:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)authPlatform, dest);
                    break;
                // With both fields together, a code whose int is 300 and a platform whose int is 3
                // produce 0x08 0xAC 0x02 0x10 0x03. That is five bytes before any extension data,
                // with field 1 first as the order of the two blocks requires.
                case BS.Platform.Huawei:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)authPlatform, dest);
                    break;
                // This is the last named platform; a value equal to none of the seven labels goes
                // on to the default below.
                case BS.Platform.TouristIOS:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)authPlatform, dest);
                    break;
                // Reached by any authPlatform outside the seven labels, whether it is a declared
                // member with no label or an int cast into BS.Platform that names nothing. Nothing
                // here tells those two cases apart.
                default:
                    // At this point dest already holds field 1, unless code was STATUS_OK, and the
                    // field 2 header with no value after it. The extension data at the end of the
                    // method is reached only if this call returns.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, authPlatform);
                    break;
            }
        }
        // Fields that were read into the object but not recognised are written back after the
        // known fields. This lets an object that was read and then written again keep data this
        // type does not model.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
    }
}

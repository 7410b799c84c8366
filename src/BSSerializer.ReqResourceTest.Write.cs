/*
 * Turns a BS.ReqResourceTest instance into protobuf bytes through protobuf-net's ProtoWriter, as
 * one static member of the BSSerializer type model. It first requires the exact runtime type. It
 * then writes the request's code as field 1, unless code holds SEARCH_PROP_ERROR, in which case
 * field 1 is left off the wire. A switch over the code lets through only declared enum members:
 * each one is written as its int value in varint form, and any other value ends in an exception
 * raised through the writer. Extension data carried by the instance is appended last, and the
 * method adds no framing of its own.
 */
using ProtoBuf.Meta;
public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Takes the request and a writer already positioned where this message's fields belong. It
    /// returns nothing and reports failure only by throwing. Being static, it keeps no state
    /// between calls; the only state it touches is the writer, whose position moves forward by
    /// exactly the bytes written here. That position is shared with whatever was written before
    /// this call and whatever follows it, so calls on one writer must run one after another. No
    /// length prefix or group marker is written here, so any framing this message needs comes from
    /// outside the method.
    /// </summary>
    private static void Write(BS.ReqResourceTest request, ProtoBuf.ProtoWriter writer)
    {
        // Compares exact runtime types, so a subclass of BS.ReqResourceTest is turned away even
        // though it fits the parameter type. This method writes only code and extension data, so
        // any members a subclass adds would otherwise vanish without notice. The check runs before
        // any write, so if it ends the call, the writer is still untouched. A null request never
        // reaches the comparison: calling GetType on a null reference throws
        // NullReferenceException before anything is written.
        if (request.GetType() != typeof(BS.ReqResourceTest)) { ThrowUnexpectedSubtype(typeof(BS.ReqResourceTest), request.GetType()); }
        // Reads the field once into a local. The skip test, the choice of arm and the written
        // value therefore all see the same code, even if request.code changes between those steps.
        // BS.ProtocolCode is an enum, hence a value type, so the local holds its own copy of the
        // number rather than a reference back into request.
        BS.ProtocolCode code = request.code;
        // SEARCH_PROP_ERROR is the value that is not serialized. When code holds it, neither the
        // key nor a value goes out for field 1, and the message's output is empty apart from any
        // extension data. Every other declared member costs one key byte plus its varint. Changing
        // which member is tested here changes the bytes of every message holding either the old or
        // the new member. A reader that expects a different member to be the absent one would then
        // decode those messages differently.
        if (code != BS.ProtocolCode.SEARCH_PROP_ERROR)
        {
            // Writes the key for field 1 with wire type Variant. Under the protobuf rule key =
            // (field number << 3) | wire type, this is (1 << 3) | 0 = 8, a single byte 0x08. Field
            // numbers 1 to 15 fit the key in one byte; moving this field to 16 or above would make
            // every key two bytes long. The key goes out before the switch decides anything, so on
            // the path that throws, the writer already holds this byte with no value after it. The
            // key's wire type and the value written after it must agree.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // The switch does no mapping: every named arm writes the same (int)code. Its work is
            // to admit only values that are declared members of BS.ProtocolCode. A C# enum accepts
            // any value of its underlying type through a cast, so a number cast into the enum that
            // names no member reaches the default arm instead of being written. C# also rejects
            // two case labels with the same constant. So each arm stands for a distinct number,
            // and any alias that shares a number with a listed member is caught by that member's
            // arm.
            switch (code)
            {
                // Exactly one arm can match a given value, and each arm writes the same thing, so
                // the order of arms has no effect on the output; arms can be moved or regrouped
                // freely. A member added to BS.ProtocolCode without its own arm here is not
                // written. Instead it reaches the default arm and throws, after the key byte has
                // already gone out.
                case BS.ProtocolCode.STATUS_OK:
                    // (int)code yields the enum's numeric value, which WriteInt32 emits as a
                    // base-128 varint: the low seven bits come first, and a set top bit means more
                    // bytes follow. Worked example: 300 is binary 1 0010 1100. Its low seven bits
                    // 010 1100 give 0x2C, or 0xAC with the continuation bit set. The remaining
                    // bits 10 give 0x02. So a code of 300 appears on the wire as 08 AC 02.
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    // Each arm ends in break, which leaves the switch and moves on to the
                    // extension-data step. C# forbids control falling from one non-empty arm into
                    // the next, so the language requires this break; it is not only a matter of
                    // style.
                    break;
                // This arm, like every other, writes the value unchanged, so a negative underlying
                // value would pass as well. Protobuf's int32 varint form sign-extends a negative
                // number to 64 bits, so any negative value takes ten bytes on the wire. A value
                // from 0 to 127 takes one byte.
                case BS.ProtocolCode.COMMON_EXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // The size of field 1 depends only on the member's number, never on its name.
                // Values 0 to 127 need one varint byte, and 128 to 16383 need two; 128 itself, for
                // example, is written 80 01. Values 16384 to 2097151 need three bytes. A
                // non-negative int never needs more than five. Add the one key byte to get the
                // field's full size.
                case BS.ProtocolCode.COMMON_DUPLICATED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ARGUMENT_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // The same call is repeated in every arm. A change to how the value is written
                // therefore has to be made in each arm alike; otherwise members will be encoded
                // differently from one another without any error being raised.
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // Arms whose member names end in digits are handled exactly like the others. What
                // is written is the member's declared value as the cast produces it, whatever the
                // name says, so nothing here reads or depends on the digits.
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // The arms are grouped only by name prefix, one family after another. The grouping
                // is purely textual and plays no part in how any member is encoded or in which arm
                // a value reaches.
                case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // Deleting an arm is not harmless. A request holding that member would then fall
                // to the default arm and throw after the key byte was written, so one missing line
                // breaks every write of that member.
                case BS.ProtocolCode.SHOP_ERROR_20101:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20102:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20103:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20104:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20105:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20106:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20107:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20108:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20109:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOP_ERROR_20110:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20201:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20202:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20203:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USER_PROP_ERROR_20204:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // The bytes carry only the integer, never the member's name. Renaming a member in
                // BS.ProtocolCode leaves the wire output unchanged. Giving a member a different
                // number changes the output, and any reader keyed to the old number will decode it
                // as something else.
                case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_NOT_FINISHED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20018:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20019:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20020:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20021:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20022:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20023:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20024:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20025:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20026:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20027:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20028:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20029:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20030:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20031:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20032:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20033:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20034:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20035:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20036:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20037:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20038:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20039:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20041:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20042:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20043:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20044:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20045:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20046:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20047:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ERROR_20048:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // A member whose name is a single bare word is written the same way as the longer
                // names. Nothing in this method inspects names, only the values the labels compare
                // equal to.
                case BS.ProtocolCode.BUILDING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BUILDING_ERROR_20525:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BUILDING_ERROR_20526:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_PROP_GET_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_TASK_EXPIRED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_INVALID_FOR_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ALREADY_CONSTRUCTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_LCOKED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.TASKINDEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_FOR_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SHOVEL_IS_UNLOAD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_MANY_FUNA_WORK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_CLICK_SUPERVISION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_MAPSHOVELININVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_FAILED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_MAX_ISLAND_COUNT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_MAP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COLDDOWN_DIG_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BUILDING_DAMAGED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_MAP_DAMAGED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SETMETA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.QQZone_NOT_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.TASK_REWARD_RRROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_REQDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.TASK_FINISHED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_BOARD_COUNT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_0_STARS_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // Every arm goes through WriteInt32, never through a zigzag or unsigned writer, so
                // the value is a plain int32 varint. A reader that declares this field as sint32
                // would apply zigzag decoding and read, for example, the byte 02 as 1 instead of
                // 2.
                case BS.ProtocolCode.SETTING_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_SHARE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_INFO_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_OPENDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_DOMAINREQ_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_SELECT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_INSERT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_SHARE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SETTING_RE_HOT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_OPEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ADD_SHART_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GET_SHART_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_DEL_SHART_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GET_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_YOUTUBE_INVALID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_YOUTUBE_ISSET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // The cast to int takes the enum's stored value. When the enum is backed by int,
                // the conversion is exact, so nothing is rounded or clipped between code and the
                // bytes WriteInt32 produces.
                case BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_PARASE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_GIFT_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_PROGRESS_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_GIFT_GETTED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_NOT_INGAME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_ALL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_JSON_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_GOT_GIFT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ALL_PRE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ALL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARMTERM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_RETURN_99:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_FORMATERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CHARM_ERROR_34040:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // After this arm, as after any other, the writer's position has moved past the key
                // byte and the varint bytes. The extension data that follows the switch is
                // appended from that point onward.
                case BS.ProtocolCode.FB_UPDATASTAR_TOOBIG:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_TASK_ERROR_NODE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ENTERING_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_NOT_FOUND_UUID:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_USER_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_JEDIS_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_DATA_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PROP_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_FUNA_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_DAO_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ADD_ISLAND_FLY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_PARSEERROR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_UNVALID_FUNCTION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ORDERFULL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_LACKOFMAP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_EMPTYCHECKINFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_TESTFILEGENERERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_RECORDED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOAIR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // Despite its name, this member does not catch unknown values. It matches only its
                // own declared number. Values that match no member still go to the default arm,
                // not here.
                case BS.ProtocolCode.COMMON_UNKNOWN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_VIDEOIDERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_FASHION_HAVE_DONE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FRIENDS_NOT_FOUND:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.USER_OTHER_FRIENDS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FRIENDS_NEW_USER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.RECEIVE_GIFT_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.FRIENDS_ERROR_38009:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.JJ_HAVE_NO_BOX:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.JJ_SAVE_FAIL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.JJ_REMAININGTIME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ST_TIMEOVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DATA_CASH_NO_RIGHT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CASH_DATA_RRROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // No arm reads anything from request other than the local code. The rest of the
                // instance is reached only through AppendExtensionData, which runs after the
                // switch.
                case BS.ProtocolCode.DATA_NOTSTRING:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_JSON_STR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.LEGALDATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_FAMILY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.LEFT_OVER_TIME:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_SCORETYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_ILLIGAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.MAP_EXCHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CAN_NOT_EXCHANGED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CHANGE_IN_UNSUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CHANGE_OUT_UNSUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_CHANGE_TYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_HAS_SCORE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.PHOTO_ILLIGAL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NO_MONEY_FOR_PRIZE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_UPMAXVERSION:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_GET_STAR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.REQUEST_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GET_CLIENT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_EXETED_USERDATA:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BACKOBJ_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // A member whose name sounds like success gets no special handling. Only the
                // member tested before the switch is treated differently from the rest; every
                // declared member that reaches the switch is written in full.
                case BS.ProtocolCode.GIVE_USERSUCCESS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.LOST_USER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SAVE_USER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.VERSION_NOTEXETED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.VERSION_RATIO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_HAS:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_TIME_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.WIPE_NOT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.TODAY_TICKET_FULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ARGUMENT_NULL_LUCKY:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DRAW_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.TICKET_NOTPURCHASE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.INFOENTER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.OVER_TICKET_LIMIT:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.LUCKY_WHELL_20190117:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.REDUNDAN_PRIZE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_VERSION_INFOENTER:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.REWARD_ERRO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GET_NATIVE_BTN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.PRIZE_GET_DTN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DRAW_PRIZE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SAVE_PRIZE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DEDUCTION_TICKET_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.READ_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GET_MAP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.LOSE_PB_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.UPDATE_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.PAY_FEREQ_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ACTIVITYTYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SAVA_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.TICKETTYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ACTIVITY_REART_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COMMON_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // At most one WriteInt32 runs per call. The outer test and the single matching arm
                // ensure that field 1 appears zero times or once in this message's output, never
                // twice.
                case BS.ProtocolCode.ONTRIAL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ARR_LEN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CURRENT_DATA_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.RECEIVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.HAS_AWARD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SAVE_RECEIVED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COUNTER_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.PROGRESS_ARR_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.BARRIER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.OVER_DAY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.AWARDENTRY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.RECEIVED_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.PB_DECODE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SIGN_LAST_WEEKERRO:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.COULATI_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SAVE_ACTIVITY_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NOT_COULATI_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.NO_SING_WEEK_ERR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.DOOR_TERM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.EXPERIENCE_DAY_SEVEN:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.WEEK_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_BOARD_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_MAP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_PROP_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_CACHE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_SERVER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_RECEIVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_BUYITEM_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_GIFT_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_ORDER_NULL:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.HAVE_SIGNED:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.HAVE_NOTCURTYPE:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                case BS.ProtocolCode.SEARCH_OTHER_ERROR:
                    ProtoBuf.ProtoWriter.WriteInt32((int)code, writer);
                    break;
                // Reached only by values that match no arm, meaning values that are not declared
                // members of BS.ProtocolCode, such as an integer cast straight into the enum. A C#
                // enum field that was never assigned holds zero. So if no declared member equals
                // zero, a request whose code was never set ends up here.
                default:
                    // ThrowEnumException reports the unmatched value through the writer and does
                    // not return. By this point the 0x08 key is already in the writer with no
                    // value after it. The partly written message is therefore not a complete
                    // field, and the bytes from a call that ends here cannot be decoded as a whole
                    // message.
                    ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
                    break;
            }
        }
        // This runs whether or not field 1 was written, including when code is the default. Fields
        // held in the instance's extension data, such as unknown fields kept when the message was
        // read, are written after field 1, so they survive a read-then-write round trip. Protobuf
        // readers accept fields in any order, so placing them last does not change how field 1 is
        // read.
        ProtoBuf.ProtoWriter.AppendExtensionData(request, writer);
    }
}

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
  /// <summary>
  /// Serializes one BS.ReqConnectPlatform into dest as protobuf fields in ascending field-number
  /// order. Field 1 holds code and is written only when it differs from
  /// BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK. Field 2 holds authPlatform and is written on every
  /// call. Field 3 holds token and is written when it is not null. Any extension data the object
  /// carries goes last. obj must not be null, because the first statement calls obj.GetType() and
  /// would throw a NullReferenceException before anything reaches dest. No length or boundary for
  /// obj itself is written here, so the caller has to position dest for this message's fields.
  /// </summary>
  static void Write(BS.ReqConnectPlatform obj, ProtoBuf.ProtoWriter dest) {
    // The runtime type must match exactly, so a subclass is rejected rather than written as its
    // base. Only the three base fields below would be emitted, and any extra state would be lost
    // without notice.
    if (obj.GetType() != typeof(BS.ReqConnectPlatform)) {
      // The throw comes before any field header, so a rejected subtype leaves dest exactly as the
      // caller passed it. The comparison is exact type equality, so it refuses even a derived type
      // that declares no members of its own.
      ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqConnectPlatform), obj.GetType());
    }

    // Field 1 is left out whenever code equals BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK, so a request
    // that keeps its own code carries no field 1 at all. The reading side must treat a missing
    // field 1 as ReqConnectPlatform. If it fell back to the enum's zero value instead, every such
    // request would decode with the wrong code. Changing the constant compared here means changing
    // the reader's default to match.
    if (obj.code != BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK)
    {
    // The tag for this header is field number 1 shifted left three bits, OR'ed with wire type 0
    // for varint, which gives the single byte 0x08. The header goes out before the switch runs. If
    // obj.code has no case and the default throws, dest already ends in this header with no value
    // after it, and the bytes written so far cannot be read back as a complete message. Whenever
    // this header is written, the value after it differs from the constant tested just above.
    ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
    // Each named case writes exactly (int)obj.code, so for declared members the switch does not
    // change the bytes. What it does is separate declared members from every other value. A
    // ProtocolCode made by casting an int that matches no member falls to the default and throws
    // instead of being written. C# rejects two case labels with the same constant, so every label
    // here stands for a distinct numeric value.
    switch (obj.code)
    {
        // The wire carries the member's numeric value, never its name. Renaming a member in
        // BS.ProtocolCode leaves these bytes unchanged. Giving a member a different number changes
        // the bytes written for it.
        case BS.ProtocolCode.STATUS_OK: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STATUS_OK, dest); break;
        // Varint size grows with the value, seven bits per byte. A value from 0 to 127 takes one
        // byte after the 0x08 header, and a value from 128 to 16383 takes two. For example, 300
        // becomes 0xAC 0x02: the low seven bits 0x2C with the continuation bit 0x80 set, then 300
        // shifted right by seven, which is 2. WriteInt32 sign-extends negatives to 64 bits, so any
        // member declared with a negative value would take ten bytes.
        case BS.ProtocolCode.COMMON_EXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_EXCEPTION, dest); break;
        // Every line follows one pattern, and the case label and the constant being cast must name
        // the same member. If they diverged, for example a label for one member writing another
        // member's value, the message would carry a different code than obj.code and no exception
        // would report it. Edits here must keep both names on a line in step.
        case BS.ProtocolCode.COMMON_DUPLICATED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_DUPLICATED, dest); break;
        case BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN, dest); break;
        case BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET, dest); break;
        case BS.ProtocolCode.COMMON_ARGUMENT_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ARGUMENT_INVALID, dest); break;
        // Every declared member is accepted, including the ones named after failures. Nothing here
        // checks that a code fits a connect request. Any narrowing of which codes may be sent has
        // to happen before Write is called.
        case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER, dest); break;
        case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED, dest); break;
        case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST, dest); break;
        case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER, dest); break;
        case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL, dest); break;
        case BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM, dest); break;
        // Members whose names end in digits are handled like every other member. The cast yields
        // whatever value the enum declares for them, and the digits in the name play no part in
        // what is encoded.
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045, dest); break;
        case BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046, dest); break;
        // The order of the case labels does not affect the result. C# picks the label whose
        // constant equals obj.code wherever it sits in the list. A new member can therefore go at
        // any position, provided it gets its own case line.
        case BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID, dest); break;
        case BS.ProtocolCode.MAP_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_NOT_EXIST, dest); break;
        case BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY, dest); break;
        case BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH, dest); break;
        case BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE, dest); break;
        case BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST, dest); break;
        case BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS, dest); break;
        case BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY, dest); break;
        case BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH, dest); break;
        case BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND, dest); break;
        case BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD, dest); break;
        case BS.ProtocolCode.SHOP_NOT_REAL_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_NOT_REAL_ISLAND, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20101: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20101, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20102: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20102, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20103: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20103, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20104: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20104, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20105: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20105, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20106: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20106, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20107: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20107, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20108: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20108, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20109: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20109, dest); break;
        case BS.ProtocolCode.SHOP_ERROR_20110: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOP_ERROR_20110, dest); break;
        // A member added to BS.ProtocolCode without a matching case here is still a valid value to
        // the compiler. However, writing a request that carries it reaches the default and throws.
        // Each new code that may appear in field 1 needs a line in this switch.
        case BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH, dest); break;
        case BS.ProtocolCode.USER_PROP_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_NOT_ENOUGH, dest); break;
        case BS.ProtocolCode.USER_PROP_ERROR_20201: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_ERROR_20201, dest); break;
        case BS.ProtocolCode.USER_PROP_ERROR_20202: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_ERROR_20202, dest); break;
        case BS.ProtocolCode.USER_PROP_ERROR_20203: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_ERROR_20203, dest); break;
        case BS.ProtocolCode.USER_PROP_ERROR_20204: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_PROP_ERROR_20204, dest); break;
        case BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH, dest); break;
        case BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK, dest); break;
        case BS.ProtocolCode.MAP_NOT_FINISHED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_NOT_FINISHED, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20018: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20018, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20019: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20019, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20020: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20020, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20021: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20021, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20022: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20022, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20023: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20023, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20024: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20024, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20025: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20025, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20026: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20026, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20027: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20027, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20028: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20028, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20029: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20029, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20030: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20030, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20031: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20031, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20032: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20032, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20033: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20033, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20034: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20034, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20035: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20035, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20036: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20036, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20037: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20037, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20038: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20038, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20039: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20039, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20040: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20040, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20041: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20041, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20042: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20042, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20043: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20043, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20044: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20044, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20045: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20045, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20046: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20046, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20047: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20047, dest); break;
        case BS.ProtocolCode.MAP_ERROR_20048: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ERROR_20048, dest); break;
        // Removing a case line has the reverse effect. The member stays in the enum, but any
        // request built with it now fails at the default. The failure shows up only at write time,
        // not at build time, because a switch on an enum is not required to cover every member.
        case BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH, dest); break;
        case BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE, dest); break;
        case BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK, dest); break;
        case BS.ProtocolCode.BUILDING: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING, dest); break;
        case BS.ProtocolCode.BUILDING_ERROR_20525: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_ERROR_20525, dest); break;
        case BS.ProtocolCode.BUILDING_ERROR_20526: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_ERROR_20526, dest); break;
        // C# does not let a case with statements fall through into the next label, so each match
        // writes exactly one varint. Field 1 therefore appears at most once in any message this
        // method produces.
        case BS.ProtocolCode.DONAE_PROP_GET_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_PROP_GET_FAIL, dest); break;
        case BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO, dest); break;
        case BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG, dest); break;
        case BS.ProtocolCode.DONAE_TASK_EXPIRED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_TASK_EXPIRED, dest); break;
        case BS.ProtocolCode.MAP_INVALID_FOR_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_INVALID_FOR_MAP, dest); break;
        case BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST, dest); break;
        case BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL, dest); break;
        case BS.ProtocolCode.DONAE_PROP_RECORD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_PROP_RECORD_FAIL, dest); break;
        case BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR, dest); break;
        case BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE, dest); break;
        case BS.ProtocolCode.ALREADY_CONSTRUCTION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ALREADY_CONSTRUCTION, dest); break;
        case BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD, dest); break;
        case BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND, dest); break;
        case BS.ProtocolCode.MAP_LCOKED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_LCOKED, dest); break;
        case BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST, dest); break;
        case BS.ProtocolCode.TASKINDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TASKINDEX_ERROR, dest); break;
        case BS.ProtocolCode.NA_BOARD_CONDITION_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_BOARD_CONDITION_ERROR, dest); break;
        case BS.ProtocolCode.NA_UPDATE_BOARD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_UPDATE_BOARD_FAIL, dest); break;
        case BS.ProtocolCode.NA_SUPER_LIMIT_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SUPER_LIMIT_FUNA, dest); break;
        case BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER, dest); break;
        case BS.ProtocolCode.BOARD_ID_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BOARD_ID_ALREADY_EXIST, dest); break;
        case BS.ProtocolCode.NA_INVALID_FOR_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_FOR_FUNA, dest); break;
        case BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP, dest); break;
        case BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA, dest); break;
        case BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD, dest); break;
        case BS.ProtocolCode.SHOVEL_IS_UNLOAD: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SHOVEL_IS_UNLOAD, dest); break;
        case BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL, dest); break;
        case BS.ProtocolCode.NA_MANY_FUNA_WORK: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MANY_FUNA_WORK, dest); break;
        case BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE, dest); break;
        case BS.ProtocolCode.NA_UPDATE_BROAD_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_UPDATE_BROAD_FAIL, dest); break;
        case BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL, dest); break;
        case BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH, dest); break;
        case BS.ProtocolCode.NA_CLICK_SUPERVISION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CLICK_SUPERVISION, dest); break;
        case BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH, dest); break;
        case BS.ProtocolCode.NA_MAPSHOVELININVALID: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAPSHOVELININVALID, dest); break;
        case BS.ProtocolCode.NA_CONSTRUCTION_FAILED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTION_FAILED, dest); break;
        case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE, dest); break;
        case BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ, dest); break;
        case BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ, dest); break;
        case BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST, dest); break;
        case BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE, dest); break;
        case BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND, dest); break;
        case BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL, dest); break;
        case BS.ProtocolCode.NA_MAX_ISLAND_COUNT: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAX_ISLAND_COUNT, dest); break;
        case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND, dest); break;
        case BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND, dest); break;
        case BS.ProtocolCode.NA_MAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAP_ERROR, dest); break;
        case BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME, dest); break;
        // With the 0x08 header and a one-byte varint, field 1 costs two bytes for any member
        // valued 0 to 127. Each further seven bits of value adds one byte. Leaving the field out
        // for the excluded constant saves those bytes on every request that carries it.
        case BS.ProtocolCode.COLDDOWN_DIG_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COLDDOWN_DIG_FAIL, dest); break;
        case BS.ProtocolCode.BUILDING_DAMAGED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BUILDING_DAMAGED, dest); break;
        case BS.ProtocolCode.NA_MAP_DAMAGED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_MAP_DAMAGED, dest); break;
        case BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA, dest); break;
        case BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE, dest); break;
        case BS.ProtocolCode.NA_SETMETA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SETMETA_ERROR, dest); break;
        case BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING, dest); break;
        case BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR, dest); break;
        case BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25, dest); break;
        case BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START, dest); break;
        case BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION, dest); break;
        case BS.ProtocolCode.CONSTRUCTION_BAD_INPUT: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_BAD_INPUT, dest); break;
        case BS.ProtocolCode.QQZone_NOT_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.QQZone_NOT_UNLOCK, dest); break;
        case BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR, dest); break;
        case BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR, dest); break;
        case BS.ProtocolCode.TASK_REWARD_RRROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TASK_REWARD_RRROR, dest); break;
        case BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD, dest); break;
        case BS.ProtocolCode.NA_INVALID_FOR_OVERTIME: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_FOR_OVERTIME, dest); break;
        case BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP, dest); break;
        case BS.ProtocolCode.NA_INVALID_WITH_REQDATE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_REQDATE, dest); break;
        case BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH, dest); break;
        case BS.ProtocolCode.NA_INVALID_WITH_JSONERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_JSONERROR, dest); break;
        case BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL, dest); break;
        case BS.ProtocolCode.TASK_FINISHED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TASK_FINISHED_ERROR, dest); break;
        case BS.ProtocolCode.NA_LEAD_GIFT_REPEAT: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_LEAD_GIFT_REPEAT, dest); break;
        case BS.ProtocolCode.NA_BOARD_COUNT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_BOARD_COUNT_ERROR, dest); break;
        case BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR, dest); break;
        case BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR, dest); break;
        case BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL, dest); break;
        case BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST, dest); break;
        case BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR, dest); break;
        case BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL, dest); break;
        case BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE, dest); break;
        case BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD, dest); break;
        case BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE, dest); break;
        case BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL, dest); break;
        case BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST, dest); break;
        case BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP, dest); break;
        case BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND, dest); break;
        case BS.ProtocolCode.GIFT_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_SAVE_ERROR, dest); break;
        case BS.ProtocolCode.NA_SHOP_0_STARS_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_0_STARS_INVALID, dest); break;
        case BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS, dest); break;
        case BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP, dest); break;
        case BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL, dest); break;
        case BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK, dest); break;
        case BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL, dest); break;
        case BS.ProtocolCode.SETTING_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_SHARE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_SHARE_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_INFO_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_INFO_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_OPENDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_OPENDATE_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_DOMAINREQ_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_DOMAINREQ_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_UPDATE_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_SELECT_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_SELECT_FAIL, dest); break;
        case BS.ProtocolCode.SETTING_INSERT_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_INSERT_FAIL, dest); break;
        case BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL, dest); break;
        // obj.code is read twice, once for the comparison before the header and again for this
        // switch. If another thread changed obj.code between the two reads, the header could be
        // written for one value and the switch could see another. For that reason obj must not be
        // modified while Write runs.
        case BS.ProtocolCode.SETTING_RE_SHARE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_SHARE_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_RE_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_GIFT_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR, dest); break;
        case BS.ProtocolCode.SETTING_RE_HOT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SETTING_RE_HOT_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_OPEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_OPEN_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ADD_SHART_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ADD_SHART_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_GET_SHART_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GET_SHART_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_DEL_SHART_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_DEL_SHART_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_GET_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GET_GIFT_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_YOUTUBE_INVALID: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_YOUTUBE_INVALID, dest); break;
        case BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID, dest); break;
        case BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS, dest); break;
        case BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_YOUTUBE_ISSET: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_YOUTUBE_ISSET, dest); break;
        case BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR, dest); break;
        // Enum members are compile-time constants, so both the labels and the numbers passed to
        // WriteInt32 are fixed when this file is built. After numbers change in BS.ProtocolCode,
        // this file has to be rebuilt before the new numbers reach the wire.
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL, dest); break;
        case BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL, dest); break;
        case BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR, dest); break;
        case BS.ProtocolCode.STAR_PARASE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_PARASE_ERROR, dest); break;
        case BS.ProtocolCode.STAR_GIFT_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_GIFT_TYPE_ERROR, dest); break;
        case BS.ProtocolCode.STAR_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_GIFT_ERROR, dest); break;
        case BS.ProtocolCode.STAR_PROGRESS_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_PROGRESS_ERROR, dest); break;
        case BS.ProtocolCode.STAR_GIFT_GETTED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_GIFT_GETTED, dest); break;
        case BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR, dest); break;
        case BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR, dest); break;
        case BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK, dest); break;
        case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR, dest); break;
        case BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR, dest); break;
        case BS.ProtocolCode.STAR_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_NOT_ENOUGH, dest); break;
        case BS.ProtocolCode.STAR_NOT_INGAME: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_NOT_INGAME, dest); break;
        case BS.ProtocolCode.STAR_ALL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_ALL_ERROR, dest); break;
        case BS.ProtocolCode.STAR_JSON_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_JSON_ERROR, dest); break;
        case BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR, dest); break;
        case BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_GOT_GIFT: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_GOT_GIFT, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_ALL_PRE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ALL_PRE, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_ALL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ALL_ERROR, dest); break;
        case BS.ProtocolCode.GIFT_CHARMTERM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARMTERM_ERROR, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_RETURN_99: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_RETURN_99, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_NOT_EXIST, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_FORMATERR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_FORMATERR, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_UNKNOWN, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR, dest); break;
        case BS.ProtocolCode.GIFT_CHARM_ERROR_34040: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CHARM_ERROR_34040, dest); break;
        case BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR, dest); break;
        case BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR, dest); break;
        case BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR, dest); break;
        case BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR, dest); break;
        case BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR, dest); break;
        case BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR, dest); break;
        case BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR, dest); break;
        case BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR, dest); break;
        case BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE, dest); break;
        case BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL, dest); break;
        case BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE, dest); break;
        case BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST, dest); break;
        case BS.ProtocolCode.FB_UPDATASTAR_TOOBIG: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FB_UPDATASTAR_TOOBIG, dest); break;
        case BS.ProtocolCode.NA_TASK_ERROR_NODE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_TASK_ERROR_NODE, dest); break;
        case BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS, dest); break;
        case BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP, dest); break;
        // Label names that look alike, such as several that end in ERROR, still map to distinct
        // numbers, because duplicate case constants would not compile. A code can be told apart on
        // the wire only by its number, so two members that must mean different things need
        // different values in the enum.
        case BS.ProtocolCode.COMMON_ENTERING_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ENTERING_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_NOT_FOUND_UUID: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NOT_FOUND_UUID, dest); break;
        case BS.ProtocolCode.COMMON_USER_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_USER_NOT_FOUND, dest); break;
        case BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED, dest); break;
        case BS.ProtocolCode.COMMON_JEDIS_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_JEDIS_FAIL, dest); break;
        case BS.ProtocolCode.COMMON_DATA_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_DATA_SAVE_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP, dest); break;
        case BS.ProtocolCode.COMMON_PROP_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PROP_NOT_EXIST, dest); break;
        case BS.ProtocolCode.COMMON_FUNA_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_FUNA_NOT_EXIST, dest); break;
        case BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH, dest); break;
        case BS.ProtocolCode.COMMON_DAO_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_DAO_FAIL, dest); break;
        case BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION, dest); break;
        case BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE, dest); break;
        case BS.ProtocolCode.COMMON_ADD_ISLAND_FLY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ADD_ISLAND_FLY, dest); break;
        case BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION, dest); break;
        case BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE, dest); break;
        case BS.ProtocolCode.COMMON_PARSEERROR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_PARSEERROR_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_UNVALID_FUNCTION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_UNVALID_FUNCTION, dest); break;
        case BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW, dest); break;
        case BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR, dest); break;
        case BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE, dest); break;
        case BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND, dest); break;
        case BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL, dest); break;
        case BS.ProtocolCode.COMMON_ORDERFULL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ORDERFULL_ERROR, dest); break;
        case BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR, dest); break;
        case BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_LACKOFMAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_LACKOFMAP_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_EMPTYCHECKINFO: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_EMPTYCHECKINFO, dest); break;
        case BS.ProtocolCode.COMMON_TESTFILEGENERERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_TESTFILEGENERERROR, dest); break;
        case BS.ProtocolCode.COMMON_RECORDED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_RECORDED_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_VIDEOAIR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOAIR_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_UNKNOWN: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_UNKNOWN, dest); break;
        case BS.ProtocolCode.COMMON_VIDEOIDERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_VIDEOIDERROR, dest); break;
        case BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND, dest); break;
        case BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET, dest); break;
        case BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA, dest); break;
        case BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_FASHION_HAVE_DONE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_FASHION_HAVE_DONE, dest); break;
        // Missing and present are the only two shapes field 1 can take in the output. When the
        // field is present, its value is a declared member other than the excluded constant. When
        // it is absent, code was that constant, because every other path either writes the field
        // or throws.
        case BS.ProtocolCode.FRIENDS_NOT_FOUND: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FRIENDS_NOT_FOUND, dest); break;
        case BS.ProtocolCode.USER_OTHER_FRIENDS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.USER_OTHER_FRIENDS, dest); break;
        case BS.ProtocolCode.FRIENDS_NEW_USER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FRIENDS_NEW_USER, dest); break;
        case BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS, dest); break;
        case BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE, dest); break;
        case BS.ProtocolCode.RECEIVE_GIFT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RECEIVE_GIFT_MESSAGE, dest); break;
        case BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE, dest); break;
        case BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL, dest); break;
        case BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO, dest); break;
        case BS.ProtocolCode.FRIENDS_ERROR_38009: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.FRIENDS_ERROR_38009, dest); break;
        case BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA, dest); break;
        case BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR, dest); break;
        case BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI, dest); break;
        case BS.ProtocolCode.JJ_HAVE_NO_BOX: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_HAVE_NO_BOX, dest); break;
        case BS.ProtocolCode.JJ_SAVE_FAIL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_SAVE_FAIL, dest); break;
        case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST, dest); break;
        case BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU, dest); break;
        case BS.ProtocolCode.JJ_REMAININGTIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.JJ_REMAININGTIME_ERROR, dest); break;
        case BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART, dest); break;
        case BS.ProtocolCode.ST_TIMEOVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ST_TIMEOVER_ERROR, dest); break;
        case BS.ProtocolCode.DATA_CASH_NO_RIGHT: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DATA_CASH_NO_RIGHT, dest); break;
        case BS.ProtocolCode.CASH_DATA_RRROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CASH_DATA_RRROR, dest); break;
        case BS.ProtocolCode.DATA_NOTSTRING: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DATA_NOTSTRING, dest); break;
        case BS.ProtocolCode.NOT_JSON_STR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_JSON_STR, dest); break;
        case BS.ProtocolCode.LEGALDATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEGALDATA_ERROR, dest); break;
        case BS.ProtocolCode.NOT_FAMILY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_FAMILY, dest); break;
        case BS.ProtocolCode.LEFT_OVER_TIME: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LEFT_OVER_TIME, dest); break;
        case BS.ProtocolCode.NOT_SCORETYPE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_SCORETYPE, dest); break;
        case BS.ProtocolCode.MAP_ILLIGAL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_ILLIGAL, dest); break;
        case BS.ProtocolCode.MAP_EXCHANGED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.MAP_EXCHANGED, dest); break;
        case BS.ProtocolCode.CAN_NOT_EXCHANGED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CAN_NOT_EXCHANGED, dest); break;
        case BS.ProtocolCode.CHANGE_IN_UNSUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CHANGE_IN_UNSUCCESS, dest); break;
        case BS.ProtocolCode.CHANGE_OUT_UNSUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CHANGE_OUT_UNSUCCESS, dest); break;
        case BS.ProtocolCode.NOT_CHANGE_TYPE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_CHANGE_TYPE, dest); break;
        case BS.ProtocolCode.NOT_HAS_SCORE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_HAS_SCORE, dest); break;
        case BS.ProtocolCode.PHOTO_ILLIGAL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PHOTO_ILLIGAL, dest); break;
        case BS.ProtocolCode.NO_MONEY_FOR_PRIZE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NO_MONEY_FOR_PRIZE, dest); break;
        case BS.ProtocolCode.NOT_UPMAXVERSION: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_UPMAXVERSION, dest); break;
        case BS.ProtocolCode.NOT_GET_STAR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_GET_STAR, dest); break;
        case BS.ProtocolCode.REQUEST_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.REQUEST_ERROR, dest); break;
        case BS.ProtocolCode.GET_CLIENT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GET_CLIENT_ERROR, dest); break;
        case BS.ProtocolCode.NOT_EXETED_USERDATA: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_EXETED_USERDATA, dest); break;
        case BS.ProtocolCode.BACKOBJ_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BACKOBJ_ERROR, dest); break;
        case BS.ProtocolCode.GIVE_USERSUCCESS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIVE_USERSUCCESS, dest); break;
        case BS.ProtocolCode.LOST_USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LOST_USER_ERROR, dest); break;
        case BS.ProtocolCode.SAVE_USER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_USER_ERROR, dest); break;
        case BS.ProtocolCode.VERSION_NOTEXETED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.VERSION_NOTEXETED, dest); break;
        case BS.ProtocolCode.VERSION_RATIO: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.VERSION_RATIO, dest); break;
        case BS.ProtocolCode.CLIENTSIN_HAS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_HAS, dest); break;
        case BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR, dest); break;
        case BS.ProtocolCode.CLIENTSIN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_ERROR, dest); break;
        case BS.ProtocolCode.CLIENTSIN_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_SAVE_ERROR, dest); break;
        case BS.ProtocolCode.CLIENTSIN_TIME_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_TIME_ERROR, dest); break;
        case BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP, dest); break;
        case BS.ProtocolCode.WIPE_NOT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WIPE_NOT_ERROR, dest); break;
        case BS.ProtocolCode.TODAY_TICKET_FULL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TODAY_TICKET_FULL, dest); break;
        // A request whose code goes through this switch always produces at least two bytes before
        // field 2: the 0x08 tag and a varint of one or more bytes. That prefix sits ahead of the
        // 0x10 tag that starts field 2.
        case BS.ProtocolCode.ARGUMENT_NULL_LUCKY: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARGUMENT_NULL_LUCKY, dest); break;
        case BS.ProtocolCode.DRAW_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DRAW_ERROR, dest); break;
        case BS.ProtocolCode.TICKET_NOTPURCHASE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TICKET_NOTPURCHASE, dest); break;
        case BS.ProtocolCode.INFOENTER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.INFOENTER_ERROR, dest); break;
        case BS.ProtocolCode.OVER_TICKET_LIMIT: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.OVER_TICKET_LIMIT, dest); break;
        case BS.ProtocolCode.LUCKY_WHELL_20190117: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LUCKY_WHELL_20190117, dest); break;
        case BS.ProtocolCode.REDUNDAN_PRIZE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.REDUNDAN_PRIZE_ERROR, dest); break;
        case BS.ProtocolCode.NOT_VERSION_INFOENTER: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_VERSION_INFOENTER, dest); break;
        case BS.ProtocolCode.REWARD_ERRO: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.REWARD_ERRO, dest); break;
        case BS.ProtocolCode.GET_NATIVE_BTN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GET_NATIVE_BTN_ERROR, dest); break;
        case BS.ProtocolCode.PRIZE_GET_DTN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PRIZE_GET_DTN_ERROR, dest); break;
        case BS.ProtocolCode.DRAW_PRIZE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DRAW_PRIZE_ERROR, dest); break;
        case BS.ProtocolCode.SAVE_PRIZE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_PRIZE_ERROR, dest); break;
        case BS.ProtocolCode.DEDUCTION_TICKET_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DEDUCTION_TICKET_ERROR, dest); break;
        case BS.ProtocolCode.READ_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.READ_DATA_ERROR, dest); break;
        case BS.ProtocolCode.GET_MAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GET_MAP_ERROR, dest); break;
        case BS.ProtocolCode.LOSE_PB_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.LOSE_PB_ERROR, dest); break;
        case BS.ProtocolCode.UPDATE_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UPDATE_DATA_ERROR, dest); break;
        case BS.ProtocolCode.PAY_FEREQ_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PAY_FEREQ_ERROR, dest); break;
        case BS.ProtocolCode.TICKETTYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.TICKETTYPE_ERROR, dest); break;
        case BS.ProtocolCode.ACTIVITY_REART_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ACTIVITY_REART_ERROR, dest); break;
        case BS.ProtocolCode.COMMON_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COMMON_SAVE_ERROR, dest); break;
        case BS.ProtocolCode.ONTRIAL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ONTRIAL_ERROR, dest); break;
        case BS.ProtocolCode.ACTIVITYTYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ACTIVITYTYPE_ERROR, dest); break;
        case BS.ProtocolCode.SAVA_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVA_TYPE_ERROR, dest); break;
        case BS.ProtocolCode.ARR_LEN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ARR_LEN_ERROR, dest); break;
        case BS.ProtocolCode.CURRENT_DATA_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CURRENT_DATA_ERROR, dest); break;
        case BS.ProtocolCode.RECEIVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RECEIVE_ERROR, dest); break;
        case BS.ProtocolCode.HAS_AWARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HAS_AWARD_ERROR, dest); break;
        case BS.ProtocolCode.SAVE_RECEIVED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_RECEIVED_ERROR, dest); break;
        case BS.ProtocolCode.COUNTER_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COUNTER_TYPE_ERROR, dest); break;
        case BS.ProtocolCode.PROGRESS_ARR_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PROGRESS_ARR_ERROR, dest); break;
        case BS.ProtocolCode.BARRIER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.BARRIER_ERROR, dest); break;
        case BS.ProtocolCode.OVER_DAY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.OVER_DAY_ERROR, dest); break;
        case BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR, dest); break;
        case BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR, dest); break;
        case BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR, dest); break;
        case BS.ProtocolCode.AWARDENTRY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.AWARDENTRY_ERROR, dest); break;
        case BS.ProtocolCode.RECEIVED_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.RECEIVED_ERROR, dest); break;
        case BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR, dest); break;
        case BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR, dest); break;
        // Throwing is the only result for an undeclared value. No case substitutes a fallback
        // code, so a bad value is never written silently as some other member.
        case BS.ProtocolCode.PB_DECODE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.PB_DECODE_ERROR, dest); break;
        case BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR, dest); break;
        case BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR, dest); break;
        case BS.ProtocolCode.SIGN_LAST_WEEKERRO: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SIGN_LAST_WEEKERRO, dest); break;
        case BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR, dest); break;
        case BS.ProtocolCode.COULATI_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.COULATI_SAVE_ERROR, dest); break;
        case BS.ProtocolCode.SAVE_ACTIVITY_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SAVE_ACTIVITY_ERROR, dest); break;
        case BS.ProtocolCode.NOT_COULATI_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NOT_COULATI_ERROR, dest); break;
        case BS.ProtocolCode.NO_SING_WEEK_ERR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.NO_SING_WEEK_ERR, dest); break;
        case BS.ProtocolCode.DOOR_TERM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.DOOR_TERM_ERROR, dest); break;
        case BS.ProtocolCode.EXPERIENCE_DAY_SEVEN: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.EXPERIENCE_DAY_SEVEN, dest); break;
        case BS.ProtocolCode.WEEK_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.WEEK_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_BOARD_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_BOARD_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_MAP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_MAP_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_PROP_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_PROP_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_CACHE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_CACHE_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_SAVE_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_SERVER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_SERVER_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_RECEIVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_RECEIVE_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_BUYITEM_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_BUYITEM_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_GIFT_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_GIFT_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR, dest); break;
        case BS.ProtocolCode.SEARCH_ORDER_NULL: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_ORDER_NULL, dest); break;
        case BS.ProtocolCode.HAVE_SIGNED: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HAVE_SIGNED, dest); break;
        case BS.ProtocolCode.HAVE_NOTCURTYPE: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.HAVE_NOTCURTYPE, dest); break;
        case BS.ProtocolCode.SEARCH_OTHER_ERROR: ProtoBuf.ProtoWriter.WriteInt32((int)BS.ProtocolCode.SEARCH_OTHER_ERROR, dest); break;
        // This is reached for any value of obj.code that matches none of the labels above. The
        // offending value is passed along with dest. Since the field 1 header is already in dest
        // at this point, the caller should treat the whole output of this call as unusable once
        // the exception propagates.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code); break;
    }
    }

    // Field 2 has no omission check, unlike field 1, so it is written for every platform value,
    // including None. The tag is field 2 shifted left three bits with wire type 0, which gives
    // 0x10. A platform value below 128 adds one more byte, so field 2 normally costs two bytes.
    ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
    // The same rule as for field 1 applies: each case writes its own member's value, and a
    // Platform value made by casting an int that names no member reaches the default and throws.
    // authPlatform is also read only once here, so this field cannot disagree with itself the way
    // field 1 could under concurrent change.
    switch (obj.authPlatform)
    {
        // None is a named member, so it is written like any other and is not treated as absent. A
        // reader of this output always finds field 2 present, whatever platform the request names.
        case BS.Platform.None: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.None, dest); break;
        case BS.Platform.IOS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.IOS, dest); break;
        case BS.Platform.Google: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Google, dest); break;
        case BS.Platform.Qihu: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Qihu, dest); break;
        case BS.Platform.LieBao: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.LieBao, dest); break;
        case BS.Platform.Huawei: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.Huawei, dest); break;
        // A new Platform member needs a case line here before any request using it can be written.
        // Without one, the default throws after the 0x10 header has already gone into dest,
        // leaving that header without a value.
        case BS.Platform.TouristIOS: ProtoBuf.ProtoWriter.WriteInt32((int)BS.Platform.TouristIOS, dest); break;
        // Because the field 2 header precedes this throw, a failure here leaves field 1 (when
        // written) and a bare field 2 header in dest. The partial output cannot be decoded as a
        // complete message and should be discarded by the caller.
        default: ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.authPlatform); break;
    }

    // A null token writes no header and no length, so field 3 is absent from the message. Any
    // non-null token, however short, is written. On the wire, the difference between a null token
    // and a set one is only whether field 3 is present.
    if (obj.token != null)
    {
        // The tag is field 3 shifted left three bits with wire type 2, length-delimited, which
        // gives 0x1A. This wire type promises that a length follows, which the next call supplies
        // before the token's bytes.
        ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
        // The token is encoded as UTF-8, and its length in bytes is written as a varint before the
        // bytes. For example, the token "abc" produces 0x1A 0x03 0x61 0x62 0x63. The length counts
        // bytes, not characters, so a character outside ASCII adds two or more bytes and raises
        // the length accordingly.
        ProtoBuf.ProtoWriter.WriteString(obj.token, dest);
    }
    // Any extension data the object carries goes after the three known fields. Fields it holds
    // that this writer has no code for still reach the output. Because this runs even when token
    // is null or field 1 was skipped, the extension bytes follow whatever known fields were
    // actually written.
    ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);

  }


}

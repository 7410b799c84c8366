/*
 * Turns a protobuf stream into a ReqCheatKey, either filling a new instance or merging into one
 * the caller passes in. The reader is pulled one field header at a time. Field 1 is read as an
 * int32 and translated into a ProtocolCode through an explicit table. Field 2 is read as a string,
 * and any other field number is kept as extension data on the object. The target is created only
 * when first needed and registered with the reader at that point, so an empty message still yields
 * a non-null instance, while an unlisted code value aborts the read with an exception.
 */
using BS;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads until ReadFieldHeader reports no more fields, then returns obj, which is the argument
    /// itself when that was non-null. Fields absent from the input leave that object's existing
    /// values in place, so passing an instance acts as a merge. When a field repeats, the later
    /// occurrence overwrites the earlier one: two field-1 entries carrying 0 then 2 leave code at
    /// COMMON_DUPLICATED. Only a null argument leads to construction and NoteObject, so an instance
    /// passed in is not registered here.
    /// </summary>
    private static ReqCheatKey Read(ReqCheatKey obj, ProtoBuf.ProtoReader reader)
    {
        // Holds the translated code within one field-1 iteration. Every path that reaches obj.code
        // assigns it first, so STATUS_OK as a starting value is never written on its own, and an
        // earlier occurrence's value is always overwritten before a later one is stored.
        ProtocolCode code = ProtocolCode.STATUS_OK;
        // Declared outside the loop so the while condition can assign and test it in one
        // expression; its value matters only within the current iteration.
        int fieldNumber;
        // ReadFieldHeader yields the next field number and positions the reader at that field's
        // payload; it returns 0 at the end of the message or enclosing group, which ends the loop.
        // Every branch below consumes the payload of the field it handles, either by reading it or
        // by handing it to AppendExtensionData, because otherwise the next header would be read
        // from the middle of a value.
        while ((fieldNumber = reader.ReadFieldHeader()) > 0)
        {
            // Only field numbers 1 and 2 are recognised here. Each handled case ends in continue,
            // so control reaches the code after the switch only for other field numbers.
            switch (fieldNumber)
            {
                // Field 1 carries the status code as a plain int32 varint on the wire.
                case 1:
                    // The object is made on first need rather than up front so that an instance
                    // passed in by the caller is reused instead of replaced. The same check
                    // appears at each of the four creation points in this method, so whichever
                    // field arrives first creates the object.
                    if (obj == null)
                    {
                        obj = new ReqCheatKey();
                        // NoteObject follows construction immediately, before any payload is read,
                        // so the reader's object tracking records this instance as the one being
                        // built for the current message.
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadInt32 decodes the varint payload. A negative value stays negative here
                    // and matches none of the labels below, so it ends in the default branch.
                    int value = reader.ReadInt32();
                    // The value is matched label by label instead of being cast to ProtocolCode,
                    // so this mapping does not rely on the enum's underlying numbers, and any
                    // integer not listed is rejected rather than stored. Labels are out of numeric
                    // order in places, which has no effect because C# matches by value; a repeated
                    // label would not compile, so each wire value maps to exactly one member.
                    switch (value)
                    {
                        // Zero maps to the same STATUS_OK the local started with, but it is still
                        // written to obj.code below, so an explicit 0 on the wire overwrites
                        // whatever code an existing object held.
                        case 0: code = ProtocolCode.STATUS_OK; break;
                        // Trace: wire value 1 sets code to COMMON_EXCEPTION, the inner switch
                        // breaks, and the assignment after it stores that member on the object.
                        case 1: code = ProtocolCode.COMMON_EXCEPTION; break;
                        case 2: code = ProtocolCode.COMMON_DUPLICATED; break;
                        case 3: code = ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN; break;
                        // The run jumps from 3 to 10, so wire values 4 to 9 have no label and
                        // throw in the default branch.
                        case 10: code = ProtocolCode.COMMON_ARGUMENT_NOT_SET; break;
                        case 11: code = ProtocolCode.COMMON_ARGUMENT_INVALID; break;
                        // The 10101 to 10106 run is listed ahead of the 10001 run; the placement
                        // is cosmetic and both ranges are accepted. Trace: wire 10105 matches in
                        // this run and code becomes COMMON_LOGIN_EXCEPTION_VERIFYFAIL.
                        case 10101: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER; break;
                        case 10102: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED; break;
                        case 10103: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST; break;
                        case 10104: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER; break;
                        case 10105: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL; break;
                        case 10106: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER; break;
                        // The platform run covers 10001 through 10046 with no gaps, so every value
                        // in that range is accepted.
                        case 10001: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED; break;
                        case 10002: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY; break;
                        case 10003: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER; break;
                        case 10004: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM; break;
                        case 10005: code = ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER; break;
                        case 10006: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM; break;
                        case 10007: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL; break;
                        case 10008: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES; break;
                        case 10009: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE; break;
                        case 10010: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED; break;
                        case 10011: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE; break;
                        case 10012: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL; break;
                        case 10013: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER; break;
                        case 10014: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS; break;
                        case 10015: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM; break;
                        // From here to 10046 each label pairs with the member whose suffix repeats
                        // it, so wire 10030 yields COMMON_PLATFORM_EXCEPTION_10030. A value just
                        // past the run, such as 10047, has no label and is rejected.
                        case 10016: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016; break;
                        case 10017: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017; break;
                        case 10018: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018; break;
                        case 10019: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019; break;
                        case 10020: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020; break;
                        case 10021: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021; break;
                        case 10022: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022; break;
                        case 10023: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023; break;
                        case 10024: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024; break;
                        case 10025: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025; break;
                        case 10026: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026; break;
                        case 10027: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027; break;
                        case 10028: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028; break;
                        case 10029: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029; break;
                        case 10030: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030; break;
                        case 10031: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031; break;
                        case 10032: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032; break;
                        case 10033: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033; break;
                        case 10034: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034; break;
                        case 10035: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035; break;
                        case 10036: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036; break;
                        case 10037: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037; break;
                        case 10038: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038; break;
                        case 10039: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039; break;
                        case 10040: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040; break;
                        case 10041: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041; break;
                        case 10042: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042; break;
                        case 10043: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043; break;
                        case 10044: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044; break;
                        case 10045: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045; break;
                        case 10046: code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046; break;
                        // 20001 to 20012 form one contiguous run. The next accepted values in this
                        // area, 20013 and 20014, appear further down after the 20101 block.
                        case 20001: code = ProtocolCode.SHOP_NOT_REAL_EQUIPID; break;
                        case 20002: code = ProtocolCode.MAP_NOT_EXIST; break;
                        case 20003: code = ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY; break;
                        case 20004: code = ProtocolCode.MAP_LEVEL_NOT_ENOUGH; break;
                        case 20005: code = ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE; break;
                        case 20006: code = ProtocolCode.SHOP_ISLAND_NOT_EXIST; break;
                        case 20007: code = ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS; break;
                        case 20008: code = ProtocolCode.SHOP_PROP_NOT_VALIDITY; break;
                        case 20009: code = ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH; break;
                        case 20010: code = ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND; break;
                        case 20011: code = ProtocolCode.SHOP_NOT_LOCKED_BOARD; break;
                        case 20012: code = ProtocolCode.SHOP_NOT_REAL_ISLAND; break;
                        // 20101 through 20110 map to members suffixed with the same number; 20111
                        // and the rest of that hundred are not listed and so throw.
                        case 20101: code = ProtocolCode.SHOP_ERROR_20101; break;
                        case 20102: code = ProtocolCode.SHOP_ERROR_20102; break;
                        case 20103: code = ProtocolCode.SHOP_ERROR_20103; break;
                        case 20104: code = ProtocolCode.SHOP_ERROR_20104; break;
                        case 20105: code = ProtocolCode.SHOP_ERROR_20105; break;
                        case 20106: code = ProtocolCode.SHOP_ERROR_20106; break;
                        case 20107: code = ProtocolCode.SHOP_ERROR_20107; break;
                        case 20108: code = ProtocolCode.SHOP_ERROR_20108; break;
                        case 20109: code = ProtocolCode.SHOP_ERROR_20109; break;
                        case 20110: code = ProtocolCode.SHOP_ERROR_20110; break;
                        // These labels continue the 20001 run out of numeric order. Wire 20013
                        // still matches here because the switch looks values up, not positions.
                        case 20013: code = ProtocolCode.USE_SHOVEL_NOT_ENOUGH; break;
                        case 20014: code = ProtocolCode.USER_PROP_NOT_ENOUGH; break;
                        // Only 20201 to 20204 are accepted in the 202xx hundred.
                        case 20201: code = ProtocolCode.USER_PROP_ERROR_20201; break;
                        case 20202: code = ProtocolCode.USER_PROP_ERROR_20202; break;
                        case 20203: code = ProtocolCode.USER_PROP_ERROR_20203; break;
                        case 20204: code = ProtocolCode.USER_PROP_ERROR_20204; break;
                        // 20015 to 20048 continue the 200xx run without gaps, and the tail of it
                        // uses numbered MAP_ERROR members.
                        case 20015: code = ProtocolCode.NA_BASE_USERSTARNOTENOUGH; break;
                        case 20016: code = ProtocolCode.MAP_EXITS_UNFINISHED_TASK; break;
                        case 20017: code = ProtocolCode.MAP_NOT_FINISHED; break;
                        case 20018: code = ProtocolCode.MAP_ERROR_20018; break;
                        case 20019: code = ProtocolCode.MAP_ERROR_20019; break;
                        case 20020: code = ProtocolCode.MAP_ERROR_20020; break;
                        case 20021: code = ProtocolCode.MAP_ERROR_20021; break;
                        case 20022: code = ProtocolCode.MAP_ERROR_20022; break;
                        case 20023: code = ProtocolCode.MAP_ERROR_20023; break;
                        case 20024: code = ProtocolCode.MAP_ERROR_20024; break;
                        case 20025: code = ProtocolCode.MAP_ERROR_20025; break;
                        case 20026: code = ProtocolCode.MAP_ERROR_20026; break;
                        case 20027: code = ProtocolCode.MAP_ERROR_20027; break;
                        case 20028: code = ProtocolCode.MAP_ERROR_20028; break;
                        case 20029: code = ProtocolCode.MAP_ERROR_20029; break;
                        case 20030: code = ProtocolCode.MAP_ERROR_20030; break;
                        case 20031: code = ProtocolCode.MAP_ERROR_20031; break;
                        case 20032: code = ProtocolCode.MAP_ERROR_20032; break;
                        case 20033: code = ProtocolCode.MAP_ERROR_20033; break;
                        case 20034: code = ProtocolCode.MAP_ERROR_20034; break;
                        case 20035: code = ProtocolCode.MAP_ERROR_20035; break;
                        case 20036: code = ProtocolCode.MAP_ERROR_20036; break;
                        case 20037: code = ProtocolCode.MAP_ERROR_20037; break;
                        case 20038: code = ProtocolCode.MAP_ERROR_20038; break;
                        case 20039: code = ProtocolCode.MAP_ERROR_20039; break;
                        case 20040: code = ProtocolCode.MAP_ERROR_20040; break;
                        case 20041: code = ProtocolCode.MAP_ERROR_20041; break;
                        case 20042: code = ProtocolCode.MAP_ERROR_20042; break;
                        case 20043: code = ProtocolCode.MAP_ERROR_20043; break;
                        case 20044: code = ProtocolCode.MAP_ERROR_20044; break;
                        case 20045: code = ProtocolCode.MAP_ERROR_20045; break;
                        case 20046: code = ProtocolCode.MAP_ERROR_20046; break;
                        case 20047: code = ProtocolCode.MAP_ERROR_20047; break;
                        case 20048: code = ProtocolCode.MAP_ERROR_20048; break;
                        // The building block accepts 20521 to 20526. Nothing between 20049 and
                        // 20520 outside the runs above is listed, so such values throw.
                        case 20521: code = ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH; break;
                        case 20522: code = ProtocolCode.BUILDING_INVALID_TASK_TYPE; break;
                        case 20523: code = ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK; break;
                        case 20524: code = ProtocolCode.BUILDING; break;
                        case 20525: code = ProtocolCode.BUILDING_ERROR_20525; break;
                        case 20526: code = ProtocolCode.BUILDING_ERROR_20526; break;
                        // 20601 to 20610 are accepted. Wire 20605 maps to a MAP_ member although
                        // the labels around it map to DONAE_ members, so grouping by name prefix
                        // does not follow the wire numbers here.
                        case 20601: code = ProtocolCode.DONAE_PROP_GET_FAIL; break;
                        case 20602: code = ProtocolCode.DONAE_EMPTY_UDIDUSERINFO; break;
                        case 20603: code = ProtocolCode.DONAE_GIFTLIST_INFO_WRONG; break;
                        case 20604: code = ProtocolCode.DONAE_TASK_EXPIRED; break;
                        case 20605: code = ProtocolCode.MAP_INVALID_FOR_MAP; break;
                        case 20606: code = ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST; break;
                        case 20607: code = ProtocolCode.DONAE_PROP_RECEIVE_FAIL; break;
                        case 20608: code = ProtocolCode.DONAE_PROP_RECORD_FAIL; break;
                        case 20609: code = ProtocolCode.DONAE_OTHER_DONATE_ERROR; break;
                        case 20610: code = ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE; break;
                        // 20701 to 20738 is one gap-free run of 38 values.
                        case 20701: code = ProtocolCode.ALREADY_CONSTRUCTION; break;
                        case 20702: code = ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD; break;
                        case 20703: code = ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND; break;
                        case 20704: code = ProtocolCode.MAP_LCOKED; break;
                        case 20705: code = ProtocolCode.NA_FUNA_WRONG_BOARDLIST; break;
                        case 20706: code = ProtocolCode.TASKINDEX_ERROR; break;
                        case 20707: code = ProtocolCode.NA_BOARD_CONDITION_ERROR; break;
                        case 20708: code = ProtocolCode.NA_UPDATE_BOARD_FAIL; break;
                        case 20709: code = ProtocolCode.NA_SUPER_LIMIT_FUNA; break;
                        case 20710: code = ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER; break;
                        case 20711: code = ProtocolCode.BOARD_ID_ALREADY_EXIST; break;
                        case 20712: code = ProtocolCode.NA_INVALID_FOR_FUNA; break;
                        case 20713: code = ProtocolCode.USER_ALREADY_HAVE_THE_MAP; break;
                        case 20714: code = ProtocolCode.BOARD_NOT_A_VALID_FUNA; break;
                        case 20715: code = ProtocolCode.NO_NEED_TO_SPEED_BUILD; break;
                        case 20716: code = ProtocolCode.SHOVEL_IS_UNLOAD; break;
                        case 20717: code = ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL; break;
                        case 20718: code = ProtocolCode.NA_MANY_FUNA_WORK; break;
                        case 20719: code = ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE; break;
                        case 20720: code = ProtocolCode.NA_UPDATE_BROAD_FAIL; break;
                        case 20721: code = ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL; break;
                        case 20722: code = ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH; break;
                        case 20723: code = ProtocolCode.NA_CLICK_SUPERVISION; break;
                        case 20724: code = ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH; break;
                        case 20725: code = ProtocolCode.NA_MAPSHOVELININVALID; break;
                        case 20726: code = ProtocolCode.NA_CONSTRUCTION_FAILED; break;
                        case 20727: code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE; break;
                        case 20728: code = ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ; break;
                        case 20729: code = ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ; break;
                        case 20730: code = ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST; break;
                        case 20731: code = ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE; break;
                        case 20732: code = ProtocolCode.NA_CANT_UNLOCK_ISLAND; break;
                        case 20733: code = ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL; break;
                        case 20734: code = ProtocolCode.NA_MAX_ISLAND_COUNT; break;
                        case 20735: code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND; break;
                        case 20736: code = ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND; break;
                        case 20737: code = ProtocolCode.NA_MAP_ERROR; break;
                        case 20738: code = ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME; break;
                        // 20801 to 20815 are accepted. Wire 20809 becomes
                        // CONSTRUCTION_RETURN_BOARD_MORETHAN_25, where the 25 is part of the
                        // member name and is not a value read or checked here.
                        case 20801: code = ProtocolCode.COLDDOWN_DIG_FAIL; break;
                        case 20802: code = ProtocolCode.BUILDING_DAMAGED; break;
                        case 20803: code = ProtocolCode.NA_MAP_DAMAGED; break;
                        case 20804: code = ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA; break;
                        case 20805: code = ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE; break;
                        case 20806: code = ProtocolCode.NA_SETMETA_ERROR; break;
                        case 20807: code = ProtocolCode.CONSTRUCTION_MAPMETA_MISSING; break;
                        case 20808: code = ProtocolCode.CONSTRUCTION_PROCESS_ERROR; break;
                        case 20809: code = ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25; break;
                        case 20810: code = ProtocolCode.CONSTRUCTION_COLDDOWN_START; break;
                        case 20811: code = ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION; break;
                        case 20812: code = ProtocolCode.CONSTRUCTION_BAD_INPUT; break;
                        case 20813: code = ProtocolCode.QQZone_NOT_UNLOCK; break;
                        case 20814: code = ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR; break;
                        case 20815: code = ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR; break;
                        // 30000 sits among the 20xxx labels but matches like any other. Together
                        // with the settings run further down, which starts at 30001, the whole
                        // span 30000 to 30014 is accepted.
                        case 30000: code = ProtocolCode.TASK_REWARD_RRROR; break;
                        // 20901 to 20924 form the next gap-free run.
                        case 20901: code = ProtocolCode.ALREADY_RECEIVED_TASK_REWARD; break;
                        case 20902: code = ProtocolCode.NA_INVALID_FOR_OVERTIME; break;
                        case 20903: code = ProtocolCode.NA_INVALID_WITH_WRONGMAP; break;
                        case 20904: code = ProtocolCode.NA_INVALID_WITH_REQDATE; break;
                        case 20905: code = ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH; break;
                        case 20906: code = ProtocolCode.NA_INVALID_WITH_JSONERROR; break;
                        case 20907: code = ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL; break;
                        case 20908: code = ProtocolCode.TASK_FINISHED_ERROR; break;
                        case 20909: code = ProtocolCode.NA_LEAD_GIFT_REPEAT; break;
                        case 20910: code = ProtocolCode.NA_BOARD_COUNT_ERROR; break;
                        case 20911: code = ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR; break;
                        case 20912: code = ProtocolCode.NA_TASK_GIFTSTAR_ERROR; break;
                        case 20913: code = ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL; break;
                        case 20914: code = ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST; break;
                        case 20915: code = ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR; break;
                        case 20916: code = ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL; break;
                        case 20917: code = ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE; break;
                        case 20918: code = ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD; break;
                        case 20919: code = ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE; break;
                        case 20920: code = ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL; break;
                        case 20921: code = ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST; break;
                        case 20922: code = ProtocolCode.NA_TASK_PUSH_NEEDKEPP; break;
                        case 20923: code = ProtocolCode.NA_TASK_PUSH_NOTFOUND; break;
                        case 20924: code = ProtocolCode.GIFT_SAVE_ERROR; break;
                        // Only 21001 to 21006 are accepted in the 21xxx range.
                        case 21001: code = ProtocolCode.NA_SHOP_0_STARS_INVALID; break;
                        case 21002: code = ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS; break;
                        case 21003: code = ProtocolCode.NA_SHOP_NO_THIS_EQUIP; break;
                        case 21004: code = ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL; break;
                        case 21005: code = ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK; break;
                        case 21006: code = ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL; break;
                        // 30001 to 30014 are accepted; from 30015 up to 31000 nothing is listed.
                        case 30001: code = ProtocolCode.SETTING_ERROR; break;
                        case 30002: code = ProtocolCode.SETTING_SHARE_ERROR; break;
                        case 30003: code = ProtocolCode.SETTING_INFO_ERROR; break;
                        case 30004: code = ProtocolCode.SETTING_OPENDATE_ERROR; break;
                        case 30005: code = ProtocolCode.SETTING_DOMAINREQ_ERROR; break;
                        case 30006: code = ProtocolCode.SETTING_UPDATE_ERROR; break;
                        case 30007: code = ProtocolCode.SETTING_SELECT_FAIL; break;
                        case 30008: code = ProtocolCode.SETTING_INSERT_FAIL; break;
                        case 30009: code = ProtocolCode.SETTING_CANGE_STATUSE_FAIL; break;
                        case 30010: code = ProtocolCode.SETTING_RE_SHARE_ERROR; break;
                        case 30011: code = ProtocolCode.SETTING_RE_GIFT_ERROR; break;
                        case 30012: code = ProtocolCode.SETTING_RE_YOUTUBE_ERROR; break;
                        case 30013: code = ProtocolCode.SETTING_RE_FIRSTPAY_ERROR; break;
                        case 30014: code = ProtocolCode.SETTING_RE_HOT_ERROR; break;
                        // 31001 to 31024 are accepted with no gaps.
                        case 31001: code = ProtocolCode.AUDIT_OPEN_ERROR; break;
                        case 31002: code = ProtocolCode.AUDIT_SHUTDOWN_ERROR; break;
                        case 31003: code = ProtocolCode.AUDIT_ADD_SHART_ERROR; break;
                        case 31004: code = ProtocolCode.AUDIT_GET_SHART_ERROR; break;
                        case 31005: code = ProtocolCode.AUDIT_DEL_SHART_ERROR; break;
                        case 31006: code = ProtocolCode.AUDIT_ADD_GIFT_ERROR; break;
                        case 31007: code = ProtocolCode.AUDIT_GET_GIFT_ERROR; break;
                        case 31008: code = ProtocolCode.AUDIT_UPDATE_GIFT_ERROR; break;
                        case 31009: code = ProtocolCode.AUDIT_DEL_GIFT_ERROR; break;
                        case 31010: code = ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR; break;
                        case 31011: code = ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR; break;
                        case 31012: code = ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR; break;
                        case 31013: code = ProtocolCode.AUDIT_UPDATE_FIRST_ERROR; break;
                        case 31014: code = ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR; break;
                        case 31015: code = ProtocolCode.AUDIT_SHRAT_INDEX_ERROR; break;
                        case 31016: code = ProtocolCode.AUDIT_GIFT_INDEX_ERROR; break;
                        case 31017: code = ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR; break;
                        case 31018: code = ProtocolCode.AUDIT_YOUTUBE_INVALID; break;
                        case 31019: code = ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID; break;
                        case 31020: code = ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS; break;
                        case 31021: code = ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR; break;
                        case 31022: code = ProtocolCode.AUDIT_GET_YOUTUBE_ERROR; break;
                        case 31023: code = ProtocolCode.AUDIT_YOUTUBE_ISSET; break;
                        case 31024: code = ProtocolCode.AUDIT_DAMAGED2_0_STOP; break;
                        // Three blocks follow, each starting at 001: 32001 to 32010, 33001 to
                        // 33020, and 34001 onward.
                        case 32001: code = ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED; break;
                        case 32002: code = ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN; break;
                        case 32003: code = ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY; break;
                        case 32004: code = ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR; break;
                        case 32005: code = ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED; break;
                        case 32006: code = ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL; break;
                        case 32007: code = ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR; break;
                        case 32008: code = ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED; break;
                        case 32009: code = ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN; break;
                        case 32010: code = ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR; break;
                        // 33001 to 33020 are accepted with no gaps.
                        case 33001: code = ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED; break;
                        case 33002: code = ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY; break;
                        case 33003: code = ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY; break;
                        case 33004: code = ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD; break;
                        case 33005: code = ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY; break;
                        case 33006: code = ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY; break;
                        case 33007: code = ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY; break;
                        case 33008: code = ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR; break;
                        case 33009: code = ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR; break;
                        case 33010: code = ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR; break;
                        case 33011: code = ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR; break;
                        case 33012: code = ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED; break;
                        case 33013: code = ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE; break;
                        case 33014: code = ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK; break;
                        case 33015: code = ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR; break;
                        case 33016: code = ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED; break;
                        case 33017: code = ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL; break;
                        case 33018: code = ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR; break;
                        case 33019: code = ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR; break;
                        case 33020: code = ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED; break;
                        // 34001 to 34018 run without gaps before the jump below.
                        case 34001: code = ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW; break;
                        case 34002: code = ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL; break;
                        case 34003: code = ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL; break;
                        case 34004: code = ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL; break;
                        case 34005: code = ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL; break;
                        case 34006: code = ProtocolCode.STAR_UNDEFIND_RECORD_ERROR; break;
                        case 34007: code = ProtocolCode.STAR_PARASE_ERROR; break;
                        case 34008: code = ProtocolCode.STAR_GIFT_TYPE_ERROR; break;
                        case 34009: code = ProtocolCode.STAR_GIFT_ERROR; break;
                        case 34010: code = ProtocolCode.STAR_PROGRESS_ERROR; break;
                        case 34011: code = ProtocolCode.STAR_GIFT_GETTED; break;
                        case 34012: code = ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR; break;
                        case 34013: code = ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR; break;
                        case 34014: code = ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK; break;
                        case 34015: code = ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR; break;
                        case 34016: code = ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR; break;
                        case 34017: code = ProtocolCode.STAR_NOT_ENOUGH; break;
                        case 34018: code = ProtocolCode.STAR_NOT_INGAME; break;
                        // The labels skip 34019 and 34020, so those wire values reach the default
                        // branch and throw even though their neighbours are accepted.
                        case 34021: code = ProtocolCode.STAR_ALL_ERROR; break;
                        case 34022: code = ProtocolCode.STAR_JSON_ERROR; break;
                        case 34023: code = ProtocolCode.STAR_SAVE_commonFairy_ERROR; break;
                        case 34024: code = ProtocolCode.STAR_SAVE_COLLECT_ERROR; break;
                        // 34025 and 34026 are skipped in the same way, and the charm run then
                        // continues without gaps to 34040.
                        case 34027: code = ProtocolCode.GIFT_CHARM_TYPE_ERROR; break;
                        case 34028: code = ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR; break;
                        case 34029: code = ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR; break;
                        case 34030: code = ProtocolCode.GIFT_CHARM_GOT_GIFT; break;
                        case 34031: code = ProtocolCode.GIFT_CHARM_ALL_PRE; break;
                        case 34032: code = ProtocolCode.GIFT_CHARM_ALL_ERROR; break;
                        case 34033: code = ProtocolCode.GIFT_CHARMTERM_ERROR; break;
                        case 34034: code = ProtocolCode.GIFT_CHARM_RETURN_99; break;
                        case 34035: code = ProtocolCode.GIFT_CHARM_NOT_EXIST; break;
                        case 34036: code = ProtocolCode.GIFT_CHARM_FORMATERR; break;
                        case 34037: code = ProtocolCode.GIFT_CHARM_UNKNOWN; break;
                        case 34038: code = ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR; break;
                        case 34039: code = ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR; break;
                        case 34040: code = ProtocolCode.GIFT_CHARM_ERROR_34040; break;
                        // 35000 to 35007 are accepted, starting at 000 rather than 001 as the
                        // 3x001 blocks above do.
                        case 35000: code = ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR; break;
                        case 35001: code = ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR; break;
                        case 35002: code = ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR; break;
                        case 35003: code = ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR; break;
                        case 35004: code = ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR; break;
                        case 35005: code = ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR; break;
                        case 35006: code = ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR; break;
                        case 35007: code = ProtocolCode.FACEBOOK_USERINFO_SAVEERROR; break;
                        // 36000 to 36007 are accepted.
                        case 36000: code = ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE; break;
                        case 36001: code = ProtocolCode.NA_NOT_USED_TO_SHOVEL; break;
                        case 36002: code = ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE; break;
                        case 36003: code = ProtocolCode.NA_ISLAND_IS_NOT_EXIST; break;
                        case 36004: code = ProtocolCode.FB_UPDATASTAR_TOOBIG; break;
                        case 36005: code = ProtocolCode.NA_TASK_ERROR_NODE; break;
                        case 36006: code = ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS; break;
                        case 36007: code = ProtocolCode.NA_INVALID_FOR_CLEAN_MAP; break;
                        // 37000 to 37039 run without gaps. The next accepted values are 37100 and
                        // 37101, so anything from 37040 to 37099 throws.
                        case 37000: code = ProtocolCode.COMMON_ENTERING_ERROR; break;
                        case 37001: code = ProtocolCode.COMMON_NOT_FOUND_UUID; break;
                        case 37002: code = ProtocolCode.COMMON_USER_NOT_FOUND; break;
                        case 37003: code = ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED; break;
                        case 37004: code = ProtocolCode.COMMON_JEDIS_FAIL; break;
                        case 37005: code = ProtocolCode.COMMON_DATA_SAVE_ERROR; break;
                        case 37006: code = ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP; break;
                        case 37007: code = ProtocolCode.COMMON_PROP_NOT_EXIST; break;
                        case 37008: code = ProtocolCode.COMMON_FUNA_NOT_EXIST; break;
                        case 37009: code = ProtocolCode.COMMON_COIN_NOT_ENOUGH; break;
                        case 37010: code = ProtocolCode.COMMON_DAO_FAIL; break;
                        case 37011: code = ProtocolCode.COMMON_NA_CONNECTEXCEPTION; break;
                        case 37012: code = ProtocolCode.COMMON_VIDEO_HAVE_UPDATE; break;
                        case 37013: code = ProtocolCode.COMMON_ADD_ISLAND_FLY; break;
                        case 37014: code = ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION; break;
                        case 37015: code = ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE; break;
                        case 37016: code = ProtocolCode.COMMON_PARSEERROR_ERROR; break;
                        case 37017: code = ProtocolCode.COMMON_UNVALID_FUNCTION; break;
                        case 37018: code = ProtocolCode.COMMON_VIDEOSHARE_NOTNOW; break;
                        case 37019: code = ProtocolCode.COMMON_VIDEOKEY_DATAERROR; break;
                        case 37020: code = ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE; break;
                        case 37021: code = ProtocolCode.COMMON_VIDEOKEY_NOISLAND; break;
                        case 37022: code = ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL; break;
                        case 37023: code = ProtocolCode.COMMON_ORDERFULL_ERROR; break;
                        case 37024: code = ProtocolCode.COMMONGIFT_CHARMONCE_ERROR; break;
                        case 37025: code = ProtocolCode.COMMONGIFT_CHARMEND_ERROR; break;
                        case 37026: code = ProtocolCode.COMMON_NOTGETSTAR_ERROR; break;
                        case 37027: code = ProtocolCode.COMMON_LACKOFMAP_ERROR; break;
                        case 37028: code = ProtocolCode.COMMON_EMPTYCHECKINFO; break;
                        case 37029: code = ProtocolCode.COMMON_TESTFILEGENERERROR; break;
                        case 37030: code = ProtocolCode.COMMON_RECORDED_ERROR; break;
                        case 37031: code = ProtocolCode.COMMON_VIDEOAIR_ERROR; break;
                        case 37032: code = ProtocolCode.COMMON_NOTFOUND_DATE_ERROR; break;
                        case 37033: code = ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR; break;
                        case 37034: code = ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR; break;
                        case 37035: code = ProtocolCode.COMMON_UNKNOWN; break;
                        case 37036: code = ProtocolCode.COMMON_VIDEOIDERROR; break;
                        case 37037: code = ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND; break;
                        case 37038: code = ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET; break;
                        case 37039: code = ProtocolCode.COMMON_ERROR_NO_SHARE_DATA; break;
                        // Only 37100 and 37101 are accepted in the 371xx hundred.
                        case 37100: code = ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR; break;
                        case 37101: code = ProtocolCode.COMMON_FASHION_HAVE_DONE; break;
                        // 38000 to 38009 and 38100 to 38107 are the two accepted runs in the 38xxx
                        // range.
                        case 38000: code = ProtocolCode.FRIENDS_NOT_FOUND; break;
                        case 38001: code = ProtocolCode.USER_OTHER_FRIENDS; break;
                        case 38002: code = ProtocolCode.FRIENDS_NEW_USER; break;
                        case 38003: code = ProtocolCode.TRASFERRING_DID_NOT_SUCCESS; break;
                        case 38004: code = ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE; break;
                        case 38005: code = ProtocolCode.RECEIVE_GIFT_MESSAGE; break;
                        case 38006: code = ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE; break;
                        case 38007: code = ProtocolCode.JJ_GIVE_ISLAND_FAIL; break;
                        case 38008: code = ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO; break;
                        case 38009: code = ProtocolCode.FRIENDS_ERROR_38009; break;
                        case 38100: code = ProtocolCode.NA_SKIP_MORE_THAN_FUNA; break;
                        case 38101: code = ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR; break;
                        case 38102: code = ProtocolCode.JJ_NOT_A_DOUBLE_ARRI; break;
                        case 38103: code = ProtocolCode.JJ_HAVE_NO_BOX; break;
                        case 38104: code = ProtocolCode.JJ_SAVE_FAIL; break;
                        case 38105: code = ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST; break;
                        case 38106: code = ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU; break;
                        case 38107: code = ProtocolCode.JJ_REMAININGTIME_ERROR; break;
                        // The 39xxx range is split into hundreds: 39000 to 39009, 39100 to 39107,
                        // 39200 to 39203, 39300 to 39307, and 39400 to 39405. Values between those
                        // runs throw.
                        case 39000: code = ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART; break;
                        case 39001: code = ProtocolCode.ST_TIMEOVER_ERROR; break;
                        case 39002: code = ProtocolCode.DATA_CASH_NO_RIGHT; break;
                        case 39003: code = ProtocolCode.CASH_DATA_RRROR; break;
                        case 39004: code = ProtocolCode.DATA_NOTSTRING; break;
                        case 39005: code = ProtocolCode.NOT_JSON_STR; break;
                        case 39006: code = ProtocolCode.LEGALDATA_ERROR; break;
                        case 39007: code = ProtocolCode.NOT_FAMILY; break;
                        case 39008: code = ProtocolCode.LEFT_OVER_TIME; break;
                        case 39009: code = ProtocolCode.NOT_SCORETYPE; break;
                        case 39100: code = ProtocolCode.MAP_ILLIGAL; break;
                        case 39101: code = ProtocolCode.MAP_EXCHANGED; break;
                        case 39102: code = ProtocolCode.CAN_NOT_EXCHANGED; break;
                        case 39103: code = ProtocolCode.CHANGE_IN_UNSUCCESS; break;
                        case 39104: code = ProtocolCode.CHANGE_OUT_UNSUCCESS; break;
                        case 39105: code = ProtocolCode.NOT_CHANGE_TYPE; break;
                        case 39106: code = ProtocolCode.NOT_HAS_SCORE; break;
                        case 39107: code = ProtocolCode.PHOTO_ILLIGAL; break;
                        case 39200: code = ProtocolCode.NO_MONEY_FOR_PRIZE; break;
                        case 39201: code = ProtocolCode.NOT_UPMAXVERSION; break;
                        case 39202: code = ProtocolCode.NOT_GET_STAR; break;
                        case 39203: code = ProtocolCode.REQUEST_ERROR; break;
                        case 39300: code = ProtocolCode.GET_CLIENT_ERROR; break;
                        case 39301: code = ProtocolCode.NOT_EXETED_USERDATA; break;
                        case 39302: code = ProtocolCode.BACKOBJ_ERROR; break;
                        case 39303: code = ProtocolCode.GIVE_USERSUCCESS; break;
                        case 39304: code = ProtocolCode.LOST_USER_ERROR; break;
                        case 39305: code = ProtocolCode.SAVE_USER_ERROR; break;
                        case 39306: code = ProtocolCode.VERSION_NOTEXETED; break;
                        case 39307: code = ProtocolCode.VERSION_RATIO; break;
                        case 39400: code = ProtocolCode.CLIENTSIN_HAS; break;
                        case 39401: code = ProtocolCode.CLIENTSIN_UPDATE_ERROR; break;
                        case 39402: code = ProtocolCode.CLIENTSIN_ERROR; break;
                        case 39403: code = ProtocolCode.CLIENTSIN_SAVE_ERROR; break;
                        case 39404: code = ProtocolCode.CLIENTSIN_TIME_ERROR; break;
                        case 39405: code = ProtocolCode.CLIENTSIN_NOT_THIS_PROP; break;
                        // 40001 is the only accepted value below 40100 in the 40xxx range; 40000
                        // itself is not listed.
                        case 40001: code = ProtocolCode.WIPE_NOT_ERROR; break;
                        // From here the 40xxx labels come in hundreds: 40100 to 40105, 40200 to
                        // 40201, 40300 to 40301, and 40400 to 40403.
                        case 40100: code = ProtocolCode.TODAY_TICKET_FULL; break;
                        case 40101: code = ProtocolCode.ARGUMENT_NULL_LUCKY; break;
                        case 40102: code = ProtocolCode.DRAW_ERROR; break;
                        case 40103: code = ProtocolCode.TICKET_NOTPURCHASE; break;
                        case 40104: code = ProtocolCode.INFOENTER_ERROR; break;
                        case 40105: code = ProtocolCode.OVER_TICKET_LIMIT; break;
                        // The member name at 40200 ends in digits that belong to the name; they
                        // are not a value read or compared here.
                        case 40200: code = ProtocolCode.LUCKY_WHELL_20190117; break;
                        case 40201: code = ProtocolCode.REDUNDAN_PRIZE_ERROR; break;
                        case 40300: code = ProtocolCode.NOT_VERSION_INFOENTER; break;
                        case 40301: code = ProtocolCode.REWARD_ERRO; break;
                        case 40400: code = ProtocolCode.GET_NATIVE_BTN_ERROR; break;
                        case 40401: code = ProtocolCode.PRIZE_GET_DTN_ERROR; break;
                        case 40402: code = ProtocolCode.DRAW_PRIZE_ERROR; break;
                        case 40403: code = ProtocolCode.SAVE_PRIZE_ERROR; break;
                        // The 405xx labels accept 40500 to 40511, but 40510 and 40511 are written
                        // before 40506 to 40509. Wire 40508 still resolves to COMMON_SAVE_ERROR
                        // because matching is by value.
                        case 40500: code = ProtocolCode.DEDUCTION_TICKET_ERROR; break;
                        case 40501: code = ProtocolCode.READ_DATA_ERROR; break;
                        case 40502: code = ProtocolCode.GET_MAP_ERROR; break;
                        case 40503: code = ProtocolCode.LOSE_PB_ERROR; break;
                        case 40504: code = ProtocolCode.UPDATE_DATA_ERROR; break;
                        case 40505: code = ProtocolCode.PAY_FEREQ_ERROR; break;
                        case 40510: code = ProtocolCode.ACTIVITYTYPE_ERROR; break;
                        case 40511: code = ProtocolCode.SAVA_TYPE_ERROR; break;
                        case 40506: code = ProtocolCode.TICKETTYPE_ERROR; break;
                        case 40507: code = ProtocolCode.ACTIVITY_REART_ERROR; break;
                        case 40508: code = ProtocolCode.COMMON_SAVE_ERROR; break;
                        case 40509: code = ProtocolCode.ONTRIAL_ERROR; break;
                        // 40610 to 40617 are accepted while 40600 to 40609 are not listed, so this
                        // hundred starts at 10, unlike its neighbours.
                        case 40610: code = ProtocolCode.ARR_LEN_ERROR; break;
                        case 40611: code = ProtocolCode.CURRENT_DATA_ERROR; break;
                        case 40612: code = ProtocolCode.RECEIVE_ERROR; break;
                        case 40613: code = ProtocolCode.HAS_AWARD_ERROR; break;
                        case 40614: code = ProtocolCode.SAVE_RECEIVED_ERROR; break;
                        case 40615: code = ProtocolCode.COUNTER_TYPE_ERROR; break;
                        case 40616: code = ProtocolCode.PROGRESS_ARR_ERROR; break;
                        case 40617: code = ProtocolCode.BARRIER_ERROR; break;
                        // 40700 to 40701, 40800 to 40801, and 40900 to 40901 are each two-value
                        // runs.
                        case 40700: code = ProtocolCode.OVER_DAY_ERROR; break;
                        case 40701: code = ProtocolCode.UPDATE_NATIVEBTN_ERROR; break;
                        case 40800: code = ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR; break;
                        case 40801: code = ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR; break;
                        case 40900: code = ProtocolCode.AWARDENTRY_ERROR; break;
                        case 40901: code = ProtocolCode.RECEIVED_ERROR; break;
                        // 41000 to 41013 are accepted with no gaps.
                        case 41000: code = ProtocolCode.SAVE_SING_COUNTINUTY_ERROR; break;
                        case 41001: code = ProtocolCode.SING_COUNTINUTYKEY_ERROR; break;
                        case 41002: code = ProtocolCode.PB_DECODE_ERROR; break;
                        case 41003: code = ProtocolCode.GIFT_KEY_NO_SIGN_ERROR; break;
                        case 41004: code = ProtocolCode.GIFT_KEY_NO_TYPE_ERROR; break;
                        case 41005: code = ProtocolCode.SIGN_LAST_WEEKERRO; break;
                        case 41006: code = ProtocolCode.GIFT_CODE_NO_VER_ERROR; break;
                        case 41007: code = ProtocolCode.COULATI_SAVE_ERROR; break;
                        case 41008: code = ProtocolCode.SAVE_ACTIVITY_ERROR; break;
                        case 41009: code = ProtocolCode.NOT_COULATI_ERROR; break;
                        case 41010: code = ProtocolCode.NO_SING_WEEK_ERR; break;
                        case 41011: code = ProtocolCode.DOOR_TERM_ERROR; break;
                        case 41012: code = ProtocolCode.EXPERIENCE_DAY_SEVEN; break;
                        case 41013: code = ProtocolCode.WEEK_ERROR; break;
                        // 50001 to 50015 end the table. 50015 is the largest accepted value, so
                        // anything above it throws.
                        case 50001: code = ProtocolCode.SEARCH_BOARD_ERROR; break;
                        case 50002: code = ProtocolCode.SEARCH_MAP_ERROR; break;
                        case 50003: code = ProtocolCode.SEARCH_PROP_ERROR; break;
                        case 50004: code = ProtocolCode.SEARCH_CACHE_ERROR; break;
                        case 50005: code = ProtocolCode.SEARCH_SAVE_ERROR; break;
                        case 50006: code = ProtocolCode.SEARCH_SERVER_ERROR; break;
                        case 50007: code = ProtocolCode.SEARCH_RECEIVE_ERROR; break;
                        case 50008: code = ProtocolCode.SEARCH_BUYITEM_ERROR; break;
                        case 50009: code = ProtocolCode.SEARCH_GIFT_ERROR; break;
                        case 50010: code = ProtocolCode.SEARCH_GIFT_SAVE_ERROR; break;
                        case 50011: code = ProtocolCode.SEARCH_GIFT_EMAIL_ERROR; break;
                        case 50012: code = ProtocolCode.SEARCH_ORDER_NULL; break;
                        case 50013: code = ProtocolCode.HAVE_SIGNED; break;
                        case 50014: code = ProtocolCode.HAVE_NOTCURTYPE; break;
                        case 50015: code = ProtocolCode.SEARCH_OTHER_ERROR; break;
                        // Any value with no label goes to ThrowEnumException. That includes
                        // negatives, the skipped numbers noted above, and anything past 50015. In
                        // protobuf-net this call raises a ProtoException naming ProtocolCode and
                        // the value, so the read stops there, obj.code is not assigned, and no
                        // object is returned to the caller.
                        default:
                            reader.ThrowEnumException(typeof(ProtocolCode), value);
                            // The break satisfies C#'s rule that a switch section must not fall
                            // through; it is reached only if the reader call returns.
                            break;
                    }
                    // Reached only after a listed value has set code, so obj.code receives the
                    // translation of this occurrence's payload and replaces any earlier one.
                    obj.code = code;
                    // Goes straight to the next header, skipping the extension-data step after the
                    // outer switch, which would otherwise run again for this already-consumed
                    // field.
                    continue;
                // Field 2 is a length-delimited string.
                case 2:
                    // Same lazy creation as for field 1. If field 1 came first, obj is already set
                    // and this block is skipped.
                    if (obj == null)
                    {
                        obj = new ReqCheatKey();
                        ProtoBuf.ProtoReader.NoteObject(obj, reader);
                    }
                    // ReadString consumes the length prefix and the bytes, decoding them as UTF-8.
                    string text = reader.ReadString();
                    // A null result leaves obj.cheat as it was, so a merge into an existing
                    // instance keeps the prior value in that case. A non-null result replaces it,
                    // and with repeated field-2 entries the last one wins.
                    if (text != null)
                    {
                        obj.cheat = text;
                    }
                    // Bypasses the extension step, as for field 1, because the payload has already
                    // been consumed.
                    continue;
            }
            // Reached only for field numbers other than 1 and 2. The object must exist before
            // anything can be attached to it, so it is created and noted here as well, and a
            // message carrying only unknown fields still produces an instance.
            if (obj == null)
            {
                obj = new ReqCheatKey();
                ProtoBuf.ProtoReader.NoteObject(obj, reader);
            }
            // AppendExtensionData reads the current field's payload and stores it in the object's
            // extension data. This advances the reader past the field and keeps its bytes, so a
            // field number this method does not know, such as 3, is carried on the object rather
            // than dropped or rejected.
            reader.AppendExtensionData(obj);
        }
        // After the loop obj is still null only if the argument was null and the input held no
        // fields at all, as with a zero-length message. A fresh instance with default values is
        // created so callers never receive null.
        if (obj == null)
        {
            obj = new ReqCheatKey();
            ProtoBuf.ProtoReader.NoteObject(obj, reader);
        }
        // The returned reference is either the caller's instance, updated in place, or one created
        // above. Callers that passed null get their only handle to the result here.
        return obj;
    }
}

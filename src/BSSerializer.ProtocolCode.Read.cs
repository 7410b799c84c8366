/*
 * Decodes one protobuf enum field into BS.ProtocolCode by reading a 32-bit integer from the
 * ProtoReader and translating it through an explicit table of case labels. The method is a private
 * static helper inside the partial BSSerializer model, so it runs only when another member of that
 * class calls it. The reader must already be positioned on the value of a ProtocolCode field. The
 * reader's position is the only state involved, and ReadInt32 advances it. Each listed number
 * yields exactly one member, and any other number, including the gaps between groups and all
 * negatives, goes to ThrowEnumException instead of being cast.
 */
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Translates the wire number through the labels below instead of casting it, so the result
    /// does not depend on the numeric values the enum itself declares. A wire value of 10, for
    /// example, yields COMMON_ARGUMENT_NOT_SET whatever integer that member holds in C#. Apart from
    /// the reader advancing, the returned member is the only effect.
    /// </summary>
    private static BS.ProtocolCode Read(global::BS.ProtocolCode value, ProtoReader source)
    {
        // Starts at the enum's default only so the variable is definitely assigned before the
        // return below. Every listed case overwrites it, and the default branch does not reach the
        // return, because ThrowEnumException raises an exception.
        global::BS.ProtocolCode result = default;
        // Reads the current field's value as a 32-bit integer and moves the reader past it, so
        // this must run exactly once per field. Calling it again would consume bytes that belong
        // to whatever follows. Any failure in reading the number comes from ReadInt32 itself,
        // before the switch runs.
        int wireValue = source.ReadInt32();
        // Labels are matched by value, so their order in the list does not matter and groups can
        // be interleaved, as several are below. C# rejects a duplicate label at compile time, but
        // nothing stops two different labels from naming the same member. Every case ends in break
        // because C# forbids falling through from one non-empty section into the next.
        switch (wireValue)
        {
            // Wire 0 decodes to STATUS_OK. Numbers 4 through 9 have no label, so a payload
            // carrying 5 reaches the default branch and throws rather than becoming a nearby
            // member.
            case 0: result = global::BS.ProtocolCode.STATUS_OK; break;
            // Every member named in these cases must exist on BS.ProtocolCode, so renaming or
            // removing a member breaks compilation here instead of silently changing what a number
            // decodes to. Adding a member to the enum changes nothing in decoding until a label
            // for it is added here. A member with no label is never produced by this reader.
            case 1: result = global::BS.ProtocolCode.COMMON_EXCEPTION; break;
            case 2: result = global::BS.ProtocolCode.COMMON_DUPLICATED; break;
            case 3: result = global::BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN; break;
            // The low group resumes at 10 and 11 after the hole at 4 to 9. Every number from 12
            // through 10000 is unlabelled and throws.
            case 10: result = global::BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET; break;
            case 11: result = global::BS.ProtocolCode.COMMON_ARGUMENT_INVALID; break;
            // The 101xx login block is listed between 11 and the 100xx platform block. Because
            // matching is by value, this placement changes nothing, and 10101 still yields
            // COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER. Numbers between 10047 and 10100, and from 10107
            // up to 20000, have no label and throw.
            case 10101: result = global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER; break;
            case 10102: result = global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED; break;
            case 10103: result = global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST; break;
            case 10104: result = global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER; break;
            case 10105: result = global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL; break;
            case 10106: result = global::BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER; break;
            // Platform codes run without gaps from 10001 through 10046, one member per number.
            // 10047 is the first unlabelled number after the run.
            case 10001: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED; break;
            case 10002: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY; break;
            case 10003: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER; break;
            case 10004: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM; break;
            case 10005: result = global::BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER; break;
            case 10006: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM; break;
            case 10007: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL; break;
            case 10008: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES; break;
            case 10009: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE; break;
            case 10010: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED; break;
            case 10011: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE; break;
            case 10012: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL; break;
            case 10013: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER; break;
            case 10014: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS; break;
            case 10015: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM; break;
            // From here on, each platform member's name ends in its own wire number, so 10016
            // decodes to COMMON_PLATFORM_EXCEPTION_10016. The switch never checks that a suffix
            // matches its label. Keeping the two equal when adding an entry is the only thing that
            // preserves that correspondence.
            case 10016: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016; break;
            case 10017: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017; break;
            case 10018: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018; break;
            case 10019: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019; break;
            case 10020: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020; break;
            case 10021: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021; break;
            case 10022: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022; break;
            case 10023: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023; break;
            case 10024: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024; break;
            case 10025: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025; break;
            case 10026: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026; break;
            // The response takes the lower number here: 10027 is COMMON_PLATFORM_EXCEPTION_10027 and 10028 is
            // COMMON_PLATFORM_EXCEPTION_10028. Keep this order when adding neighbours rather than assuming odd
            // means request.
            case 10027: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027; break;
            case 10028: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028; break;
            // The numbered platform run ends at 10046. Extending it takes both a new enum member
            // and a new label here, because the enum member alone is never returned.
            case 10029: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029; break;
            case 10030: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030; break;
            case 10031: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031; break;
            case 10032: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032; break;
            case 10033: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033; break;
            case 10034: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034; break;
            case 10035: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035; break;
            case 10036: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036; break;
            case 10037: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037; break;
            case 10038: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038; break;
            case 10039: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039; break;
            case 10040: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040; break;
            case 10041: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041; break;
            case 10042: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042; break;
            case 10043: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043; break;
            case 10044: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044; break;
            case 10045: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045; break;
            case 10046: result = global::BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046; break;
            // The 200xx run mixes several name prefixes inside one numeric sequence: 20001 yields
            // SHOP_NOT_REAL_EQUIPID, while 20002 yields MAP_NOT_EXIST. A member's prefix is not
            // derived from its number, so the label is the only record of which number selects
            // which member.
            case 20001: result = global::BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID; break;
            case 20002: result = global::BS.ProtocolCode.MAP_NOT_EXIST; break;
            case 20003: result = global::BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY; break;
            case 20004: result = global::BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH; break;
            case 20005: result = global::BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE; break;
            case 20006: result = global::BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST; break;
            case 20007: result = global::BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS; break;
            case 20008: result = global::BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY; break;
            case 20009: result = global::BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH; break;
            case 20010: result = global::BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND; break;
            case 20011: result = global::BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD; break;
            case 20012: result = global::BS.ProtocolCode.SHOP_NOT_REAL_ISLAND; break;
            // The 201xx block sits between 20012 and 20013 in source order but not numerically.
            // 20101 through 20110 decode to SHOP_ERROR_20101 through SHOP_ERROR_20110. 20111 has
            // no label and throws.
            case 20101: result = global::BS.ProtocolCode.SHOP_ERROR_20101; break;
            case 20102: result = global::BS.ProtocolCode.SHOP_ERROR_20102; break;
            case 20103: result = global::BS.ProtocolCode.SHOP_ERROR_20103; break;
            case 20104: result = global::BS.ProtocolCode.SHOP_ERROR_20104; break;
            case 20105: result = global::BS.ProtocolCode.SHOP_ERROR_20105; break;
            case 20106: result = global::BS.ProtocolCode.SHOP_ERROR_20106; break;
            case 20107: result = global::BS.ProtocolCode.SHOP_ERROR_20107; break;
            case 20108: result = global::BS.ProtocolCode.SHOP_ERROR_20108; break;
            case 20109: result = global::BS.ProtocolCode.SHOP_ERROR_20109; break;
            case 20110: result = global::BS.ProtocolCode.SHOP_ERROR_20110; break;
            // The 200xx sequence continues with 20013 and 20014. After the 202xx block it resumes
            // at 20015, so by value the run from 20001 to 20048 has no holes.
            case 20013: result = global::BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH; break;
            case 20014: result = global::BS.ProtocolCode.USER_PROP_NOT_ENOUGH; break;
            // 20201 through 20204 decode to the USER_PROP_ERROR members with matching suffixes.
            // Later 202xx numbers, such as 20205, are not listed.
            case 20201: result = global::BS.ProtocolCode.USER_PROP_ERROR_20201; break;
            case 20202: result = global::BS.ProtocolCode.USER_PROP_ERROR_20202; break;
            case 20203: result = global::BS.ProtocolCode.USER_PROP_ERROR_20203; break;
            case 20204: result = global::BS.ProtocolCode.USER_PROP_ERROR_20204; break;
            // The 200xx run resumes at 20015 after the interruption. Reading by value, the entries
            // from 20001 to 20048 are contiguous even though two other blocks are placed in
            // between.
            case 20015: result = global::BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH; break;
            case 20016: result = global::BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK; break;
            case 20017: result = global::BS.ProtocolCode.MAP_NOT_FINISHED; break;
            // From 20018 up to 20048, each MAP_ERROR member carries its label as its suffix;
            // 20030, for instance, yields MAP_ERROR_20030. Apart from the 201xx and 202xx blocks,
            // every number from 20049 to 20520 is unlabelled.
            case 20018: result = global::BS.ProtocolCode.MAP_ERROR_20018; break;
            case 20019: result = global::BS.ProtocolCode.MAP_ERROR_20019; break;
            case 20020: result = global::BS.ProtocolCode.MAP_ERROR_20020; break;
            case 20021: result = global::BS.ProtocolCode.MAP_ERROR_20021; break;
            case 20022: result = global::BS.ProtocolCode.MAP_ERROR_20022; break;
            case 20023: result = global::BS.ProtocolCode.MAP_ERROR_20023; break;
            case 20024: result = global::BS.ProtocolCode.MAP_ERROR_20024; break;
            case 20025: result = global::BS.ProtocolCode.MAP_ERROR_20025; break;
            case 20026: result = global::BS.ProtocolCode.MAP_ERROR_20026; break;
            case 20027: result = global::BS.ProtocolCode.MAP_ERROR_20027; break;
            case 20028: result = global::BS.ProtocolCode.MAP_ERROR_20028; break;
            case 20029: result = global::BS.ProtocolCode.MAP_ERROR_20029; break;
            case 20030: result = global::BS.ProtocolCode.MAP_ERROR_20030; break;
            case 20031: result = global::BS.ProtocolCode.MAP_ERROR_20031; break;
            case 20032: result = global::BS.ProtocolCode.MAP_ERROR_20032; break;
            case 20033: result = global::BS.ProtocolCode.MAP_ERROR_20033; break;
            case 20034: result = global::BS.ProtocolCode.MAP_ERROR_20034; break;
            case 20035: result = global::BS.ProtocolCode.MAP_ERROR_20035; break;
            case 20036: result = global::BS.ProtocolCode.MAP_ERROR_20036; break;
            case 20037: result = global::BS.ProtocolCode.MAP_ERROR_20037; break;
            case 20038: result = global::BS.ProtocolCode.MAP_ERROR_20038; break;
            case 20039: result = global::BS.ProtocolCode.MAP_ERROR_20039; break;
            case 20040: result = global::BS.ProtocolCode.MAP_ERROR_20040; break;
            case 20041: result = global::BS.ProtocolCode.MAP_ERROR_20041; break;
            case 20042: result = global::BS.ProtocolCode.MAP_ERROR_20042; break;
            case 20043: result = global::BS.ProtocolCode.MAP_ERROR_20043; break;
            case 20044: result = global::BS.ProtocolCode.MAP_ERROR_20044; break;
            case 20045: result = global::BS.ProtocolCode.MAP_ERROR_20045; break;
            case 20046: result = global::BS.ProtocolCode.MAP_ERROR_20046; break;
            case 20047: result = global::BS.ProtocolCode.MAP_ERROR_20047; break;
            case 20048: result = global::BS.ProtocolCode.MAP_ERROR_20048; break;
            // The 205xx group covers only 20521 through 20526. 20524 decodes to the member named
            // just BUILDING.
            case 20521: result = global::BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH; break;
            case 20522: result = global::BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE; break;
            case 20523: result = global::BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK; break;
            case 20524: result = global::BS.ProtocolCode.BUILDING; break;
            case 20525: result = global::BS.ProtocolCode.BUILDING_ERROR_20525; break;
            case 20526: result = global::BS.ProtocolCode.BUILDING_ERROR_20526; break;
            // The 206xx group runs from 20601 to 20610, one member per number. 20605 yields
            // MAP_INVALID_FOR_MAP while its neighbours carry the DONAE prefix. This is another
            // case where the numeric group does not fix the member's name.
            case 20601: result = global::BS.ProtocolCode.DONAE_PROP_GET_FAIL; break;
            case 20602: result = global::BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO; break;
            case 20603: result = global::BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG; break;
            case 20604: result = global::BS.ProtocolCode.DONAE_TASK_EXPIRED; break;
            case 20605: result = global::BS.ProtocolCode.MAP_INVALID_FOR_MAP; break;
            case 20606: result = global::BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST; break;
            case 20607: result = global::BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL; break;
            case 20608: result = global::BS.ProtocolCode.DONAE_PROP_RECORD_FAIL; break;
            case 20609: result = global::BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR; break;
            case 20610: result = global::BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE; break;
            // The 207xx group is contiguous from 20701 to 20738 and mixes several prefixes. 20739
            // and the rest of 207xx fall to the default branch.
            case 20701: result = global::BS.ProtocolCode.ALREADY_CONSTRUCTION; break;
            case 20702: result = global::BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD; break;
            case 20703: result = global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND; break;
            case 20704: result = global::BS.ProtocolCode.MAP_LCOKED; break;
            case 20705: result = global::BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST; break;
            case 20706: result = global::BS.ProtocolCode.TASKINDEX_ERROR; break;
            case 20707: result = global::BS.ProtocolCode.NA_BOARD_CONDITION_ERROR; break;
            case 20708: result = global::BS.ProtocolCode.NA_UPDATE_BOARD_FAIL; break;
            case 20709: result = global::BS.ProtocolCode.NA_SUPER_LIMIT_FUNA; break;
            case 20710: result = global::BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER; break;
            case 20711: result = global::BS.ProtocolCode.BOARD_ID_ALREADY_EXIST; break;
            case 20712: result = global::BS.ProtocolCode.NA_INVALID_FOR_FUNA; break;
            case 20713: result = global::BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP; break;
            case 20714: result = global::BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA; break;
            case 20715: result = global::BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD; break;
            case 20716: result = global::BS.ProtocolCode.SHOVEL_IS_UNLOAD; break;
            case 20717: result = global::BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL; break;
            case 20718: result = global::BS.ProtocolCode.NA_MANY_FUNA_WORK; break;
            case 20719: result = global::BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE; break;
            case 20720: result = global::BS.ProtocolCode.NA_UPDATE_BROAD_FAIL; break;
            case 20721: result = global::BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL; break;
            case 20722: result = global::BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH; break;
            case 20723: result = global::BS.ProtocolCode.NA_CLICK_SUPERVISION; break;
            case 20724: result = global::BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH; break;
            case 20725: result = global::BS.ProtocolCode.NA_MAPSHOVELININVALID; break;
            case 20726: result = global::BS.ProtocolCode.NA_CONSTRUCTION_FAILED; break;
            case 20727: result = global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE; break;
            case 20728: result = global::BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ; break;
            case 20729: result = global::BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ; break;
            case 20730: result = global::BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST; break;
            case 20731: result = global::BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE; break;
            case 20732: result = global::BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND; break;
            case 20733: result = global::BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL; break;
            case 20734: result = global::BS.ProtocolCode.NA_MAX_ISLAND_COUNT; break;
            case 20735: result = global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND; break;
            case 20736: result = global::BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND; break;
            case 20737: result = global::BS.ProtocolCode.NA_MAP_ERROR; break;
            case 20738: result = global::BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME; break;
            // The 208xx group runs from 20801 through 20815 without gaps. 20816 to 20900 are
            // unlabelled.
            case 20801: result = global::BS.ProtocolCode.COLDDOWN_DIG_FAIL; break;
            case 20802: result = global::BS.ProtocolCode.BUILDING_DAMAGED; break;
            case 20803: result = global::BS.ProtocolCode.NA_MAP_DAMAGED; break;
            case 20804: result = global::BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA; break;
            case 20805: result = global::BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE; break;
            case 20806: result = global::BS.ProtocolCode.NA_SETMETA_ERROR; break;
            case 20807: result = global::BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING; break;
            case 20808: result = global::BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR; break;
            case 20809: result = global::BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25; break;
            case 20810: result = global::BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START; break;
            case 20811: result = global::BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION; break;
            case 20812: result = global::BS.ProtocolCode.CONSTRUCTION_BAD_INPUT; break;
            case 20813: result = global::BS.ProtocolCode.QQZone_NOT_UNLOCK; break;
            case 20814: result = global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR; break;
            case 20815: result = global::BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR; break;
            // 30000 is placed between the 208xx and 209xx groups, but it decodes to
            // TASK_REWARD_RRROR only when the wire value is exactly 30000. It sits numerically
            // just below the 300xx settings group, which starts at 30001.
            case 30000: result = global::BS.ProtocolCode.TASK_REWARD_RRROR; break;
            // The 209xx group runs from 20901 to 20924 with no holes. 20925 up to 21000 have no
            // label.
            case 20901: result = global::BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD; break;
            case 20902: result = global::BS.ProtocolCode.NA_INVALID_FOR_OVERTIME; break;
            case 20903: result = global::BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP; break;
            case 20904: result = global::BS.ProtocolCode.NA_INVALID_WITH_REQDATE; break;
            case 20905: result = global::BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH; break;
            case 20906: result = global::BS.ProtocolCode.NA_INVALID_WITH_JSONERROR; break;
            case 20907: result = global::BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL; break;
            case 20908: result = global::BS.ProtocolCode.TASK_FINISHED_ERROR; break;
            case 20909: result = global::BS.ProtocolCode.NA_LEAD_GIFT_REPEAT; break;
            case 20910: result = global::BS.ProtocolCode.NA_BOARD_COUNT_ERROR; break;
            case 20911: result = global::BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR; break;
            case 20912: result = global::BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR; break;
            case 20913: result = global::BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL; break;
            case 20914: result = global::BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST; break;
            case 20915: result = global::BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR; break;
            case 20916: result = global::BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL; break;
            case 20917: result = global::BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE; break;
            case 20918: result = global::BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD; break;
            case 20919: result = global::BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE; break;
            case 20920: result = global::BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL; break;
            case 20921: result = global::BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST; break;
            case 20922: result = global::BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP; break;
            case 20923: result = global::BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND; break;
            case 20924: result = global::BS.ProtocolCode.GIFT_SAVE_ERROR; break;
            // The 210xx group is short, 21001 through 21006. Apart from 30000, every number from
            // 21007 to 30000 throws.
            case 21001: result = global::BS.ProtocolCode.NA_SHOP_0_STARS_INVALID; break;
            case 21002: result = global::BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS; break;
            case 21003: result = global::BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP; break;
            case 21004: result = global::BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL; break;
            case 21005: result = global::BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK; break;
            case 21006: result = global::BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL; break;
            // Settings codes occupy 30001 through 30014. The numbers from 30015 to 31000 are
            // unlisted.
            case 30001: result = global::BS.ProtocolCode.SETTING_ERROR; break;
            case 30002: result = global::BS.ProtocolCode.SETTING_SHARE_ERROR; break;
            case 30003: result = global::BS.ProtocolCode.SETTING_INFO_ERROR; break;
            case 30004: result = global::BS.ProtocolCode.SETTING_OPENDATE_ERROR; break;
            case 30005: result = global::BS.ProtocolCode.SETTING_DOMAINREQ_ERROR; break;
            case 30006: result = global::BS.ProtocolCode.SETTING_UPDATE_ERROR; break;
            case 30007: result = global::BS.ProtocolCode.SETTING_SELECT_FAIL; break;
            case 30008: result = global::BS.ProtocolCode.SETTING_INSERT_FAIL; break;
            case 30009: result = global::BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL; break;
            case 30010: result = global::BS.ProtocolCode.SETTING_RE_SHARE_ERROR; break;
            case 30011: result = global::BS.ProtocolCode.SETTING_RE_GIFT_ERROR; break;
            case 30012: result = global::BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR; break;
            case 30013: result = global::BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR; break;
            case 30014: result = global::BS.ProtocolCode.SETTING_RE_HOT_ERROR; break;
            // Audit codes run contiguously from 31001 to 31024. 31025 up to 32000 reach the
            // default branch.
            case 31001: result = global::BS.ProtocolCode.AUDIT_OPEN_ERROR; break;
            case 31002: result = global::BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR; break;
            case 31003: result = global::BS.ProtocolCode.AUDIT_ADD_SHART_ERROR; break;
            case 31004: result = global::BS.ProtocolCode.AUDIT_GET_SHART_ERROR; break;
            case 31005: result = global::BS.ProtocolCode.AUDIT_DEL_SHART_ERROR; break;
            case 31006: result = global::BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR; break;
            case 31007: result = global::BS.ProtocolCode.AUDIT_GET_GIFT_ERROR; break;
            case 31008: result = global::BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR; break;
            case 31009: result = global::BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR; break;
            case 31010: result = global::BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR; break;
            case 31011: result = global::BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR; break;
            case 31012: result = global::BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR; break;
            case 31013: result = global::BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR; break;
            case 31014: result = global::BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR; break;
            case 31015: result = global::BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR; break;
            case 31016: result = global::BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR; break;
            case 31017: result = global::BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR; break;
            case 31018: result = global::BS.ProtocolCode.AUDIT_YOUTUBE_INVALID; break;
            case 31019: result = global::BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID; break;
            case 31020: result = global::BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS; break;
            case 31021: result = global::BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR; break;
            case 31022: result = global::BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR; break;
            case 31023: result = global::BS.ProtocolCode.AUDIT_YOUTUBE_ISSET; break;
            case 31024: result = global::BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP; break;
            // The 320xx group holds ten members, 32001 to 32010. The next group starts at 33001,
            // so 32011 to 33000 throw.
            case 32001: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED; break;
            case 32002: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN; break;
            case 32003: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY; break;
            case 32004: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR; break;
            case 32005: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED; break;
            case 32006: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL; break;
            case 32007: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR; break;
            case 32008: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED; break;
            case 32009: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN; break;
            case 32010: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR; break;
            // 33001 through 33020 map one-to-one. A payload carrying 33021 throws because no label
            // covers it, and the same applies to every number up to 34000.
            case 33001: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED; break;
            case 33002: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY; break;
            case 33003: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY; break;
            case 33004: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD; break;
            case 33005: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY; break;
            case 33006: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY; break;
            case 33007: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY; break;
            case 33008: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR; break;
            case 33009: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR; break;
            case 33010: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR; break;
            case 33011: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR; break;
            case 33012: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED; break;
            case 33013: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE; break;
            case 33014: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK; break;
            case 33015: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR; break;
            case 33016: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED; break;
            case 33017: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL; break;
            case 33018: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR; break;
            case 33019: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR; break;
            case 33020: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED; break;
            // The 340xx group has holes. Labels cover 34001 to 34018, 34021 to 34024 and 34027 to
            // 34040, while 34019, 34020, 34025 and 34026 have none. A wire value of 34020
            // therefore throws even though numbers on both sides of it decode.
            case 34001: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW; break;
            case 34002: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL; break;
            case 34003: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL; break;
            case 34004: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL; break;
            case 34005: result = global::BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL; break;
            case 34006: result = global::BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR; break;
            case 34007: result = global::BS.ProtocolCode.STAR_PARASE_ERROR; break;
            case 34008: result = global::BS.ProtocolCode.STAR_GIFT_TYPE_ERROR; break;
            case 34009: result = global::BS.ProtocolCode.STAR_GIFT_ERROR; break;
            case 34010: result = global::BS.ProtocolCode.STAR_PROGRESS_ERROR; break;
            case 34011: result = global::BS.ProtocolCode.STAR_GIFT_GETTED; break;
            case 34012: result = global::BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR; break;
            case 34013: result = global::BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR; break;
            case 34014: result = global::BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK; break;
            case 34015: result = global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR; break;
            case 34016: result = global::BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR; break;
            case 34017: result = global::BS.ProtocolCode.STAR_NOT_ENOUGH; break;
            case 34018: result = global::BS.ProtocolCode.STAR_NOT_INGAME; break;
            // After the hole at 34019 and 34020, 34021 decodes to STAR_ALL_ERROR.
            case 34021: result = global::BS.ProtocolCode.STAR_ALL_ERROR; break;
            case 34022: result = global::BS.ProtocolCode.STAR_JSON_ERROR; break;
            case 34023: result = global::BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR; break;
            case 34024: result = global::BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR; break;
            // After the second hole, at 34025 and 34026, 34027 decodes to GIFT_CHARM_TYPE_ERROR.
            // The run then continues unbroken to 34040.
            case 34027: result = global::BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR; break;
            case 34028: result = global::BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR; break;
            case 34029: result = global::BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR; break;
            case 34030: result = global::BS.ProtocolCode.GIFT_CHARM_GOT_GIFT; break;
            case 34031: result = global::BS.ProtocolCode.GIFT_CHARM_ALL_PRE; break;
            case 34032: result = global::BS.ProtocolCode.GIFT_CHARM_ALL_ERROR; break;
            case 34033: result = global::BS.ProtocolCode.GIFT_CHARMTERM_ERROR; break;
            case 34034: result = global::BS.ProtocolCode.GIFT_CHARM_RETURN_99; break;
            case 34035: result = global::BS.ProtocolCode.GIFT_CHARM_NOT_EXIST; break;
            case 34036: result = global::BS.ProtocolCode.GIFT_CHARM_FORMATERR; break;
            // 34037 yields GIFT_CHARM_UNKNOWN only for that exact number. Unlabelled numbers are
            // not mapped to it.
            case 34037: result = global::BS.ProtocolCode.GIFT_CHARM_UNKNOWN; break;
            case 34038: result = global::BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR; break;
            case 34039: result = global::BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR; break;
            // 34040 decodes to GIFT_CHARM_ERROR_34040, whose suffix matches its label. Every
            // number from 34041 to 34999 is unlabelled.
            case 34040: result = global::BS.ProtocolCode.GIFT_CHARM_ERROR_34040; break;
            // The 350xx group starts at the round 35000 rather than 35001 and runs to 35007. A
            // round number is therefore valid here, while 31000, for instance, is not.
            case 35000: result = global::BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR; break;
            case 35001: result = global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR; break;
            case 35002: result = global::BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR; break;
            case 35003: result = global::BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR; break;
            case 35004: result = global::BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR; break;
            case 35005: result = global::BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR; break;
            case 35006: result = global::BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR; break;
            case 35007: result = global::BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR; break;
            // 36000 through 36007 form the next run. 36008 to 36999 throw.
            case 36000: result = global::BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE; break;
            case 36001: result = global::BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL; break;
            case 36002: result = global::BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE; break;
            case 36003: result = global::BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST; break;
            case 36004: result = global::BS.ProtocolCode.FB_UPDATASTAR_TOOBIG; break;
            case 36005: result = global::BS.ProtocolCode.NA_TASK_ERROR_NODE; break;
            case 36006: result = global::BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS; break;
            case 36007: result = global::BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP; break;
            // 37000 through 37039 are contiguous, and the group then jumps to 37100 and 37101. A
            // payload carrying 37050 throws.
            case 37000: result = global::BS.ProtocolCode.COMMON_ENTERING_ERROR; break;
            case 37001: result = global::BS.ProtocolCode.COMMON_NOT_FOUND_UUID; break;
            case 37002: result = global::BS.ProtocolCode.COMMON_USER_NOT_FOUND; break;
            case 37003: result = global::BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED; break;
            case 37004: result = global::BS.ProtocolCode.COMMON_JEDIS_FAIL; break;
            case 37005: result = global::BS.ProtocolCode.COMMON_DATA_SAVE_ERROR; break;
            case 37006: result = global::BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP; break;
            case 37007: result = global::BS.ProtocolCode.COMMON_PROP_NOT_EXIST; break;
            case 37008: result = global::BS.ProtocolCode.COMMON_FUNA_NOT_EXIST; break;
            case 37009: result = global::BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH; break;
            case 37010: result = global::BS.ProtocolCode.COMMON_DAO_FAIL; break;
            case 37011: result = global::BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION; break;
            case 37012: result = global::BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE; break;
            case 37013: result = global::BS.ProtocolCode.COMMON_ADD_ISLAND_FLY; break;
            case 37014: result = global::BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION; break;
            case 37015: result = global::BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE; break;
            case 37016: result = global::BS.ProtocolCode.COMMON_PARSEERROR_ERROR; break;
            case 37017: result = global::BS.ProtocolCode.COMMON_UNVALID_FUNCTION; break;
            case 37018: result = global::BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW; break;
            case 37019: result = global::BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR; break;
            case 37020: result = global::BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE; break;
            case 37021: result = global::BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND; break;
            case 37022: result = global::BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL; break;
            case 37023: result = global::BS.ProtocolCode.COMMON_ORDERFULL_ERROR; break;
            case 37024: result = global::BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR; break;
            case 37025: result = global::BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR; break;
            case 37026: result = global::BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR; break;
            case 37027: result = global::BS.ProtocolCode.COMMON_LACKOFMAP_ERROR; break;
            case 37028: result = global::BS.ProtocolCode.COMMON_EMPTYCHECKINFO; break;
            case 37029: result = global::BS.ProtocolCode.COMMON_TESTFILEGENERERROR; break;
            case 37030: result = global::BS.ProtocolCode.COMMON_RECORDED_ERROR; break;
            case 37031: result = global::BS.ProtocolCode.COMMON_VIDEOAIR_ERROR; break;
            case 37032: result = global::BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR; break;
            // 37033 decodes to COMMON_NOTFOUND_PROTOCODE_ERROR only when that number arrives. A
            // number missing from this table does not become this member; it goes to
            // ThrowEnumException.
            case 37033: result = global::BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR; break;
            case 37034: result = global::BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR; break;
            // 37035 yields COMMON_UNKNOWN only for exactly 37035. Unmapped numbers are never
            // converted into it, so code expecting unknown inputs to arrive as this member would
            // instead see an exception.
            case 37035: result = global::BS.ProtocolCode.COMMON_UNKNOWN; break;
            case 37036: result = global::BS.ProtocolCode.COMMON_VIDEOIDERROR; break;
            case 37037: result = global::BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND; break;
            case 37038: result = global::BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET; break;
            case 37039: result = global::BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA; break;
            // 37100 and 37101 are the only labels between 37040 and 37999.
            case 37100: result = global::BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR; break;
            case 37101: result = global::BS.ProtocolCode.COMMON_FASHION_HAVE_DONE; break;
            // 38000 to 38009 and 38100 to 38107 form two separate runs. Numbers between them, such
            // as 38050, and after them up to 38999 are unlisted.
            case 38000: result = global::BS.ProtocolCode.FRIENDS_NOT_FOUND; break;
            case 38001: result = global::BS.ProtocolCode.USER_OTHER_FRIENDS; break;
            case 38002: result = global::BS.ProtocolCode.FRIENDS_NEW_USER; break;
            case 38003: result = global::BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS; break;
            case 38004: result = global::BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE; break;
            case 38005: result = global::BS.ProtocolCode.RECEIVE_GIFT_MESSAGE; break;
            case 38006: result = global::BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE; break;
            case 38007: result = global::BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL; break;
            case 38008: result = global::BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO; break;
            case 38009: result = global::BS.ProtocolCode.FRIENDS_ERROR_38009; break;
            // The second run, from 38100 to 38107, mixes NA_ and JJ_ prefixes. Its members decode
            // only from these exact numbers.
            case 38100: result = global::BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA; break;
            case 38101: result = global::BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR; break;
            case 38102: result = global::BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI; break;
            case 38103: result = global::BS.ProtocolCode.JJ_HAVE_NO_BOX; break;
            case 38104: result = global::BS.ProtocolCode.JJ_SAVE_FAIL; break;
            case 38105: result = global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST; break;
            case 38106: result = global::BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU; break;
            case 38107: result = global::BS.ProtocolCode.JJ_REMAININGTIME_ERROR; break;
            // The 39xxx range has five runs, each starting at a round number: 39000 to 39009,
            // 39100 to 39107, 39200 to 39203, 39300 to 39307 and 39400 to 39405.
            case 39000: result = global::BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART; break;
            case 39001: result = global::BS.ProtocolCode.ST_TIMEOVER_ERROR; break;
            case 39002: result = global::BS.ProtocolCode.DATA_CASH_NO_RIGHT; break;
            case 39003: result = global::BS.ProtocolCode.CASH_DATA_RRROR; break;
            case 39004: result = global::BS.ProtocolCode.DATA_NOTSTRING; break;
            case 39005: result = global::BS.ProtocolCode.NOT_JSON_STR; break;
            case 39006: result = global::BS.ProtocolCode.LEGALDATA_ERROR; break;
            case 39007: result = global::BS.ProtocolCode.NOT_FAMILY; break;
            case 39008: result = global::BS.ProtocolCode.LEFT_OVER_TIME; break;
            case 39009: result = global::BS.ProtocolCode.NOT_SCORETYPE; break;
            // 39100 through 39107 decode here. 39108 to 39199 throw.
            case 39100: result = global::BS.ProtocolCode.MAP_ILLIGAL; break;
            case 39101: result = global::BS.ProtocolCode.MAP_EXCHANGED; break;
            case 39102: result = global::BS.ProtocolCode.CAN_NOT_EXCHANGED; break;
            case 39103: result = global::BS.ProtocolCode.CHANGE_IN_UNSUCCESS; break;
            case 39104: result = global::BS.ProtocolCode.CHANGE_OUT_UNSUCCESS; break;
            case 39105: result = global::BS.ProtocolCode.NOT_CHANGE_TYPE; break;
            case 39106: result = global::BS.ProtocolCode.NOT_HAS_SCORE; break;
            case 39107: result = global::BS.ProtocolCode.PHOTO_ILLIGAL; break;
            // Only 39200 to 39203 are listed in this run.
            case 39200: result = global::BS.ProtocolCode.NO_MONEY_FOR_PRIZE; break;
            case 39201: result = global::BS.ProtocolCode.NOT_UPMAXVERSION; break;
            case 39202: result = global::BS.ProtocolCode.NOT_GET_STAR; break;
            case 39203: result = global::BS.ProtocolCode.REQUEST_ERROR; break;
            // 39300 through 39307 map one member per number. 39303 yields GIVE_USERSUCCESS, and
            // like STATUS_OK at 0, it gets no treatment here that differs from any other entry.
            case 39300: result = global::BS.ProtocolCode.GET_CLIENT_ERROR; break;
            case 39301: result = global::BS.ProtocolCode.NOT_EXETED_USERDATA; break;
            case 39302: result = global::BS.ProtocolCode.BACKOBJ_ERROR; break;
            case 39303: result = global::BS.ProtocolCode.GIVE_USERSUCCESS; break;
            case 39304: result = global::BS.ProtocolCode.LOST_USER_ERROR; break;
            case 39305: result = global::BS.ProtocolCode.SAVE_USER_ERROR; break;
            case 39306: result = global::BS.ProtocolCode.VERSION_NOTEXETED; break;
            case 39307: result = global::BS.ProtocolCode.VERSION_RATIO; break;
            // 39400 to 39405 close the 39xxx range. Every number from 39406 to 40000 throws.
            case 39400: result = global::BS.ProtocolCode.CLIENTSIN_HAS; break;
            case 39401: result = global::BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR; break;
            case 39402: result = global::BS.ProtocolCode.CLIENTSIN_ERROR; break;
            case 39403: result = global::BS.ProtocolCode.CLIENTSIN_SAVE_ERROR; break;
            case 39404: result = global::BS.ProtocolCode.CLIENTSIN_TIME_ERROR; break;
            case 39405: result = global::BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP; break;
            // 40001 is the only label between 39406 and 40099.
            case 40001: result = global::BS.ProtocolCode.WIPE_NOT_ERROR; break;
            // 40100 to 40105 form a short run. 40106 to 40199 have no label.
            case 40100: result = global::BS.ProtocolCode.TODAY_TICKET_FULL; break;
            case 40101: result = global::BS.ProtocolCode.ARGUMENT_NULL_LUCKY; break;
            case 40102: result = global::BS.ProtocolCode.DRAW_ERROR; break;
            case 40103: result = global::BS.ProtocolCode.TICKET_NOTPURCHASE; break;
            case 40104: result = global::BS.ProtocolCode.INFOENTER_ERROR; break;
            case 40105: result = global::BS.ProtocolCode.OVER_TICKET_LIMIT; break;
            // 40200 decodes to LUCKY_WHELL_20190117. Unlike the members whose suffix equals their
            // label, this suffix is not the wire number, so only the label 40200 selects the
            // member.
            case 40200: result = global::BS.ProtocolCode.LUCKY_WHELL_20190117; break;
            case 40201: result = global::BS.ProtocolCode.REDUNDAN_PRIZE_ERROR; break;
            // 40300 and 40301 are the only 403xx labels.
            case 40300: result = global::BS.ProtocolCode.NOT_VERSION_INFOENTER; break;
            case 40301: result = global::BS.ProtocolCode.REWARD_ERRO; break;
            // 40400 to 40403 make up the 404xx run.
            case 40400: result = global::BS.ProtocolCode.GET_NATIVE_BTN_ERROR; break;
            case 40401: result = global::BS.ProtocolCode.PRIZE_GET_DTN_ERROR; break;
            case 40402: result = global::BS.ProtocolCode.DRAW_PRIZE_ERROR; break;
            case 40403: result = global::BS.ProtocolCode.SAVE_PRIZE_ERROR; break;
            // The 405xx run covers 40500 to 40511 but is listed out of order. Decoding is
            // unaffected: 40508 still yields COMMON_SAVE_ERROR.
            case 40500: result = global::BS.ProtocolCode.DEDUCTION_TICKET_ERROR; break;
            case 40501: result = global::BS.ProtocolCode.READ_DATA_ERROR; break;
            case 40502: result = global::BS.ProtocolCode.GET_MAP_ERROR; break;
            case 40503: result = global::BS.ProtocolCode.LOSE_PB_ERROR; break;
            case 40504: result = global::BS.ProtocolCode.UPDATE_DATA_ERROR; break;
            case 40505: result = global::BS.ProtocolCode.PAY_FEREQ_ERROR; break;
            // 40510 decodes to ACTIVITYTYPE_ERROR even though it appears before 40506 in the list.
            case 40510: result = global::BS.ProtocolCode.ACTIVITYTYPE_ERROR; break;
            case 40511: result = global::BS.ProtocolCode.SAVA_TYPE_ERROR; break;
            // The run resumes at 40506. Together with the lines above, every number from 40500 to
            // 40511 has exactly one label.
            case 40506: result = global::BS.ProtocolCode.TICKETTYPE_ERROR; break;
            case 40507: result = global::BS.ProtocolCode.ACTIVITY_REART_ERROR; break;
            case 40508: result = global::BS.ProtocolCode.COMMON_SAVE_ERROR; break;
            case 40509: result = global::BS.ProtocolCode.ONTRIAL_ERROR; break;
            // The 406xx run starts at 40610, not 40600. 40600 to 40609 have no label and throw,
            // while 40610 to 40617 decode.
            case 40610: result = global::BS.ProtocolCode.ARR_LEN_ERROR; break;
            case 40611: result = global::BS.ProtocolCode.CURRENT_DATA_ERROR; break;
            case 40612: result = global::BS.ProtocolCode.RECEIVE_ERROR; break;
            case 40613: result = global::BS.ProtocolCode.HAS_AWARD_ERROR; break;
            case 40614: result = global::BS.ProtocolCode.SAVE_RECEIVED_ERROR; break;
            case 40615: result = global::BS.ProtocolCode.COUNTER_TYPE_ERROR; break;
            case 40616: result = global::BS.ProtocolCode.PROGRESS_ARR_ERROR; break;
            case 40617: result = global::BS.ProtocolCode.BARRIER_ERROR; break;
            // 40700 and 40701 are the whole 407xx run.
            case 40700: result = global::BS.ProtocolCode.OVER_DAY_ERROR; break;
            case 40701: result = global::BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR; break;
            // 40800 and 40801 form the 408xx run, and 40900 and 40901 below form the 409xx run.
            case 40800: result = global::BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR; break;
            case 40801: result = global::BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR; break;
            case 40900: result = global::BS.ProtocolCode.AWARDENTRY_ERROR; break;
            case 40901: result = global::BS.ProtocolCode.RECEIVED_ERROR; break;
            // 41000 through 41013 are contiguous. 41014 to 50000 have no label.
            case 41000: result = global::BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR; break;
            case 41001: result = global::BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR; break;
            // 41002 yields PB_DECODE_ERROR only as a received value. A failure while decoding this
            // field never produces it, since such failures come from ReadInt32 or from the default
            // branch's exception.
            case 41002: result = global::BS.ProtocolCode.PB_DECODE_ERROR; break;
            case 41003: result = global::BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR; break;
            case 41004: result = global::BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR; break;
            case 41005: result = global::BS.ProtocolCode.SIGN_LAST_WEEKERRO; break;
            case 41006: result = global::BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR; break;
            case 41007: result = global::BS.ProtocolCode.COULATI_SAVE_ERROR; break;
            case 41008: result = global::BS.ProtocolCode.SAVE_ACTIVITY_ERROR; break;
            case 41009: result = global::BS.ProtocolCode.NOT_COULATI_ERROR; break;
            case 41010: result = global::BS.ProtocolCode.NO_SING_WEEK_ERR; break;
            case 41011: result = global::BS.ProtocolCode.DOOR_TERM_ERROR; break;
            case 41012: result = global::BS.ProtocolCode.EXPERIENCE_DAY_SEVEN; break;
            case 41013: result = global::BS.ProtocolCode.WEEK_ERROR; break;
            // 50001 through 50015 form the highest group. 50015 is the largest label in the table,
            // so any wire value above it throws. Any negative value throws too, because no label
            // is below zero.
            case 50001: result = global::BS.ProtocolCode.SEARCH_BOARD_ERROR; break;
            case 50002: result = global::BS.ProtocolCode.SEARCH_MAP_ERROR; break;
            case 50003: result = global::BS.ProtocolCode.SEARCH_PROP_ERROR; break;
            case 50004: result = global::BS.ProtocolCode.SEARCH_CACHE_ERROR; break;
            case 50005: result = global::BS.ProtocolCode.SEARCH_SAVE_ERROR; break;
            case 50006: result = global::BS.ProtocolCode.SEARCH_SERVER_ERROR; break;
            case 50007: result = global::BS.ProtocolCode.SEARCH_RECEIVE_ERROR; break;
            case 50008: result = global::BS.ProtocolCode.SEARCH_BUYITEM_ERROR; break;
            case 50009: result = global::BS.ProtocolCode.SEARCH_GIFT_ERROR; break;
            case 50010: result = global::BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR; break;
            case 50011: result = global::BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR; break;
            case 50012: result = global::BS.ProtocolCode.SEARCH_ORDER_NULL; break;
            case 50013: result = global::BS.ProtocolCode.HAVE_SIGNED; break;
            case 50014: result = global::BS.ProtocolCode.HAVE_NOTCURTYPE; break;
            case 50015: result = global::BS.ProtocolCode.SEARCH_OTHER_ERROR; break;
            // Reached for every number not listed above. ThrowEnumException receives the enum type
            // and the offending number for its exception, which ends the read unless a caller
            // catches it. The break is there only because C# requires each switch section to end
            // in a visible jump.
            default: source.ThrowEnumException(typeof(global::BS.ProtocolCode), wireValue); break;
        }
        // Reached only after a listed case has assigned result, so the member returned always
        // corresponds to the wire value just read. The initial default never leaves through this
        // line.
        return result;
    }
}

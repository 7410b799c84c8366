/*
 * Reads one AckLoadTapInfo message from a protobuf-net ProtoReader. It loops over field headers
 * until the current message or sub-item ends. The object is created when the first field arrives,
 * or at the end if no field arrives, so the method returns a non-null result unless a read throws.
 * Field 1 is a varint mapped through a fixed table to a ProtocolCode value. Fields 2 and 3 are
 * nested messages merged into whatever object is already there. Fields 4 to 8 are repeated values
 * appended to lists that are created on demand, and any other field number is kept as extension
 * data.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
using System.Collections.Generic;
using BS;

public sealed partial class BSSerializer : TypeModel {
#region Read BS.AckLoadTapInfo
    /// <summary>
    /// Deserializes the fields that remain in the current message body into instance and returns
    /// it. The reader must already be positioned inside that body: at the top level, or just after
    /// a StartSubItem when this message is nested in another. A null instance makes the method
    /// build a new object. A non-null instance is merged into: scalar fields that appear on the
    /// wire overwrite it, and repeated fields append to its existing lists. The nested Read
    /// overloads for PlayerInfo, StageInfo, HeroInfo, ActiveSkillInfo and TrophyInfo follow the
    /// same contract.
    /// </summary>
    private static BS.AckLoadTapInfo Read(BS.AckLoadTapInfo instance, ProtoReader source)
    {
        // Holds the last mapped code for the whole loop. It reaches instance.code only when field
        // 1 is actually present, so a message without field 1 leaves an incoming instance's code
        // untouched, and a newly built instance keeps whatever its constructor set. If field 1
        // appears twice, each occurrence is mapped and assigned in turn, so the later value wins.
        ProtocolCode code = default(ProtocolCode);
        int field;
        // ReadFieldHeader returns 0 when the stream ends or the current sub-item's length is used
        // up. This loop therefore stops exactly at the end of this message's body, and the
        // caller's EndSubItem can then check that the whole body was consumed. A positive value is
        // a field number whose wire type the reader has already recorded.
        while ((field = source.ReadFieldHeader()) > 0)
        {
            // Dispatches on the field number alone. The wire type is only checked for the scalar
            // lists in fields 5 and 7, where both the packed and unpacked encodings are accepted.
            switch (field)
            {
                // Field 1 is a plain varint. It is not decoded into the enum by a cast; the
                // explicit table below turns each known wire number into its ProtocolCode member.
                case 1:
                    // Every case repeats this lazy creation so the object exists before anything
                    // is stored on it. NoteObject registers the new object with the reader right
                    // after construction, before its fields are filled in, so reference tracking
                    // in the reader sees it in creation order.
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // ReadInt32 reads the varint as a signed 32-bit value. The switch that follows
                    // decides whether that number is one the table knows.
                    int codeValue = source.ReadInt32();
                    // The table is keyed by wire number, and the cases do not have to be in
                    // numeric order. For example, 20101 to 20110 come before 20013 and 20014,
                    // 30000 sits among the 20815/20901 block, and 40510 to 40511 come before
                    // 40506. The switch only matches exact values, so the textual order has no
                    // effect. To add a code, add one case with its wire number and member. There
                    // are gaps between the groups, and any number that falls in a gap is rejected
                    // by the default case.
                    switch (codeValue)
                    {
                        // Wire value 0 maps to STATUS_OK. A sender that writes 0 explicitly gives
                        // the same result here as the enum's own default, but only an explicit
                        // field 1 updates instance.code.
                        case 0: code = ProtocolCode.STATUS_OK; break;
						case 1: code = ProtocolCode.COMMON_EXCEPTION; break;
						case 2: code = ProtocolCode.COMMON_DUPLICATED; break;
						case 3: code = ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN; break;
						case 10: code = ProtocolCode.COMMON_ARGUMENT_NOT_SET; break;
						case 11: code = ProtocolCode.COMMON_ARGUMENT_INVALID; break;
						case 10101: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER; break;
						case 10102: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED; break;
						case 10103: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST; break;
						case 10104: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER; break;
						case 10105: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL; break;
						case 10106: code = ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER; break;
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
						// The numbered ranges start a new group here at 20001. Numbers are matched
						// one by one, so a value between two listed ones, such as 20049, is not
						// taken into the nearest group; it reaches the default case and throws.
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
						case 20013: code = ProtocolCode.USE_SHOVEL_NOT_ENOUGH; break;
						case 20014: code = ProtocolCode.USER_PROP_NOT_ENOUGH; break;
						case 20201: code = ProtocolCode.USER_PROP_ERROR_20201; break;
						case 20202: code = ProtocolCode.USER_PROP_ERROR_20202; break;
						case 20203: code = ProtocolCode.USER_PROP_ERROR_20203; break;
						case 20204: code = ProtocolCode.USER_PROP_ERROR_20204; break;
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
						case 20521: code = ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH; break;
						case 20522: code = ProtocolCode.BUILDING_INVALID_TASK_TYPE; break;
						case 20523: code = ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK; break;
						case 20524: code = ProtocolCode.BUILDING; break;
						case 20525: code = ProtocolCode.BUILDING_ERROR_20525; break;
						case 20526: code = ProtocolCode.BUILDING_ERROR_20526; break;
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
						// 30000 appears in the middle of the 20xxx cases. It is still matched
						// exactly, and it does not collide with 30001 onward further down.
						case 30000: code = ProtocolCode.TASK_REWARD_RRROR; break;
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
						case 21001: code = ProtocolCode.NA_SHOP_0_STARS_INVALID; break;
						case 21002: code = ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS; break;
						case 21003: code = ProtocolCode.NA_SHOP_NO_THIS_EQUIP; break;
						case 21004: code = ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL; break;
						case 21005: code = ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK; break;
						case 21006: code = ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL; break;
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
						// 34019 and 34020 have no case, and neither do 34025 and 34026. A wire
						// value of 34019, for instance, goes to the default case and throws
						// instead of mapping to a neighbouring member.
						case 34021: code = ProtocolCode.STAR_ALL_ERROR; break;
						case 34022: code = ProtocolCode.STAR_JSON_ERROR; break;
						case 34023: code = ProtocolCode.STAR_SAVE_commonFairy_ERROR; break;
						case 34024: code = ProtocolCode.STAR_SAVE_COLLECT_ERROR; break;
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
						case 35000: code = ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR; break;
						case 35001: code = ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR; break;
						case 35002: code = ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR; break;
						case 35003: code = ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR; break;
						case 35004: code = ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR; break;
						case 35005: code = ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR; break;
						case 35006: code = ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR; break;
						case 35007: code = ProtocolCode.FACEBOOK_USERINFO_SAVEERROR; break;
						case 36000: code = ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE; break;
						case 36001: code = ProtocolCode.NA_NOT_USED_TO_SHOVEL; break;
						case 36002: code = ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE; break;
						case 36003: code = ProtocolCode.NA_ISLAND_IS_NOT_EXIST; break;
						case 36004: code = ProtocolCode.FB_UPDATASTAR_TOOBIG; break;
						case 36005: code = ProtocolCode.NA_TASK_ERROR_NODE; break;
						case 36006: code = ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS; break;
						case 36007: code = ProtocolCode.NA_INVALID_FOR_CLEAN_MAP; break;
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
						case 37100: code = ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR; break;
						case 37101: code = ProtocolCode.COMMON_FASHION_HAVE_DONE; break;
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
						case 40001: code = ProtocolCode.WIPE_NOT_ERROR; break;
						case 40100: code = ProtocolCode.TODAY_TICKET_FULL; break;
						case 40101: code = ProtocolCode.ARGUMENT_NULL_LUCKY; break;
						case 40102: code = ProtocolCode.DRAW_ERROR; break;
						case 40103: code = ProtocolCode.TICKET_NOTPURCHASE; break;
						case 40104: code = ProtocolCode.INFOENTER_ERROR; break;
						case 40105: code = ProtocolCode.OVER_TICKET_LIMIT; break;
						// Mapped like every other entry: wire value 40200 selects this member
						// exactly as written in the enum.
						case 40200: code = ProtocolCode.LUCKY_WHELL_20190117; break;
						case 40201: code = ProtocolCode.REDUNDAN_PRIZE_ERROR; break;
						case 40300: code = ProtocolCode.NOT_VERSION_INFOENTER; break;
						case 40301: code = ProtocolCode.REWARD_ERRO; break;
						case 40400: code = ProtocolCode.GET_NATIVE_BTN_ERROR; break;
						case 40401: code = ProtocolCode.PRIZE_GET_DTN_ERROR; break;
						case 40402: code = ProtocolCode.DRAW_PRIZE_ERROR; break;
						case 40403: code = ProtocolCode.SAVE_PRIZE_ERROR; break;
						case 40500: code = ProtocolCode.DEDUCTION_TICKET_ERROR; break;
						case 40501: code = ProtocolCode.READ_DATA_ERROR; break;
						case 40502: code = ProtocolCode.GET_MAP_ERROR; break;
						case 40503: code = ProtocolCode.LOSE_PB_ERROR; break;
						case 40504: code = ProtocolCode.UPDATE_DATA_ERROR; break;
						case 40505: code = ProtocolCode.PAY_FEREQ_ERROR; break;
						// Here 40510 and 40511 come before 40506 to 40509. A switch matches on
						// value and not on position, so this order has no effect on the result.
						case 40510: code = ProtocolCode.ACTIVITYTYPE_ERROR; break;
						case 40511: code = ProtocolCode.SAVA_TYPE_ERROR; break;
						case 40506: code = ProtocolCode.TICKETTYPE_ERROR; break;
						case 40507: code = ProtocolCode.ACTIVITY_REART_ERROR; break;
						case 40508: code = ProtocolCode.COMMON_SAVE_ERROR; break;
						case 40509: code = ProtocolCode.ONTRIAL_ERROR; break;
						case 40610: code = ProtocolCode.ARR_LEN_ERROR; break;
						case 40611: code = ProtocolCode.CURRENT_DATA_ERROR; break;
						case 40612: code = ProtocolCode.RECEIVE_ERROR; break;
						case 40613: code = ProtocolCode.HAS_AWARD_ERROR; break;
						case 40614: code = ProtocolCode.SAVE_RECEIVED_ERROR; break;
						case 40615: code = ProtocolCode.COUNTER_TYPE_ERROR; break;
						case 40616: code = ProtocolCode.PROGRESS_ARR_ERROR; break;
						case 40617: code = ProtocolCode.BARRIER_ERROR; break;
						case 40700: code = ProtocolCode.OVER_DAY_ERROR; break;
						case 40701: code = ProtocolCode.UPDATE_NATIVEBTN_ERROR; break;
						case 40800: code = ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR; break;
						case 40801: code = ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR; break;
						case 40900: code = ProtocolCode.AWARDENTRY_ERROR; break;
						case 40901: code = ProtocolCode.RECEIVED_ERROR; break;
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
                        // Any number with no case throws through ThrowEnumException, reporting
                        // ProtocolCode and the offending value. For example, wire value 4 is not
                        // listed (0, 1, 2, 3, 10 and 11 are), so it stops the read. instance.code
                        // then keeps its previous value, because the assignment below is never
                        // reached. A read error is preferred here over silently storing an unknown
                        // number as the enum.
                        default: source.ThrowEnumException(typeof(ProtocolCode), codeValue); break;
                    }
                    // Runs only after a successful mapping. An instance that already exists is
                    // overwritten, which gives last-wins behaviour for a repeated field 1.
                    instance.code = code;
                    break;
                // Field 2 is a length-delimited nested PlayerInfo.
                case 2:
                    // The object is created before the nested read so that instance.playerinfo can
                    // be passed on as the merge target. On a fresh object that target is whatever
                    // the constructor set, possibly null.
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The existing PlayerInfo is passed in, so a second field 2, or a
                    // caller-supplied instance, merges into it instead of replacing it.
                    // StartSubItem limits reading to the length-prefixed body of this field.
                    // EndSubItem must be called with the same token once the nested read is done,
                    // so the outer loop resumes exactly after this field.
                    SubItemToken playerToken = ProtoReader.StartSubItem(source);
                    // The PlayerInfo overload receives the existing object, or null. It is
                    // expected to return the merged object, or a new one when it was given null.
                    BS.PlayerInfo player = Read(instance.playerinfo, source);
                    ProtoReader.EndSubItem(playerToken, source);
                    // The property is replaced only when a non-null result comes back. A null
                    // return therefore never clears a PlayerInfo that is already set. When the
                    // overload merged in place, this assignment stores the same object again.
                    if (player != null)
                    {
                        instance.playerinfo = player;
                    }
                    break;
                // Field 3 is a nested StageInfo, handled with the same create, bound, merge and
                // assign-if-non-null steps as field 2.
                case 3:
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The length prefix of field 3 bounds the nested read. Inside it, StageInfo's
                    // own header loop sees 0 when the prefix runs out and returns control here.
                    // Without the StartSubItem and EndSubItem pair, that nested loop would run on
                    // into this message's later fields.
                    SubItemToken stageToken = ProtoReader.StartSubItem(source);
                    // The current stageinfo is the merge target, so repeated field 3 entries, or a
                    // pre-filled caller instance, build up one StageInfo rather than replacing it.
                    BS.StageInfo stage = Read(instance.stageinfo, source);
                    ProtoReader.EndSubItem(stageToken, source);
                    // A null result leaves the existing stageinfo as it is. A non-null result
                    // replaces the reference, which is a no-op when the overload merged into the
                    // object it was given.
                    if (stage != null)
                    {
                        instance.stageinfo = stage;
                    }
                    break;
                // Field 4 is a repeated nested HeroInfo. Every occurrence adds one element, and
                // nothing is merged into the existing elements.
                case 4:
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The list is created on first use and then reused. The same list also
                    // receives entries from a later, non-adjacent run of field 4, and from an
                    // instance the caller passed in that already held heroes, so items are
                    // appended and never replaced.
                    List<BS.HeroInfo> heroes = instance.heroes ?? (instance.heroes = new List<BS.HeroInfo>());
                    // The field number is saved so the loop can tell whether the next header is
                    // another field 4 element. TryReadFieldHeader consumes the next header only if
                    // it carries this number. Otherwise it leaves the header in place, the loop
                    // ends, and the outer while reads it. So a run such as 4,4,4,5 adds three
                    // heroes and then hands field 5 to its own case.
                    int heroField = source.FieldNumber;
                    // A do-while is used because the header of the first element was already read
                    // by the outer loop. The body must therefore run once before any further
                    // header is tried.
                    do
                    {
                        // Each element has its own length prefix, and the token from StartSubItem
                        // belongs to this element only. EndSubItem must receive that same token,
                        // or the reader's position checks fail.
                        SubItemToken heroToken = ProtoReader.StartSubItem(source);
                        // Passing null makes the HeroInfo overload build a new object for every
                        // element. Earlier elements are never reused or merged.
                        BS.HeroInfo hero = Read((BS.HeroInfo)null, source);
                        ProtoReader.EndSubItem(heroToken, source);
                        // The result is appended exactly as the overload returned it, in wire
                        // order. With elements A then B on the wire, the list ends with ..., A, B.
                        heroes.Add(hero);
                    }
                    while (source.TryReadFieldHeader(heroField));
                    break;
                // Field 5 holds int32 values and accepts both repeated encodings: one varint per
                // field header, or one length-delimited packed block.
                case 5:
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // As with the other lists, levels comes from a caller-supplied instance or is
                    // created here, and new values are appended after the existing ones.
                    List<int> levels = instance.levels ?? (instance.levels = new List<int>());
                    // WireType.String means length-delimited, which for a scalar repeated field
                    // signals packed encoding. Any other wire type is taken as one value per
                    // header.
                    if (source.WireType != WireType.String)
                    {
                        // Unpacked path. Each value has its own header, so consecutive field 5
                        // headers are consumed by TryReadFieldHeader, and a different header ends
                        // the run and is left for the outer loop.
                        int levelField = source.FieldNumber;
                        do
                        {
                            levels.Add(source.ReadInt32());
                        }
                        while (source.TryReadFieldHeader(levelField));
                    }
                    else
                    {
                        // Packed path. The length prefix opens a sub-item that contains only
                        // values and no headers. For example, a prefix of 3 followed by the
                        // varints 1, 2, 3 adds three entries.
                        SubItemToken levelToken = ProtoReader.StartSubItem(source);
                        // HasSubValue reports whether bytes remain inside the packed block. It
                        // checks against WireType.Variant so that each following ReadInt32 decodes
                        // a varint. A zero-length block adds nothing and goes straight to
                        // EndSubItem.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            levels.Add(source.ReadInt32());
                        }
                        // Closes the packed block with its own token, so the outer loop continues
                        // right after it. Packed and unpacked runs of field 5 can both appear in
                        // one message, and every run appends to the same list.
                        ProtoReader.EndSubItem(levelToken, source);
                    }
                    break;
                // Field 6 is a repeated nested ActiveSkillInfo, read element by element into
                // activeinfos exactly as field 4 fills heroes.
                case 6:
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The list is created lazily and reused, so every run of field 6 appends to it
                    // and entries from a supplied instance are kept.
                    List<BS.ActiveSkillInfo> skills = instance.activeinfos ?? (instance.activeinfos = new List<BS.ActiveSkillInfo>());
                    // Saved so that only directly following field 6 headers continue this loop.
                    // Any other number ends it and goes back to the outer switch.
                    int skillField = source.FieldNumber;
                    do
                    {
                        SubItemToken skillToken = ProtoReader.StartSubItem(source);
                        // Null is passed so that each skill element becomes a new object. Elements
                        // are never merged into earlier ones.
                        BS.ActiveSkillInfo skill = Read((BS.ActiveSkillInfo)null, source);
                        ProtoReader.EndSubItem(skillToken, source);
                        // Appended in the order the elements arrive on the wire.
                        skills.Add(skill);
                    }
                    while (source.TryReadFieldHeader(skillField));
                    break;
                // Field 7 holds bool values and accepts both the packed and the unpacked encoding,
                // using the same branch as field 5.
                case 7:
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // Values are appended to unlock, which is created on first use. A later run of
                    // field 7 therefore extends the list rather than starting it again.
                    List<bool> unlocks = instance.unlock ?? (instance.unlock = new List<bool>());
                    // A length-delimited wire type means a packed block of bool varints. Any other
                    // wire type means one bool per header.
                    if (source.WireType != WireType.String)
                    {
                        int unlockField = source.FieldNumber;
                        do
                        {
                            // ReadBoolean reads a varint and converts it to a bool, so each header
                            // in this unpacked run adds exactly one entry.
                            unlocks.Add(source.ReadBoolean());
                        }
                        while (source.TryReadFieldHeader(unlockField));
                    }
                    else
                    {
                        // The packed block is bounded by its length prefix. Reading stops when
                        // that prefix is used up, not when a header with another number appears.
                        SubItemToken unlockToken = ProtoReader.StartSubItem(source);
                        // Loops while varints remain in the block. One entry is added per varint,
                        // so a block of 4 bytes, each a 1-byte varint, adds 4 entries.
                        while (ProtoReader.HasSubValue(WireType.Variant, source))
                        {
                            unlocks.Add(source.ReadBoolean());
                        }
                        // Must be called with the token from StartSubItem above, otherwise the
                        // reader's position checks fail.
                        ProtoReader.EndSubItem(unlockToken, source);
                    }
                    break;
                // Field 8 is a repeated nested TrophyInfo, handled with the same create, loop and
                // append steps as fields 4 and 6.
                case 8:
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // The list is created on demand and shared by every field 8 run in this
                    // message, and by any trophies the caller's instance already held.
                    List<BS.TrophyInfo> trophies = instance.trophies ?? (instance.trophies = new List<BS.TrophyInfo>());
                    // Used by TryReadFieldHeader so that only the directly following field 8
                    // elements stay in this loop.
                    int trophyField = source.FieldNumber;
                    do
                    {
                        SubItemToken trophyToken = ProtoReader.StartSubItem(source);
                        // Null is passed so each element gets a new TrophyInfo, independent of the
                        // entries already in the list.
                        BS.TrophyInfo trophy = Read((BS.TrophyInfo)null, source);
                        ProtoReader.EndSubItem(trophyToken, source);
                        // Appended in wire order, after any entries already in the list.
                        trophies.Add(trophy);
                    }
                    while (source.TryReadFieldHeader(trophyField));
                    break;
                // Any field number this method does not handle, for example 9, lands here.
                default:
                    // The object is created even for an unknown field, so the extension data has a
                    // place to be stored. A message made only of unknown fields still yields an
                    // instance.
                    if (instance == null)
                    {
                        instance = new AckLoadTapInfo();
                        ProtoReader.NoteObject(instance, source);
                    }
                    // AppendExtensionData copies the raw field, header and body, into the
                    // instance's extension data instead of skipping it. The outer loop then moves
                    // on to the next header as usual.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // Covers an empty body. When ReadFieldHeader returns 0 at once, no case has run and
        // instance is still null if the caller passed null. A new object is then built and
        // registered, so an empty message reads as an instance left as its constructor set it.
        if (instance == null)
        {
            instance = new AckLoadTapInfo();
            ProtoReader.NoteObject(instance, source);
        }
        // The same object that was passed in, or the one built above. A caller that passed a
        // non-null instance gets that same reference back, holding the merged fields.
        return instance;
    }
#endregion
}

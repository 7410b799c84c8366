#pragma warning disable CS1591, CS0612, CS3021, IDE1006

using global::System;

public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
	{

    #region Read BS.ReqLoadTapInfo
    /// <summary>
    /// This reads one ReqLoadTapInfo message from the reader. If an instance is passed in, fields
    /// are merged into that object, and fields absent from the stream keep their current values. If
    /// null is passed, a new instance is created the first time one is needed. The result is never
    /// null.
    /// </summary>
    private static global::BS.ReqLoadTapInfo Read(global::BS.ReqLoadTapInfo instance, global::ProtoBuf.ProtoReader source)
    {
        // Starts at the enum's default and is only used after a successful match, because every
        // case assigns it before the assignment to instance.code below.
        global::BS.ProtocolCode val = default(global::BS.ProtocolCode);
        // Holds the current field number. The loop reads one field per pass until the reader
        // reports there are no more.
        int fieldNumber;
        // ReadFieldHeader returns 0 when the current message has no more fields. Field numbers are
        // positive, so a value of 0 or less ends the loop.
        while ((fieldNumber = source.ReadFieldHeader()) > 0)
        {
            // Only field 1 is known to this message. Every other field number falls to the default
            // branch.
            switch (fieldNumber)
            {
                case 1:
                    // The instance is created lazily, and the new object is registered with the
                    // reader through NoteObject right after creation, before any of its fields are
                    // read.
                    if(instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLoadTapInfo(), source);
                    // This reads the field as a 32-bit integer. A value outside every case below
                    // is rejected by the default branch, not stored.
                    int raw = source.ReadInt32();
                    // Each raw number is matched to a named code one by one instead of cast to the
                    // enum, so only the values listed below are accepted and every other int,
                    // negative ones included, goes to the default branch. Adding a code means
                    // adding a case here as well as to the enum. C# rejects duplicate case labels,
                    // so each new number must be unique within this switch.
                    switch (raw)
                    {
                        // Zero is a real code here, CODE_SYSTEM_SERVER_MIN, so a raw 0 on the wire
                        // is stored, not treated as "unset". It is also the value that
                        // default(ProtocolCode) holds only if the enum's zero member is this one,
                        // which this method does not depend on.
                        case 0: val = global::BS.ProtocolCode.CODE_SYSTEM_SERVER_MIN; break;
                        case 1: val = global::BS.ProtocolCode.CODE_SYSTEM_LOGIC_MIN; break;
                        case 2: val = global::BS.ProtocolCode.CODE_SYSTEM_LOGIC_RESPONSE; break;
                        case 3: val = global::BS.ProtocolCode.CODE_SYSTEM_LOGIC_NOTIFY; break;
                        // SYSTEM uses 0 to 3 plus 10 and 11. SERVER_MAX at 10 is below LOGIC_MAX
                        // at 11, and 4 to 9 are rejected.
                        case 10: val = global::BS.ProtocolCode.CODE_SYSTEM_SERVER_MAX; break;
                        case 11: val = global::BS.ProtocolCode.CODE_SYSTEM_LOGIC_MAX; break;
                        // The MAIL_LOGIC codes 10101 to 10106 are listed before the BATTLE_LOGIC
                        // codes 10001 to 10046, although they are numerically above them. 10047 to
                        // 10100 are unmatched.
                        case 10101: val = global::BS.ProtocolCode.CODE_MAIL_LOGIC_MIN; break;
                        case 10102: val = global::BS.ProtocolCode.CODE_MAIL_LOGIC_RESPONSE; break;
                        case 10103: val = global::BS.ProtocolCode.CODE_MAIL_LOGIC_NOTIFY; break;
                        case 10104: val = global::BS.ProtocolCode.CODE_MAIL_LOGIC_NOTICE; break;
                        case 10105: val = global::BS.ProtocolCode.CODE_MAIL_LOGIC_HELP; break;
                        case 10106: val = global::BS.ProtocolCode.CODE_MAIL_LOGIC_MAX; break;
                        // BATTLE_LOGIC runs without gaps from 10001 to 10046, with MAX at the top,
                        // 10046.
                        case 10001: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_MIN; break;
                        case 10002: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_RESPONSE; break;
                        case 10003: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_NOTIFY; break;
                        case 10004: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_GRID; break;
                        case 10005: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_SCORE; break;
                        case 10006: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_DAMAGE; break;
                        case 10007: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_DAMAGE_INTERVAL; break;
                        case 10008: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_DAMAGE_BULLET; break;
                        case 10009: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_AOI_PACKAGE; break;
                        case 10010: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_MONSTER_ADD; break;
                        case 10011: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_MONSTER_DELTE; break;
                        case 10012: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_REWARD; break;
                        case 10013: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_MULTIPLE_MODIFY; break;
                        case 10014: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BONUS; break;
                        case 10015: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BONUSBGM; break;
                        case 10016: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BULLETSHOOTRESET; break;
                        case 10017: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BULLET_FREEZE_NTF; break;
                        case 10018: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BULLET_TIMESUBTRACT_NTF; break;
                        case 10019: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BULLET_TIMESUBTRACT; break;
                        case 10020: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_HALT; break;
                        case 10021: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_HALT_NTF; break;
                        case 10022: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_IRONSKIN; break;
                        case 10023: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_IRONSKIN_NTF; break;
                        case 10024: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_GLOCKDES; break;
                        case 10025: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_GLOCKDES_NTF; break;
                        case 10026: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_HALLOW_BEGIN; break;
                        case 10027: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_HALLOW_BEGIN_NTY; break;
                        case 10028: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_HALLOW_SCORE_NTY; break;
                        case 10029: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_HALLOW_SUCC; break;
                        case 10030: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_DECOMPOSESKILL_BEGIN; break;
                        case 10031: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_DECOMPOSESKILL_BEGIN_NTY; break;
                        case 10032: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_EXCITESKILL_BEGIN; break;
                        case 10033: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_EXCITESKILL_BEGIN_NTY; break;
                        case 10034: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_ANTICIPATESCORESHARE_BEGIN; break;
                        case 10035: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_ANTICIPATESCORESHARE_BEGIN_NTY; break;
                        case 10036: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_ANTICIPATESCORESHARE_SCORE_NTY; break;
                        case 10037: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_ANTICIPATESCORESHARE_SUCCESS; break;
                        case 10038: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BOUNCE_BEGIN; break;
                        case 10039: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BOUNCE_BEGIN_NTY; break;
                        case 10040: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BOUNCE_SCORE_NTY; break;
                        case 10041: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_BOUNCE_SUCCESS; break;
                        case 10042: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_GOD_SHIELD_BEGIN; break;
                        case 10043: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_GOD_SHIELD_BEGIN_NTY; break;
                        case 10044: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_GOD_SHIELD_SUCCESS_NTY; break;
                        case 10045: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_GUT_REWARD_BEGIN; break;
                        case 10046: val = global::BS.ProtocolCode.CODE_BATTLE_LOGIC_MAX; break;
                        // ROLE_LOGIC starts at 20001, below the 20101 to 20110 codes listed after
                        // it.
                        case 20001: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_MIN; break;
                        case 20002: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_RESPONSE; break;
                        case 20003: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_NOTIFY; break;
                        case 20004: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_SVR_NOTIFY; break;
                        case 20005: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_GAMECONFIG; break;
                        case 20006: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_STRATEGY_MAIL; break;
                        case 20007: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_UI_EFFECT; break;
                        case 20008: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_GET_SKILL; break;
                        case 20009: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_ADD_SELF_CANNONTRANSFIGURATION; break;
                        case 20010: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_HALLOW_CONFIM; break;
                        case 20011: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_INVITE_NOTIFY; break;
                        case 20012: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_MULTIPLE_MOVE_X; break;
                        case 20101: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_SHOOT; break;
                        case 20102: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_CAPTURE_UPDATE_BULLETS_NTF; break;
                        case 20103: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_CLIENT_STATISTIC; break;
                        case 20104: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_SKILLSTATE; break;
                        case 20105: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_MULTIPLE_MOVE; break;
                        case 20106: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_MONSTER_MULT_DAMAGE; break;
                        case 20107: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_SKILLSTATE_END; break;
                        case 20108: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_ANTICIPATESCORESHARE; break;
                        case 20109: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_BOUNCE; break;
                        case 20110: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_GOD_SHIELD; break;
                        // The ROLE_LOGIC numbers are not contiguous. They run 20001 to 20014 and
                        // 20101 to 20110, and CODE_ROLE_LOGIC_MAX is 20013, which is below both
                        // SHOOT at 20101 and ROUND_TAP at 20014. The MIN and MAX names in this
                        // group therefore do not bound their raw values. Case order has no effect
                        // on matching.
                        case 20013: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_MAX; break;
                        case 20014: val = global::BS.ProtocolCode.CODE_ROLE_LOGIC_ROUND_TAP; break;
                        case 20201: val = global::BS.ProtocolCode.CODE_VIEW_LOGIC_MIN; break;
                        case 20202: val = global::BS.ProtocolCode.CODE_VIEW_LOGIC_DISPLAY_SHOOT; break;
                        case 20203: val = global::BS.ProtocolCode.CODE_VIEW_LOGIC_CLIENT_STATISTIC; break;
                        case 20204: val = global::BS.ProtocolCode.CODE_VIEW_LOGIC_MAX; break;
                        // The MATH_MODEL numbers 20015 to 20048 sit between the two ROLE_LOGIC
                        // runs and below VIEW_LOGIC at 20201, although they are listed after it.
                        // Anything that assumes a code's name prefix matches its numeric block
                        // will be wrong for this group.
                        case 20015: val = global::BS.ProtocolCode.CODE_MATH_MODEL_MIN; break;
                        case 20016: val = global::BS.ProtocolCode.CODE_MATH_MODEL_RESPONSE; break;
                        case 20017: val = global::BS.ProtocolCode.CODE_MATH_MODEL_TRANSFORM; break;
                        case 20018: val = global::BS.ProtocolCode.CODE_MATH_MODEL_TRANSFORM_RELEASE; break;
                        case 20019: val = global::BS.ProtocolCode.CODE_MATH_MODEL_UNION; break;
                        case 20020: val = global::BS.ProtocolCode.CODE_MATH_MODEL_MAX; break;
                        case 20021: val = global::BS.ProtocolCode.CODE_MATH_MODEL_BONUS; break;
                        case 20022: val = global::BS.ProtocolCode.CODE_MATH_MODEL_BULLETSHOOTRESET; break;
                        case 20023: val = global::BS.ProtocolCode.CODE_MATH_MODEL_RELATELIVE; break;
                        case 20024: val = global::BS.ProtocolCode.CODE_MATH_MODEL_SYNRELATELIVE; break;
                        case 20025: val = global::BS.ProtocolCode.CODE_MATH_MODEL_FLANG_LEVELUP; break;
                        case 20026: val = global::BS.ProtocolCode.CODE_MATH_MODEL_FLANG_SUCCESS; break;
                        case 20027: val = global::BS.ProtocolCode.CODE_MATH_MODEL_MULTIPLE_MODIFY; break;
                        case 20028: val = global::BS.ProtocolCode.CODE_MATH_MODEL_BULLET_REMAIN; break;
                        case 20029: val = global::BS.ProtocolCode.CODE_MATH_MODEL_TAPBULLET; break;
                        case 20030: val = global::BS.ProtocolCode.CODE_MATH_MODEL_RELATELIVE_UPDATE; break;
                        case 20031: val = global::BS.ProtocolCode.CODE_MATH_MODEL_HALT; break;
                        case 20032: val = global::BS.ProtocolCode.CODE_MATH_MODEL_IRONSKIN; break;
                        case 20033: val = global::BS.ProtocolCode.CODE_MATH_MODEL_GLOCKDES; break;
                        case 20034: val = global::BS.ProtocolCode.CODE_MATH_MODEL_RELATELIVE_TRANSFER; break;
                        case 20035: val = global::BS.ProtocolCode.CODE_MATH_MODEL_HALLOW_SUCC; break;
                        case 20036: val = global::BS.ProtocolCode.CODE_MATH_MODEL_RELATELIVE_DATA_HAVE_TRANSFER; break;
                        case 20037: val = global::BS.ProtocolCode.CODE_MATH_MODEL_POSITION; break;
                        case 20038: val = global::BS.ProtocolCode.CODE_MATH_MODEL_CANNON_INFO_INIT; break;
                        case 20039: val = global::BS.ProtocolCode.CODE_MATH_MODEL_CANNON_INFO_ADD; break;
                        case 20040: val = global::BS.ProtocolCode.CODE_MATH_MODEL_TRANSFIGURATION_SHOOT; break;
                        case 20041: val = global::BS.ProtocolCode.CODE_MATH_MODEL_TRANSFIGURATION_SHOOT_NTF; break;
                        case 20042: val = global::BS.ProtocolCode.CODE_MATH_MODEL_TRANSFIGURATION_MONSTER_NTF; break;
                        case 20043: val = global::BS.ProtocolCode.CODE_MATH_MODEL_MONSTER_SLICE; break;
                        case 20044: val = global::BS.ProtocolCode.CODE_MATH_MODEL_GENME_MACHINE_BEGIN; break;
                        case 20045: val = global::BS.ProtocolCode.CODE_MATH_MODEL_GENME_MACHINE_UPDATE; break;
                        case 20046: val = global::BS.ProtocolCode.CODE_MATH_MODEL_CHANGE_BUFF; break;
                        case 20047: val = global::BS.ProtocolCode.CODE_MATH_MODEL_CANNON_INFO_INIT_INC; break;
                        // CODE_MATH_MODEL_MAX is 20020, but MATH_MODEL codes 20021 to 20047 and
                        // this BAT_MODEL_MAX at 20048 lie above it. The highest MATH_MODEL raw
                        // value here is 20048, not the one named MAX.
                        case 20048: val = global::BS.ProtocolCode.CODE_MATH_MODEL_BAT_MODEL_MAX; break;
                        case 20521: val = global::BS.ProtocolCode.CODE_OPERATION_ACTIVITY_MIN; break;
                        case 20522: val = global::BS.ProtocolCode.CODE_OPERATION_ACTIVITY_RESPONSE; break;
                        case 20523: val = global::BS.ProtocolCode.CODE_OPERATION_ACTIVITY_NOTIFY; break;
                        case 20524: val = global::BS.ProtocolCode.CODE_OPERATION_ACTIVITY_OVER; break;
                        case 20525: val = global::BS.ProtocolCode.CODE_OPERATION_ACTIVITY_ACCOST; break;
                        case 20526: val = global::BS.ProtocolCode.CODE_OPERATION_ACTIVITY_MAX; break;
                        case 20601: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_MIN; break;
                        case 20602: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_RESPONSE; break;
                        case 20603: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_REKISNOTIFY; break;
                        case 20604: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_RESTOREDAYNOTIFY; break;
                        case 20605: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_REIGNNOTIFY; break;
                        case 20606: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_REIGNRESPONSE; break;
                        case 20607: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_REKISMONTHNOTIFY; break;
                        case 20608: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_REKISDAYMONEYNOTIFY; break;
                        case 20609: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_REIGNMONTHNOTIFY; break;
                        case 20610: val = global::BS.ProtocolCode.CODE_SIGN_UP_LOGIC_MAX; break;
                        // PAYMENT_LOGIC runs without gaps from 20701 to 20738, with MAX at 20738.
                        case 20701: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_MIN; break;
                        case 20702: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RESPONSE; break;
                        case 20703: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_WXPAYNOTIFY; break;
                        case 20704: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_WXPAYRESPONSE; break;
                        case 20705: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_ALIPAYNOTIFY; break;
                        case 20706: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_ALIPAYRESPONSE; break;
                        case 20707: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_APPLE; break;
                        case 20708: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_GOOGLE; break;
                        case 20709: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_HUAWEI; break;
                        case 20710: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_SYNC_NTF; break;
                        case 20711: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_PAY_CALLBACK; break;
                        case 20712: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_SDK_AVAILABLE; break;
                        case 20713: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_ORDER_NTF; break;
                        case 20714: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RECAST_ORDER_NTF; break;
                        case 20715: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RECHARGE_SAVE_METHOD; break;
                        case 20716: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_WX_PREPAYORDER; break;
                        case 20717: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_WX_PAY_RSP; break;
                        case 20718: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_SETTLEMENT; break;
                        case 20719: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_PAY_INFO_NTF; break;
                        case 20720: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_REQ_ALL_WAYS; break;
                        case 20721: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RSP_ALL_WAYS; break;
                        case 20722: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_PRODUCTS_SEND_NTF; break;
                        case 20723: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_REQ_SETTLEMENT_INFO; break;
                        case 20724: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RSP_SETTLEMENT_INFO; break;
                        case 20725: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_REQ_DIAMOND_PURCHASE; break;
                        case 20726: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RSP_DIAMOND_PURCHASE; break;
                        case 20727: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RSP_FIRST_RECHARGE; break;
                        case 20728: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_REQ_CURRENT_RECHARGE; break;
                        case 20729: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RSP_CURRENT_RECHARGE; break;
                        case 20730: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_REQ_FIRST_RECHARGE; break;
                        case 20731: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_NOTIFY_FIRST_RECHARGE; break;
                        case 20732: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_REQ_RECHARGE; break;
                        case 20733: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RSP_RECHARGE; break;
                        case 20734: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_NOTIFY_RECHARGE_INFO; break;
                        case 20735: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RSP_OLD_CHANNELS; break;
                        case 20736: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_RSP_RECHARGE_INFOS; break;
                        case 20737: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_REQ_COMMON_RECHARE; break;
                        case 20738: val = global::BS.ProtocolCode.CODE_PAYMENT_LOGIC_MAX; break;
                        case 20801: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_MIN; break;
                        case 20802: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_RESPONSE; break;
                        // RECHARGE_TECH uses 20801 to 20815, directly after PAYMENT_LOGIC ends at
                        // 20738. 20739 to 20800 are rejected.
                        case 20803: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_RECHARGELISTREQUEST; break;
                        case 20804: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_RECHARGELISTRESPONSE; break;
                        case 20805: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_RECHARGEREQUEST; break;
                        case 20806: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_RECHARGE_REQINFO_RESPONSE; break;
                        case 20807: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_PAYREQUEST; break;
                        case 20808: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_PAYRESPONSE; break;
                        case 20809: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_SHOP_REQINFO_RESPONSE; break;
                        case 20810: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_PAYFULFILLNOTICE; break;
                        case 20811: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_PAYERRORCODE; break;
                        case 20812: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_SINFO_REQRESPONSE; break;
                        case 20813: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_GIFT_RESPONSE; break;
                        case 20814: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_PAY_DATA_RESPONSE; break;
                        case 20815: val = global::BS.ProtocolCode.CODE_RECHARGE_TECH_LOGIC_MAX; break;
                        // CODE_UNIQUE_ID at 30000 is listed among the 20xxx groups. Its number is
                        // just below PAYMENT_API at 30001 to 30013.
                        case 30000: val = global::BS.ProtocolCode.CODE_UNIQUE_ID; break;
                        // BACKPACK_LOGIC runs 20901 to 20924 with no MAX entry. 20925 to 21000 are
                        // rejected.
                        case 20901: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_MIN; break;
                        case 20902: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_RESPONSE; break;
                        case 20903: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_NOTIFY; break;
                        case 20904: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_TABLE_APPLY; break;
                        case 20905: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_USE_BUFFITEM; break;
                        case 20906: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_ATTENTIONCONFIRM; break;
                        case 20907: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_BUFFITEM_UPDATE; break;
                        case 20908: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_SKIN_GET; break;
                        case 20909: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_WEAPON_GET; break;
                        case 20910: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_EFFECT_FULL_NTY; break;
                        case 20911: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_DEADLINE_NTY; break;
                        case 20912: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_GENE_TIME_INFO_NTF; break;
                        case 20913: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_SKIN_SURPLUS_TIME_FINISH_NTY; break;
                        case 20914: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_BUFFITEM_SURPLUS_TIME_FINISH_NTY; break;
                        case 20915: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_INFO_DEL_NTF; break;
                        case 20916: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_HALLOW_COME_NTF; break;
                        case 20917: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_ITEM_CHECK_NTY; break;
                        case 20918: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_SELLITEM; break;
                        case 20919: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_BUFFITEM_DEADLINE_NTY; break;
                        case 20920: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_PETPACKAGEUPOPEN; break;
                        case 20921: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_PETPACKAGEUPCLOSE; break;
                        case 20922: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_PETFEED; break;
                        case 20923: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_PETGIFT; break;
                        case 20924: val = global::BS.ProtocolCode.CODE_BACKPACK_LOGIC_UPSKILL; break;
                        // SHARE_API runs 21001 to 21006. Everything from 21007 up to
                        // CODE_UNIQUE_ID at 30000 is rejected.
                        case 21001: val = global::BS.ProtocolCode.CODE_SHARE_API_LOGIC_MIN; break;
                        case 21002: val = global::BS.ProtocolCode.CODE_SHARE_API_LOGIC_RESPONSE; break;
                        case 21003: val = global::BS.ProtocolCode.CODE_SHARE_API_LOGIC_NOTIFY; break;
                        case 21004: val = global::BS.ProtocolCode.CODE_SHARE_API_LOGIC_WX_WITHDRAW_NTF; break;
                        case 21005: val = global::BS.ProtocolCode.CODE_SHARE_API_LOGIC_WITHDRAW; break;
                        case 21006: val = global::BS.ProtocolCode.CODE_SHARE_API_LOGIC_MAX; break;
                        // PAYMENT_API codes 30001 to 30013 are separate from PAYMENT_LOGIC codes
                        // 20701 to 20738. A raw value belongs to only one of them.
                        case 30001: val = global::BS.ProtocolCode.CODE_PAYMENT_API_RESPONSE; break;
                        case 30002: val = global::BS.ProtocolCode.CODE_PAYMENT_API_ALIPAYSIGN_NOTICE; break;
                        case 30003: val = global::BS.ProtocolCode.CODE_PAYMENT_API_ALIPAYSIGN; break;
                        case 30004: val = global::BS.ProtocolCode.CODE_PAYMENT_API_ALIPAYNOSIGN; break;
                        case 30005: val = global::BS.ProtocolCode.CODE_PAYMENT_API_ALIPAYCALLBACK; break;
                        case 30006: val = global::BS.ProtocolCode.CODE_PAYMENT_API_ALIPAYCALLBACKNOSIGN; break;
                        case 30007: val = global::BS.ProtocolCode.CODE_PAYMENT_API_ALIPAYWIRELESSPAY; break;
                        case 30008: val = global::BS.ProtocolCode.CODE_PAYMENT_API_ALIPAYPAYMENTCODE; break;
                        case 30009: val = global::BS.ProtocolCode.CODE_PAYMENT_API_ALIPAYPUBLICNUMBER; break;
                        case 30010: val = global::BS.ProtocolCode.CODE_PAYMENT_API_WXPAYSIGN_NOTICE; break;
                        case 30011: val = global::BS.ProtocolCode.CODE_PAYMENT_API_WXPAYSIGN; break;
                        case 30012: val = global::BS.ProtocolCode.CODE_PAYMENT_API_WXNOSIGNNOTICE; break;
                        case 30013: val = global::BS.ProtocolCode.CODE_PAYMENT_API_MAX; break;
                        // CODE_OFFLINE_LOGIC_MIN is 30014, right after PAYMENT_API_MAX at 30013,
                        // while the rest of the OFFLINE_LOGIC codes start at 31001. Every value
                        // from 30015 to 31000 is rejected.
                        case 30014: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_MIN; break;
                        case 31001: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_RESPONSE; break;
                        case 31002: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_NOTIFY; break;
                        case 31003: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_KIS; break;
                        case 31004: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_KISREWARD; break;
                        case 31005: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_OFFLINEREWARD; break;
                        case 31006: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_OFFLINEFINISH; break;
                        case 31007: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_OFFLINECLOSED; break;
                        case 31008: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_EXIT_BATTLE; break;
                        case 31009: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_KIS_OPEN; break;
                        case 31010: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_EXIT_BATTLE_COMPLETE; break;
                        case 31011: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_OFFLINE_RECONNECT; break;
                        case 31012: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_EXIT_BATTLE_FAIL; break;
                        case 31013: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_WITHDRAW_BALANCE_INCENTIVE; break;
                        case 31014: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_WITHDRAW_BALANCE_INCENTIVE_PROGRESS; break;
                        case 31015: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_EXIT_BATTLE_REPEET; break;
                        case 31016: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_EXIT_BATTLE_REPEET_COMPLETE; break;
                        case 31017: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_WEAPON_NTY; break;
                        case 31018: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_SHARE_COMPLETE; break;
                        case 31019: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_OLD_BAT_REWARD; break;
                        case 31020: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_DEVELOPERS_REDBAG_PROGRESS; break;
                        case 31021: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_DEVELOPERS_REDBAG_FINISH; break;
                        case 31022: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_DEVELOPERS_REDBAG_INFO; break;
                        case 31023: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_UPDATE_WEAPON_LEVELUP_NTF; break;
                        case 31024: val = global::BS.ProtocolCode.CODE_OFFLINE_LOGIC_MAX; break;
                        // KIS_LOGIC runs 32001 to 32010, and EXPEDITION_LOGIC follows at 33001.
                        // The values in between are rejected.
                        case 32001: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_MIN; break;
                        case 32002: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_RESPONSE; break;
                        case 32003: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_MASTER; break;
                        case 32004: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_REWARD; break;
                        case 32005: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_LEARNING; break;
                        case 32006: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_KNOWLEDGESHARE; break;
                        case 32007: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_CHALLENGE; break;
                        case 32008: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_LEAVE; break;
                        case 32009: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_WIN; break;
                        case 32010: val = global::BS.ProtocolCode.CODE_KIS_LOGIC_MAX; break;
                        // EXPEDITION_LOGIC runs without gaps from 33001 to 33020.
                        case 33001: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_MIN; break;
                        case 33002: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_RESPONSE; break;
                        case 33003: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_MAP; break;
                        case 33004: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_CHALLENGE; break;
                        case 33005: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_CHALLENGE_RESULT; break;
                        case 33006: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_SWEEP; break;
                        case 33007: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_RESULT_REWARD; break;
                        case 33008: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_START_CHALLENGE; break;
                        case 33009: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_EXIT; break;
                        case 33010: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_ENTER; break;
                        case 33011: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_CHALLENGE_PROGRESS; break;
                        case 33012: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_COMPLETEOCHAPTER; break;
                        case 33013: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_UPDATE_SYSTEM; break;
                        case 33014: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_BOSSINFO; break;
                        case 33015: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_MONSTER_HIT; break;
                        case 33016: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_PRODUCTION_COUNT; break;
                        case 33017: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_PRODUCTION_COUNT_LIMIT; break;
                        case 33018: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_GRAB; break;
                        case 33019: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_DROP; break;
                        case 33020: val = global::BS.ProtocolCode.CODE_EXPEDITION_LOGIC_MAX; break;
                        case 34001: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_MIN; break;
                        case 34002: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_RESPONSE; break;
                        case 34003: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_START_WORLD_BOSS; break;
                        case 34004: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WORLD_BOSS_RECORD; break;
                        case 34005: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_FEED; break;
                        case 34006: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_FEED_RESULT; break;
                        case 34007: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_UNLOCK_REWARD; break;
                        case 34008: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_START_WELFARE_BOSS; break;
                        case 34009: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WELFARE_BOSS_RECORD; break;
                        case 34010: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WELFARE_FEED; break;
                        case 34011: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WELFARE_FEED_RESULT; break;
                        case 34012: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WELFARE_UNLOCK_REWARD; break;
                        case 34013: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_LONGAMASS; break;
                        case 34014: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_EXITING_LONGAMASS; break;
                        case 34015: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_EXIT_LONGAMASS; break;
                        case 34016: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_ENTER_LONGAMASS; break;
                        case 34017: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_ENTER_LONGAMASSRESULT; break;
                        case 34018: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_CONTINUEATTACKEDBOSS; break;
                        // The SUBMARINE codes 34021 to 34024 sit inside the LONGAMASS numbers,
                        // which run 34001 to 34018 and 34027 to 34040. 34019, 34020, 34025 and
                        // 34026 have no case and are rejected.
                        case 34021: val = global::BS.ProtocolCode.CODE_SUBMARINE_LOGIC_MIN; break;
                        case 34022: val = global::BS.ProtocolCode.CODE_SUBMARINE_LOGIC_RESPONSE; break;
                        case 34023: val = global::BS.ProtocolCode.CODE_SUBMARINE_LOGIC_RESULT; break;
                        case 34024: val = global::BS.ProtocolCode.CODE_SUBMARINE_LOGIC_MAX; break;
                        case 34027: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_TWOEXIT_LONGAMASS; break;
                        case 34028: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_MODIFY_BOSSTHELPERS; break;
                        case 34029: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_UPDATE; break;
                        case 34030: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_LONGAMASS_EX; break;
                        case 34031: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WELFARE_BOSS_RECORD_EX; break;
                        case 34032: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WORLD_BOSS_RECORD_EX; break;
                        case 34033: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_OPENTIME_UPDATE_NTF; break;
                        case 34034: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WORLDBOSS_SHOW_CHECK; break;
                        case 34035: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WORLDBOSS_SHOW_NOTICE; break;
                        case 34036: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_SHOW_WORLDBOSS; break;
                        case 34037: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WORLDBOSS_CHECK; break;
                        case 34038: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_WORLDBOSS_NOTICE; break;
                        case 34039: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_ENTER_WORLDBOSS; break;
                        case 34040: val = global::BS.ProtocolCode.CODE_LONGAMASS_LOGIC_MAX; break;
                        // The BAIT, TASK and TUTORIAL groups start on exact thousands, 35000,
                        // 36000 and 37000, unlike the earlier groups, which start at xxx01.
                        case 35000: val = global::BS.ProtocolCode.CODE_BAIT_LOGIC_MIN; break;
                        case 35001: val = global::BS.ProtocolCode.CODE_BAIT_LOGIC_RESPONSE; break;
                        case 35002: val = global::BS.ProtocolCode.CODE_BAIT_LOGIC_NOTIFY; break;
                        case 35003: val = global::BS.ProtocolCode.CODE_BAIT_LOGIC_SYNCOPENTIME; break;
                        case 35004: val = global::BS.ProtocolCode.CODE_BAIT_LOGIC_BOSSFIGHT_GRADE_UPDATE; break;
                        case 35005: val = global::BS.ProtocolCode.CODE_BAIT_LOGIC_TIMEOUT_NTF; break;
                        case 35006: val = global::BS.ProtocolCode.CODE_BAIT_LOGIC_BOSSFIGHT_ENTER; break;
                        case 35007: val = global::BS.ProtocolCode.CODE_BAIT_LOGIC_MAX; break;
                        case 36000: val = global::BS.ProtocolCode.CODE_TASK_LOGIC_MIN; break;
                        case 36001: val = global::BS.ProtocolCode.CODE_TASK_LOGIC_RESPONSE; break;
                        case 36002: val = global::BS.ProtocolCode.CODE_TASK_LOGIC_UPDATE_TASK_INFO; break;
                        case 36003: val = global::BS.ProtocolCode.CODE_TASK_LOGIC_FINISH_TASK; break;
                        case 36004: val = global::BS.ProtocolCode.CODE_TASK_LOGIC_GET_TASK_REWARD_INFO; break;
                        case 36005: val = global::BS.ProtocolCode.CODE_TASK_LOGIC_GET_TASK_REWARD; break;
                        case 36006: val = global::BS.ProtocolCode.CODE_TASK_LOGIC_REFRESH_TASK; break;
                        case 36007: val = global::BS.ProtocolCode.CODE_TASK_LOGIC_MAX; break;
                        // TUTORIAL_LOGIC runs without gaps from 37000 to 37039.
                        case 37000: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_MIN; break;
                        case 37001: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_RESPONSE; break;
                        case 37002: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_GET_TASKSCORE_REWARD; break;
                        case 37003: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_GET_TASK_INFO; break;
                        case 37004: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_GET_RATING_REWARD; break;
                        case 37005: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_NOTIFY_TASKSCORE; break;
                        case 37006: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_NOTIFY_TASK_HINT; break;
                        case 37007: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_CHARGE; break;
                        case 37008: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_RECOVER_CHARGE; break;
                        case 37009: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_CHARGE_NOTIFY; break;
                        case 37010: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_CHARGE_RESULT; break;
                        case 37011: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_RECOVER_CHARGE_NOTIFY; break;
                        case 37012: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_RECOVER_CHARGE_RESULT; break;
                        case 37013: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_OVER_RECOVER_NOTIFY; break;
                        case 37014: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_FINISH_TASK; break;
                        case 37015: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_TRAINING_END_NOFITY; break;
                        case 37016: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOAD_BEGIN; break;
                        case 37017: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOAD_COMPLETE; break;
                        case 37018: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_ATTEND_ACTIVITY; break;
                        case 37019: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_INIT_PERFORMANCE; break;
                        case 37020: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOAD_ERROR; break;
                        case 37021: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOADFAILED_NTF; break;
                        case 37022: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOADFAILED_STILL; break;
                        case 37023: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOAD_INIT_STATISTIC; break;
                        case 37024: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOAD_PROGRESS; break;
                        case 37025: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOAD_STATE; break;
                        case 37026: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_DOWNLOAD_WORDS; break;
                        case 37027: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_GET_DOWNLOADFISH_REWARDS; break;
                        case 37028: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_TRAINING_UPDATE; break;
                        case 37029: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_UNLOCK_WEAPON; break;
                        case 37030: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_INTELLIGENT_DOWNLOAD; break;
                        case 37031: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_WATER_ENTER; break;
                        case 37032: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_WATER_EXIT; break;
                        case 37033: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_WATER_UPDATE; break;
                        case 37034: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_WATER_APPEAR; break;
                        case 37035: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_REDBAG_RAIN_BEGIN; break;
                        case 37036: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_REDBAG_RAIN_FINISH; break;
                        case 37037: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_REDBAG_RAIN_CLICK; break;
                        case 37038: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_REDBAG_RAIN_INFO; break;
                        case 37039: val = global::BS.ProtocolCode.CODE_TUTORIAL_LOGIC_MAX; break;
                        // RECOLLECTION has only MIN at 37100 and MAX at 37101, with no other code
                        // in that group.
                        case 37100: val = global::BS.ProtocolCode.CODE_RECOLLECTION_MIN; break;
                        case 37101: val = global::BS.ProtocolCode.CODE_RECOLLECTION_MAX; break;
                        case 38000: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_MIN; break;
                        case 38001: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_RESPONSE; break;
                        case 38002: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_WEAPON_NOTIFY; break;
                        case 38003: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_SHOP_FIRST_RECHARGE; break;
                        case 38004: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_ACHIEVEMENT; break;
                        case 38005: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_ACHIEVEMENT_LEVEL; break;
                        case 38006: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_VOUCHER; break;
                        case 38007: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_RENEWAL; break;
                        case 38008: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_RENEWAL_RESULT; break;
                        case 38009: val = global::BS.ProtocolCode.CODE_GAMEBUYLIMITED_LOGIC_MAX; break;
                        // SEVENDAY starts at 38100, inside the thousand that GAMEBUYLIMITED opens
                        // at 38000, whose codes stop at 38009.
                        case 38100: val = global::BS.ProtocolCode.CODE_SEVENDAY_LOGIC_MIN; break;
                        case 38101: val = global::BS.ProtocolCode.CODE_SEVENDAY_LOGIC_OPEN; break;
                        case 38102: val = global::BS.ProtocolCode.CODE_SEVENDAY_LOGIC_CLOSE; break;
                        case 38103: val = global::BS.ProtocolCode.CODE_SEVENDAY_LOGIC_GET_REWARD; break;
                        case 38104: val = global::BS.ProtocolCode.CODE_SEVENDAY_LOGIC_PLAYER_REWARD; break;
                        case 38105: val = global::BS.ProtocolCode.CODE_SEVENDAY_LOGIC_DATA; break;
                        case 38106: val = global::BS.ProtocolCode.CODE_SEVENDAY_LOGIC_MAIL_OPEN; break;
                        case 38107: val = global::BS.ProtocolCode.CODE_SEVENDAY_LOGIC_MAX; break;
                        case 39000: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_MIN; break;
                        case 39001: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_RESPONSE; break;
                        case 39002: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_OPEN_LICENSE; break;
                        case 39003: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_OPEN_NEWBIE; break;
                        case 39004: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_CHOOSE_ROLE; break;
                        case 39005: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_SOLO_PLAY; break;
                        case 39006: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_WEAPON_TRAIN; break;
                        case 39007: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_UPDATE_CORN; break;
                        case 39008: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_NTF; break;
                        case 39009: val = global::BS.ProtocolCode.CODE_TIME_TASK_IMPL_LOGIC_MAX; break;
                        // The TERMINAL, TERMIANL, INVITE and COMMUNITY groups each start on a
                        // hundred boundary from 39100 to 39400. Names are matched exactly as
                        // written, including TERMIANL.
                        case 39100: val = global::BS.ProtocolCode.CODE_TERMINAL_IMPL_LOGIC_MIN; break;
                        case 39101: val = global::BS.ProtocolCode.CODE_TERMINAL_IMPL_LOGIC_RESPONSE; break;
                        case 39102: val = global::BS.ProtocolCode.CODE_TERMINAL_IMPL_LOGIC_GET_FORTUNEDATA; break;
                        case 39103: val = global::BS.ProtocolCode.CODE_TERMINAL_IMPL_LOGIC_GET_REWARD; break;
                        case 39104: val = global::BS.ProtocolCode.CODE_TERMINAL_IMPL_LOGIC_TERMINAL_NOTIFY; break;
                        case 39105: val = global::BS.ProtocolCode.CODE_TERMINAL_IMPL_LOGIC_OPEN_LICENSE; break;
                        case 39106: val = global::BS.ProtocolCode.CODE_TERMINAL_IMPL_LOGIC_NTF; break;
                        case 39107: val = global::BS.ProtocolCode.CODE_TERMINAL_IMPL_LOGIC_MAX; break;
                        case 39200: val = global::BS.ProtocolCode.CODE_TERMIANL_DOWNLOAD_MIN; break;
                        case 39201: val = global::BS.ProtocolCode.CODE_TERMIANL_GOTO_DOWNLOAD; break;
                        case 39202: val = global::BS.ProtocolCode.CODE_TERMIANL_DOWNLOAD_SUCCESS; break;
                        case 39203: val = global::BS.ProtocolCode.CODE_TERMIANL_DOWNLOAD_MAX; break;
                        case 39300: val = global::BS.ProtocolCode.CODE_INVITE_LOGIC_MIN; break;
                        case 39301: val = global::BS.ProtocolCode.CODE_INVITE_LOGIC_RESPONSE; break;
                        case 39302: val = global::BS.ProtocolCode.CODE_INVITE_LOGIC_BUILD_INVITECODE; break;
                        case 39303: val = global::BS.ProtocolCode.CODE_INVITE_LOGIC_BUILD_INVITECODE_GIFT; break;
                        case 39304: val = global::BS.ProtocolCode.CODE_INVITE_LOGIC_EDIT_INVITECODE; break;
                        case 39305: val = global::BS.ProtocolCode.CODE_INVITE_LOGIC_DELETE_INVITECODE; break;
                        case 39306: val = global::BS.ProtocolCode.CODE_INVITE_LOGIC_GET_INVITECODE_DETAIL; break;
                        case 39307: val = global::BS.ProtocolCode.CODE_INVITE_LOGIC_MAX; break;
                        case 39400: val = global::BS.ProtocolCode.CODE_COMMUNITY_LOGIC_MIN; break;
                        case 39401: val = global::BS.ProtocolCode.CODE_COMMUNITY_LOGIC_RESPONSE; break;
                        case 39402: val = global::BS.ProtocolCode.CODE_COMMUNITY_LOGIC_REQUEST_INFO; break;
                        case 39403: val = global::BS.ProtocolCode.CODE_COMMUNITY_LOGIC_RECEIVE_GIFT; break;
                        case 39404: val = global::BS.ProtocolCode.CODE_COMMUNITY_LOGIC_COMMUNITY_INFO_NOTIFY; break;
                        case 39405: val = global::BS.ProtocolCode.CODE_COMMUNITY_LOGIC_MAX; break;
                        // CODE_PLAYER_LOGIC_MIN is 40001, but the next PLAYER_LOGIC code is 40100.
                        // 40002 to 40099 are rejected.
                        case 40001: val = global::BS.ProtocolCode.CODE_PLAYER_LOGIC_MIN; break;
                        case 40100: val = global::BS.ProtocolCode.CODE_PLAYER_LOGIC_RESPONSE; break;
                        case 40101: val = global::BS.ProtocolCode.CODE_PLAYER_LOGIC_ENTER_GAME; break;
                        case 40102: val = global::BS.ProtocolCode.CODE_PLAYER_LOGIC_LEAVE_GAME; break;
                        case 40103: val = global::BS.ProtocolCode.CODE_PLAYER_LOGIC_GET_MY_USERINFO; break;
                        case 40104: val = global::BS.ProtocolCode.CODE_PLAYER_LOGIC_REPORT_USEREVENT; break;
                        case 40105: val = global::BS.ProtocolCode.CODE_PLAYER_LOGIC_START_GAME; break;
                        // The ROOM, MATCH and FIGHT groups each accept only a few values from
                        // 40200, 40300 and 40400. Other values in those hundreds are rejected.
                        case 40200: val = global::BS.ProtocolCode.CODE_ROOM_LOGIC_MIN; break;
                        case 40201: val = global::BS.ProtocolCode.CODE_ROOM_LOGIC_RESPONSE; break;
                        case 40300: val = global::BS.ProtocolCode.CODE_MATCH_LOGIC_MIN; break;
                        case 40301: val = global::BS.ProtocolCode.CODE_MATCH_LOGIC_RESPONSE; break;
                        case 40400: val = global::BS.ProtocolCode.CODE_FIGHT_LOGIC_MIN; break;
                        case 40401: val = global::BS.ProtocolCode.CODE_FIGHT_LOGIC_RESPONSE; break;
                        case 40402: val = global::BS.ProtocolCode.CODE_FIGHT_LOGIC_SHOOT_FISH; break;
                        case 40403: val = global::BS.ProtocolCode.CODE_FIGHT_LOGIC_UPDATE_FRAME; break;
                        case 40500: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_MIN; break;
                        case 40501: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_RESPONSE; break;
                        case 40502: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_LOGOUT_FOR_NODOW_LOAD; break;
                        case 40503: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_FOR_TEST; break;
                        case 40504: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_PLAYER; break;
                        case 40505: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_FOR_NET_ERROOR; break;
                        // 40510 and 40511 come before 40506 to 40509 in the listing. Matching is
                        // by value, so the order is harmless, but all of 40500 to 40511 are
                        // accepted KICK_LOGIC codes.
                        case 40510: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_MAINTENANCE_NOTIFY; break;
                        case 40511: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_MAINTENANCE_EXIT; break;
                        case 40506: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_IN_OTHER_PLACE; break;
                        case 40507: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_FOR_SERVER_CONFIG_ERROR; break;
                        case 40508: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_FOR_VERIFY_CODE; break;
                        case 40509: val = global::BS.ProtocolCode.CODE_KICK_LOGIC_KICK_DISABLE_PLAYER; break;
                        // The DISCONNECT_LOGIC codes start at 40610, not 40600. 40512 to 40609 are
                        // rejected.
                        case 40610: val = global::BS.ProtocolCode.CODE_DISCONNECT_LOGIC_MIN; break;
                        case 40611: val = global::BS.ProtocolCode.CODE_DISCONNECT_LOGIC_RESPONSE; break;
                        case 40612: val = global::BS.ProtocolCode.CODE_DISCONNECT_LOGIC_RECONNECT; break;
                        case 40613: val = global::BS.ProtocolCode.CODE_DISCONNECT_LOGIC_RECONNECT_CHECK; break;
                        case 40614: val = global::BS.ProtocolCode.CODE_DISCONNECT_LOGIC_RECONNECT_RESULT; break;
                        case 40615: val = global::BS.ProtocolCode.CODE_DISCONNECT_LOGIC_ANTI_PROOF_DATA; break;
                        case 40616: val = global::BS.ProtocolCode.CODE_DISCONNECT_LOGIC_CHANNGE_POSTION_RESPONSE; break;
                        case 40617: val = global::BS.ProtocolCode.CODE_DISCONNECT_LOGIC_MAX; break;
                        // MISC, EQUIPMENT and REDDOT each accept only their MIN and one RESPONSE
                        // value, for example 40700 and 40701. The rest of each hundred is
                        // rejected.
                        case 40700: val = global::BS.ProtocolCode.CODE_MISC_MIN; break;
                        case 40701: val = global::BS.ProtocolCode.CODE_MISC_COST_STAT_RESPONSE; break;
                        case 40800: val = global::BS.ProtocolCode.CODE_EQUIPMENT_LOGIC_MIN; break;
                        case 40801: val = global::BS.ProtocolCode.CODE_EQUIPMENT_LOGIC_RESPONSE; break;
                        case 40900: val = global::BS.ProtocolCode.CODE_REDDOT_LOGIC_MIN; break;
                        case 40901: val = global::BS.ProtocolCode.CODE_REDDOT_LOGIC_RESPONSE; break;
                        // WEALTH_LOGIC runs 41000 to 41013, and the GAME and RIFT sub-codes share
                        // that range under the same MAX.
                        case 41000: val = global::BS.ProtocolCode.CODE_WEALTH_LOGIC_MIN; break;
                        case 41001: val = global::BS.ProtocolCode.CODE_WEALTH_LOGIC_RESPONSE; break;
                        case 41002: val = global::BS.ProtocolCode.CODE_WEALTH_GAME_LOGIC_RESPONSE; break;
                        case 41003: val = global::BS.ProtocolCode.CODE_WEALTH_GAME_LOGIC_NOTIFY; break;
                        case 41004: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_RESPONSE; break;
                        case 41005: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_NOTIFY; break;
                        case 41006: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_PRESCRIPTION_UPDATE; break;
                        case 41007: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_USE_TOOL; break;
                        case 41008: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_LEAVE_RIFT; break;
                        case 41009: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_USER_OPERATE_UPDATE; break;
                        case 41010: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_USER_JOCKPOT_BEGIN; break;
                        case 41011: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_USER_JOCKPOT_END; break;
                        case 41012: val = global::BS.ProtocolCode.CODE_WEALTH_RIFT_LOGIC_USER_TOOL_INFO; break;
                        case 41013: val = global::BS.ProtocolCode.CODE_WEALTH_LOGIC_MAX; break;
                        // HTTP_LOGIN 50001 to 50015 is the highest block, so 50015 is the largest
                        // raw value this method accepts.
                        case 50001: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_MIN; break;
                        case 50002: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_RESPONSE; break;
                        case 50003: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_DEVICE_REGIST; break;
                        case 50004: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_THIRD_REGIST; break;
                        case 50005: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_ACCOUNT_REGIST; break;
                        case 50006: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_ACCOUNT_LOGIN; break;
                        case 50007: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_CHECK_IDCARDNAME; break;
                        case 50008: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_CHECK_IDCARD; break;
                        case 50009: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_UPDATE_IDCARD; break;
                        case 50010: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_GOUP_INFO; break;
                        case 50011: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_AWARDTOTAL_INFO; break;
                        case 50012: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_AWARDANCHOR_INFO; break;
                        case 50013: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_AWARDPLAYER_INFO; break;
                        case 50014: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_UPDATE_CLIENT; break;
                        case 50015: val = global::BS.ProtocolCode.CODE_HTTP_LOGIN_MAX; break;
                        // Any raw value without a case, such as 4 to 9, 10047 to 10100, or
                        // anything above 50015, is rejected with the enum type and the raw number.
                        // instance.code is not assigned from that value.
                        default:
                            // Passing the enum type and the raw value lets the failure name both,
                            // for example ProtocolCode and 12.
                            source.ThrowEnumException(typeof(global::BS.ProtocolCode), raw);
                            break;
                    }
                    // val is declared outside the loop and assigned here on every pass through
                    // field 1, so if the field appears more than once, the last occurrence sets
                    // the stored code. If field 1 never appears, instance.code is not touched by
                    // this method and keeps the value it already had.
                    instance.code = val;
                    // Leaves the field-number switch so the loop can read the next header.
                    break;
                default:
                    // Same lazy creation as for field 1, so an extension field that arrives before
                    // field 1 still has an object to attach to.
                    if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLoadTapInfo(), source);
                    // Field numbers other than 1 are not skipped. They are kept on the instance as
                    // extension data, so they can travel with it. This needs a non-null instance,
                    // which is why the line before creates one first.
                    source.AppendExtensionData(instance);
                    break;
            }
        }
        // An empty message with no fields still yields a new, registered instance here, so callers
        // never receive null.
        if (instance == null) global::ProtoBuf.ProtoReader.NoteObject(instance = new global::BS.ReqLoadTapInfo(), source);
        // Returns the caller's instance when one was supplied, so merging keeps object identity.
        // Otherwise it returns the one created above.
        return instance;
    }
    #endregion
}

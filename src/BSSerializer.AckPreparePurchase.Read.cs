using BS;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Reads one AckPreparePurchase from the stream and merges it into the instance passed in. If
    /// that instance is null, a new one is created the first time it is needed. Field 1 is the
    /// result code, field 2 the item identifier and field 3 the transaction identifier. Any other
    /// field is kept as extension data. The result is never null, even for an empty message.
    /// </summary>
    private static BS.AckPreparePurchase Read(BS.AckPreparePurchase instance, ProtoBuf.ProtoReader source)
    {
        // Holds the decoded code until it is stored. Every case below overwrites it, and the
        // default case throws, so this starting value never reaches instance.code.
        BS.ProtocolCode x0 = default(BS.ProtocolCode);
        int num;
        // A field header of zero or less means the message or stream has ended. The loop reads
        // fields in whatever order they arrive, and a repeated field overwrites the earlier value,
        // so the last one wins.
        while ((num = source.ReadFieldHeader()) > 0)
        {
            if (num == 1)
            {
                // The instance is only created when the first field arrives. Each branch repeats
                // this check because any field may come first.
                if (instance == null)
                {
                    BS.AckPreparePurchase tmp0 = new BS.AckPreparePurchase();
                    // Registers the new object with the reader before its fields are filled, so
                    // reference tracking in the reader sees this object.
                    ProtoBuf.ProtoReader.NoteObject(tmp0, source);
                    instance = tmp0;
                }
                int tmp01;
                // Wire numbers are mapped to enum members explicitly rather than cast, so the wire
                // value does not have to equal the enum's underlying value. Case order does not
                // matter here; the numbers are not sorted. When a ProtocolCode member is added, it
                // needs a case here too, or replies carrying it will throw.
                switch (tmp01=(source.ReadInt32()))
                {
                    case 0:
                    {
                        x0 = BS.ProtocolCode.STATUS_OK;
                        break;
                    }
                    
                    case 1:
                    {
                        x0 = BS.ProtocolCode.COMMON_EXCEPTION;
                        break;
                    }
                    
                    case 2:
                    {
                        x0 = BS.ProtocolCode.COMMON_DUPLICATED;
                        break;
                    }
                    
                    case 3:
                    {
                        x0 = BS.ProtocolCode.COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN;
                        break;
                    }
                    
                    case 10:
                    {
                        x0 = BS.ProtocolCode.COMMON_ARGUMENT_NOT_SET;
                        break;
                    }
                    
                    case 11:
                    {
                        x0 = BS.ProtocolCode.COMMON_ARGUMENT_INVALID;
                        break;
                    }
                    
                    case 10101:
                    {
                        x0 = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER;
                        break;
                    }
                    
                    case 10102:
                    {
                        x0 = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_GENERALUSED;
                        break;
                    }
                    
                    case 10103:
                    {
                        x0 = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_OTHEREXIST;
                        break;
                    }
                    
                    case 10104:
                    {
                        x0 = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER;
                        break;
                    }
                    
                    case 10105:
                    {
                        x0 = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_VERIFYFAIL;
                        break;
                    }
                    
                    case 10106:
                    {
                        x0 = BS.ProtocolCode.COMMON_LOGIN_EXCEPTION_INVALIDUSER;
                        break;
                    }
                    
                    case 10001:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED;
                        break;
                    }
                    
                    case 10002:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDEREMPTY;
                        break;
                    }
                    
                    case 10003:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDORDER;
                        break;
                    }
                    
                    case 10004:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDITEM;
                        break;
                    }
                    
                    case 10005:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_NOT_PAID_ORDER;
                        break;
                    }
                    
                    case 10006:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM;
                        break;
                    }
                    
                    case 10007:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL;
                        break;
                    }
                    
                    case 10008:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES;
                        break;
                    }
                    
                    case 10009:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE;
                        break;
                    }
                    
                    case 10010:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_AFCLOSED;
                        break;
                    }
                    
                    case 10011:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTMETFILTE;
                        break;
                    }
                    
                    case 10012:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL;
                        break;
                    }
                    
                    case 10013:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER;
                        break;
                    }
                    
                    case 10014:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS;
                        break;
                    }
                    
                    case 10015:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM;
                        break;
                    }
                    
                    case 10016:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10016;
                        break;
                    }
                    
                    case 10017:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10017;
                        break;
                    }
                    
                    case 10018:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10018;
                        break;
                    }
                    
                    case 10019:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10019;
                        break;
                    }
                    
                    case 10020:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10020;
                        break;
                    }
                    
                    case 10021:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10021;
                        break;
                    }
                    
                    case 10022:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10022;
                        break;
                    }
                    
                    case 10023:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10023;
                        break;
                    }
                    
                    case 10024:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10024;
                        break;
                    }
                    
                    case 10025:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10025;
                        break;
                    }
                    
                    case 10026:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10026;
                        break;
                    }
                    
                    case 10027:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10027;
                        break;
                    }
                    
                    case 10028:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10028;
                        break;
                    }
                    
                    case 10029:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10029;
                        break;
                    }
                    
                    case 10030:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10030;
                        break;
                    }
                    
                    case 10031:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10031;
                        break;
                    }
                    
                    case 10032:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10032;
                        break;
                    }
                    
                    case 10033:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10033;
                        break;
                    }
                    
                    case 10034:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10034;
                        break;
                    }
                    
                    case 10035:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10035;
                        break;
                    }
                    
                    case 10036:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10036;
                        break;
                    }
                    
                    case 10037:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10037;
                        break;
                    }
                    
                    case 10038:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10038;
                        break;
                    }
                    
                    case 10039:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10039;
                        break;
                    }
                    
                    case 10040:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10040;
                        break;
                    }
                    
                    case 10041:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041;
                        break;
                    }
                    
                    case 10042:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10042;
                        break;
                    }
                    
                    case 10043:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10043;
                        break;
                    }
                    
                    case 10044:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10044;
                        break;
                    }
                    
                    case 10045:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10045;
                        break;
                    }
                    
                    case 10046:
                    {
                        x0 = BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10046;
                        break;
                    }
                    
                    case 20001:
                    {
                        x0 = BS.ProtocolCode.SHOP_NOT_REAL_EQUIPID;
                        break;
                    }
                    
                    case 20002:
                    {
                        x0 = BS.ProtocolCode.MAP_NOT_EXIST;
                        break;
                    }
                    
                    case 20003:
                    {
                        x0 = BS.ProtocolCode.SHOP_SHOVEL_NOT_VALIDITY;
                        break;
                    }
                    
                    case 20004:
                    {
                        x0 = BS.ProtocolCode.MAP_LEVEL_NOT_ENOUGH;
                        break;
                    }
                    
                    case 20005:
                    {
                        x0 = BS.ProtocolCode.SHOP_SHUFFLE_ISLAND_NOT_ACTIVE;
                        break;
                    }
                    
                    case 20006:
                    {
                        x0 = BS.ProtocolCode.SHOP_ISLAND_NOT_EXIST;
                        break;
                    }
                    
                    case 20007:
                    {
                        x0 = BS.ProtocolCode.SHOP_NO_FREEBORD_FOR_SOLTS;
                        break;
                    }
                    
                    case 20008:
                    {
                        x0 = BS.ProtocolCode.SHOP_PROP_NOT_VALIDITY;
                        break;
                    }
                    
                    case 20009:
                    {
                        x0 = BS.ProtocolCode.ISLAND_LEVEL_NOT_ENOUGH;
                        break;
                    }
                    
                    case 20010:
                    {
                        x0 = BS.ProtocolCode.SHOP_ALREADY_WITH_THE_ISLAND;
                        break;
                    }
                    
                    case 20011:
                    {
                        x0 = BS.ProtocolCode.SHOP_NOT_LOCKED_BOARD;
                        break;
                    }
                    
                    case 20012:
                    {
                        x0 = BS.ProtocolCode.SHOP_NOT_REAL_ISLAND;
                        break;
                    }
                    
                    case 20101:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20101;
                        break;
                    }
                    
                    case 20102:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20102;
                        break;
                    }
                    
                    case 20103:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20103;
                        break;
                    }
                    
                    case 20104:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20104;
                        break;
                    }
                    
                    case 20105:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20105;
                        break;
                    }
                    
                    case 20106:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20106;
                        break;
                    }
                    
                    case 20107:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20107;
                        break;
                    }
                    
                    case 20108:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20108;
                        break;
                    }
                    
                    case 20109:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20109;
                        break;
                    }
                    
                    case 20110:
                    {
                        x0 = BS.ProtocolCode.SHOP_ERROR_20110;
                        break;
                    }
                    
                    case 20013:
                    {
                        x0 = BS.ProtocolCode.USE_SHOVEL_NOT_ENOUGH;
                        break;
                    }
                    
                    case 20014:
                    {
                        x0 = BS.ProtocolCode.USER_PROP_NOT_ENOUGH;
                        break;
                    }
                    
                    case 20201:
                    {
                        x0 = BS.ProtocolCode.USER_PROP_ERROR_20201;
                        break;
                    }
                    
                    case 20202:
                    {
                        x0 = BS.ProtocolCode.USER_PROP_ERROR_20202;
                        break;
                    }
                    
                    case 20203:
                    {
                        x0 = BS.ProtocolCode.USER_PROP_ERROR_20203;
                        break;
                    }
                    
                    case 20204:
                    {
                        x0 = BS.ProtocolCode.USER_PROP_ERROR_20204;
                        break;
                    }
                    
                    case 20015:
                    {
                        x0 = BS.ProtocolCode.NA_BASE_USERSTARNOTENOUGH;
                        break;
                    }
                    
                    case 20016:
                    {
                        x0 = BS.ProtocolCode.MAP_EXITS_UNFINISHED_TASK;
                        break;
                    }
                    
                    case 20017:
                    {
                        x0 = BS.ProtocolCode.MAP_NOT_FINISHED;
                        break;
                    }
                    
                    case 20018:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20018;
                        break;
                    }
                    
                    case 20019:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20019;
                        break;
                    }
                    
                    case 20020:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20020;
                        break;
                    }
                    
                    case 20021:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20021;
                        break;
                    }
                    
                    case 20022:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20022;
                        break;
                    }
                    
                    case 20023:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20023;
                        break;
                    }
                    
                    case 20024:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20024;
                        break;
                    }
                    
                    case 20025:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20025;
                        break;
                    }
                    
                    case 20026:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20026;
                        break;
                    }
                    
                    case 20027:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20027;
                        break;
                    }
                    
                    case 20028:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20028;
                        break;
                    }
                    
                    case 20029:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20029;
                        break;
                    }
                    
                    case 20030:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20030;
                        break;
                    }
                    
                    case 20031:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20031;
                        break;
                    }
                    
                    case 20032:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20032;
                        break;
                    }
                    
                    case 20033:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20033;
                        break;
                    }
                    
                    case 20034:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20034;
                        break;
                    }
                    
                    case 20035:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20035;
                        break;
                    }
                    
                    case 20036:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20036;
                        break;
                    }
                    
                    case 20037:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20037;
                        break;
                    }
                    
                    case 20038:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20038;
                        break;
                    }
                    
                    case 20039:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20039;
                        break;
                    }
                    
                    case 20040:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20040;
                        break;
                    }
                    
                    case 20041:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20041;
                        break;
                    }
                    
                    case 20042:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20042;
                        break;
                    }
                    
                    case 20043:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20043;
                        break;
                    }
                    
                    case 20044:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20044;
                        break;
                    }
                    
                    case 20045:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20045;
                        break;
                    }
                    
                    case 20046:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20046;
                        break;
                    }
                    
                    case 20047:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20047;
                        break;
                    }
                    
                    case 20048:
                    {
                        x0 = BS.ProtocolCode.MAP_ERROR_20048;
                        break;
                    }
                    
                    case 20521:
                    {
                        x0 = BS.ProtocolCode.BUILDING_MAP_LEVEL_NOT_ENOUGH;
                        break;
                    }
                    
                    case 20522:
                    {
                        x0 = BS.ProtocolCode.BUILDING_INVALID_TASK_TYPE;
                        break;
                    }
                    
                    case 20523:
                    {
                        x0 = BS.ProtocolCode.BUILDING_REQ_NOT_MATCH_FOR_TASK;
                        break;
                    }
                    
                    case 20524:
                    {
                        x0 = BS.ProtocolCode.BUILDING;
                        break;
                    }
                    
                    case 20525:
                    {
                        x0 = BS.ProtocolCode.BUILDING_ERROR_20525;
                        break;
                    }
                    
                    case 20526:
                    {
                        x0 = BS.ProtocolCode.BUILDING_ERROR_20526;
                        break;
                    }
                    
                    case 20601:
                    {
                        x0 = BS.ProtocolCode.DONAE_PROP_GET_FAIL;
                        break;
                    }
                    
                    case 20602:
                    {
                        x0 = BS.ProtocolCode.DONAE_EMPTY_UDIDUSERINFO;
                        break;
                    }
                    
                    case 20603:
                    {
                        x0 = BS.ProtocolCode.DONAE_GIFTLIST_INFO_WRONG;
                        break;
                    }
                    
                    case 20604:
                    {
                        x0 = BS.ProtocolCode.DONAE_TASK_EXPIRED;
                        break;
                    }
                    
                    case 20605:
                    {
                        x0 = BS.ProtocolCode.MAP_INVALID_FOR_MAP;
                        break;
                    }
                    
                    case 20606:
                    {
                        x0 = BS.ProtocolCode.DONAE_BOARDTYPE_ISNOTEXIST;
                        break;
                    }
                    
                    case 20607:
                    {
                        x0 = BS.ProtocolCode.DONAE_PROP_RECEIVE_FAIL;
                        break;
                    }
                    
                    case 20608:
                    {
                        x0 = BS.ProtocolCode.DONAE_PROP_RECORD_FAIL;
                        break;
                    }
                    
                    case 20609:
                    {
                        x0 = BS.ProtocolCode.DONAE_OTHER_DONATE_ERROR;
                        break;
                    }
                    
                    case 20610:
                    {
                        x0 = BS.ProtocolCode.DONAE_LEVEL_REQUEST_NOT_COMPLATE;
                        break;
                    }
                    
                    case 20701:
                    {
                        x0 = BS.ProtocolCode.ALREADY_CONSTRUCTION;
                        break;
                    }
                    
                    case 20702:
                    {
                        x0 = BS.ProtocolCode.LEVEL_LIMIT_NOT_ALLOW_BUILD;
                        break;
                    }
                    
                    case 20703:
                    {
                        x0 = BS.ProtocolCode.USER_ALREADY_HAVE_THE_ISLAND;
                        break;
                    }
                    
                    case 20704:
                    {
                        x0 = BS.ProtocolCode.MAP_LCOKED;
                        break;
                    }
                    
                    case 20705:
                    {
                        x0 = BS.ProtocolCode.NA_FUNA_WRONG_BOARDLIST;
                        break;
                    }
                    
                    case 20706:
                    {
                        x0 = BS.ProtocolCode.TASKINDEX_ERROR;
                        break;
                    }
                    
                    case 20707:
                    {
                        x0 = BS.ProtocolCode.NA_BOARD_CONDITION_ERROR;
                        break;
                    }
                    
                    case 20708:
                    {
                        x0 = BS.ProtocolCode.NA_UPDATE_BOARD_FAIL;
                        break;
                    }
                    
                    case 20709:
                    {
                        x0 = BS.ProtocolCode.NA_SUPER_LIMIT_FUNA;
                        break;
                    }
                    
                    case 20710:
                    {
                        x0 = BS.ProtocolCode.NA_CANNT_FIND_MAP_WITH_ORDER;
                        break;
                    }
                    
                    case 20711:
                    {
                        x0 = BS.ProtocolCode.BOARD_ID_ALREADY_EXIST;
                        break;
                    }
                    
                    case 20712:
                    {
                        x0 = BS.ProtocolCode.NA_INVALID_FOR_FUNA;
                        break;
                    }
                    
                    case 20713:
                    {
                        x0 = BS.ProtocolCode.USER_ALREADY_HAVE_THE_MAP;
                        break;
                    }
                    
                    case 20714:
                    {
                        x0 = BS.ProtocolCode.BOARD_NOT_A_VALID_FUNA;
                        break;
                    }
                    
                    case 20715:
                    {
                        x0 = BS.ProtocolCode.NO_NEED_TO_SPEED_BUILD;
                        break;
                    }
                    
                    case 20716:
                    {
                        x0 = BS.ProtocolCode.SHOVEL_IS_UNLOAD;
                        break;
                    }
                    
                    case 20717:
                    {
                        x0 = BS.ProtocolCode.NA_INVADE_FOR_PIRATE_GETDATA_FAIL;
                        break;
                    }
                    
                    case 20718:
                    {
                        x0 = BS.ProtocolCode.NA_MANY_FUNA_WORK;
                        break;
                    }
                    
                    case 20719:
                    {
                        x0 = BS.ProtocolCode.NA_NOT_ENOUGH_CARD_TO_WRITE;
                        break;
                    }
                    
                    case 20720:
                    {
                        x0 = BS.ProtocolCode.NA_UPDATE_BROAD_FAIL;
                        break;
                    }
                    
                    case 20721:
                    {
                        x0 = BS.ProtocolCode.NA_SAVE_UNLOCKED_MAP_FAIL;
                        break;
                    }
                    
                    case 20722:
                    {
                        x0 = BS.ProtocolCode.NA_BUILD_MAP_BY_STARS_ENOUGH;
                        break;
                    }
                    
                    case 20723:
                    {
                        x0 = BS.ProtocolCode.NA_CLICK_SUPERVISION;
                        break;
                    }
                    
                    case 20724:
                    {
                        x0 = BS.ProtocolCode.NA_STAR_OR_COIN_NOT_ENOUGH;
                        break;
                    }
                    
                    case 20725:
                    {
                        x0 = BS.ProtocolCode.NA_MAPSHOVELININVALID;
                        break;
                    }
                    
                    case 20726:
                    {
                        x0 = BS.ProtocolCode.NA_CONSTRUCTION_FAILED;
                        break;
                    }
                    
                    case 20727:
                    {
                        x0 = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE;
                        break;
                    }
                    
                    case 20728:
                    {
                        x0 = BS.ProtocolCode.NA_SPECIAL_GIFT_BUILDING_REQ;
                        break;
                    }
                    
                    case 20729:
                    {
                        x0 = BS.ProtocolCode.NA_SPECIAL_FUFU_COUNT_BUILDING_REQ;
                        break;
                    }
                    
                    case 20730:
                    {
                        x0 = BS.ProtocolCode.NA_SPECIAL_FUFU_ALREADY_EXIST;
                        break;
                    }
                    
                    case 20731:
                    {
                        x0 = BS.ProtocolCode.NA_SPECIAL_FUFU_BAD_UPDATE;
                        break;
                    }
                    
                    case 20732:
                    {
                        x0 = BS.ProtocolCode.NA_CANT_UNLOCK_ISLAND;
                        break;
                    }
                    
                    case 20733:
                    {
                        x0 = BS.ProtocolCode.NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL;
                        break;
                    }
                    
                    case 20734:
                    {
                        x0 = BS.ProtocolCode.NA_MAX_ISLAND_COUNT;
                        break;
                    }
                    
                    case 20735:
                    {
                        x0 = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND;
                        break;
                    }
                    
                    case 20736:
                    {
                        x0 = BS.ProtocolCode.NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND;
                        break;
                    }
                    
                    case 20737:
                    {
                        x0 = BS.ProtocolCode.NA_MAP_ERROR;
                        break;
                    }
                    
                    case 20738:
                    {
                        x0 = BS.ProtocolCode.NA_STOP_CONSTRUCTED_UNTIL_TIME;
                        break;
                    }
                    
                    case 20801:
                    {
                        x0 = BS.ProtocolCode.COLDDOWN_DIG_FAIL;
                        break;
                    }
                    
                    case 20802:
                    {
                        x0 = BS.ProtocolCode.BUILDING_DAMAGED;
                        break;
                    }
                    
                    case 20803:
                    {
                        x0 = BS.ProtocolCode.NA_MAP_DAMAGED;
                        break;
                    }
                    
                    case 20804:
                    {
                        x0 = BS.ProtocolCode.NA_CONSTRUCTION_FIRST_FUNA;
                        break;
                    }
                    
                    case 20805:
                    {
                        x0 = BS.ProtocolCode.NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE;
                        break;
                    }
                    
                    case 20806:
                    {
                        x0 = BS.ProtocolCode.NA_SETMETA_ERROR;
                        break;
                    }
                    
                    case 20807:
                    {
                        x0 = BS.ProtocolCode.CONSTRUCTION_MAPMETA_MISSING;
                        break;
                    }
                    
                    case 20808:
                    {
                        x0 = BS.ProtocolCode.CONSTRUCTION_PROCESS_ERROR;
                        break;
                    }
                    
                    case 20809:
                    {
                        x0 = BS.ProtocolCode.CONSTRUCTION_RETURN_BOARD_MORETHAN_25;
                        break;
                    }
                    
                    case 20810:
                    {
                        x0 = BS.ProtocolCode.CONSTRUCTION_COLDDOWN_START;
                        break;
                    }
                    
                    case 20811:
                    {
                        x0 = BS.ProtocolCode.CONSTRUCTION_VOLCANO_ERUPTION;
                        break;
                    }
                    
                    case 20812:
                    {
                        x0 = BS.ProtocolCode.CONSTRUCTION_BAD_INPUT;
                        break;
                    }
                    
                    case 20813:
                    {
                        x0 = BS.ProtocolCode.QQZone_NOT_UNLOCK;
                        break;
                    }
                    
                    case 20814:
                    {
                        x0 = BS.ProtocolCode.CONSTRUCTION_MAPTIPSUPDATA_ERROR;
                        break;
                    }
                    
                    case 20815:
                    {
                        x0 = BS.ProtocolCode.CONSTRUCTION_MAPTIPSGETDATA_ERROR;
                        break;
                    }
                    
                    case 30000:
                    {
                        x0 = BS.ProtocolCode.TASK_REWARD_RRROR;
                        break;
                    }
                    
                    case 20901:
                    {
                        x0 = BS.ProtocolCode.ALREADY_RECEIVED_TASK_REWARD;
                        break;
                    }
                    
                    case 20902:
                    {
                        x0 = BS.ProtocolCode.NA_INVALID_FOR_OVERTIME;
                        break;
                    }
                    
                    case 20903:
                    {
                        x0 = BS.ProtocolCode.NA_INVALID_WITH_WRONGMAP;
                        break;
                    }
                    
                    case 20904:
                    {
                        x0 = BS.ProtocolCode.NA_INVALID_WITH_REQDATE;
                        break;
                    }
                    
                    case 20905:
                    {
                        x0 = BS.ProtocolCode.NA_INVALID_WITH_USERSTARSNOTENOUGH;
                        break;
                    }
                    
                    case 20906:
                    {
                        x0 = BS.ProtocolCode.NA_INVALID_WITH_JSONERROR;
                        break;
                    }
                    
                    case 20907:
                    {
                        x0 = BS.ProtocolCode.NA_INVALID_WITH_NOTENOUGHLEVEL;
                        break;
                    }
                    
                    case 20908:
                    {
                        x0 = BS.ProtocolCode.TASK_FINISHED_ERROR;
                        break;
                    }
                    
                    case 20909:
                    {
                        x0 = BS.ProtocolCode.NA_LEAD_GIFT_REPEAT;
                        break;
                    }
                    
                    case 20910:
                    {
                        x0 = BS.ProtocolCode.NA_BOARD_COUNT_ERROR;
                        break;
                    }
                    
                    case 20911:
                    {
                        x0 = BS.ProtocolCode.NA_RECORD_STAR_UPDATE_ERROR;
                        break;
                    }
                    
                    case 20912:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_GIFTSTAR_ERROR;
                        break;
                    }
                    
                    case 20913:
                    {
                        x0 = BS.ProtocolCode.NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL;
                        break;
                    }
                    
                    case 20914:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_MESSAGE_NOT_EXIST;
                        break;
                    }
                    
                    case 20915:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_MESSAGE_CANCLE_ERROR;
                        break;
                    }
                    
                    case 20916:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_UPDATEUSERINFO_GETSTARFAIL;
                        break;
                    }
                    
                    case 20917:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_SKIPBOARD_DISTANCE;
                        break;
                    }
                    
                    case 20918:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_SKIPBOARD_IN_BUILD;
                        break;
                    }
                    
                    case 20919:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE;
                        break;
                    }
                    
                    case 20920:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_SKIPBOARD_FEE_FAIL;
                        break;
                    }
                    
                    case 20921:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_PUSH_OVERORNOTEXIST;
                        break;
                    }
                    
                    case 20922:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_PUSH_NEEDKEPP;
                        break;
                    }
                    
                    case 20923:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_PUSH_NOTFOUND;
                        break;
                    }
                    
                    case 20924:
                    {
                        x0 = BS.ProtocolCode.GIFT_SAVE_ERROR;
                        break;
                    }
                    
                    case 21001:
                    {
                        x0 = BS.ProtocolCode.NA_SHOP_0_STARS_INVALID;
                        break;
                    }
                    
                    case 21002:
                    {
                        x0 = BS.ProtocolCode.NA_SHOP_NOT_ENOUGH_FAIRYS;
                        break;
                    }
                    
                    case 21003:
                    {
                        x0 = BS.ProtocolCode.NA_SHOP_NO_THIS_EQUIP;
                        break;
                    }
                    
                    case 21004:
                    {
                        x0 = BS.ProtocolCode.NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL;
                        break;
                    }
                    
                    case 21005:
                    {
                        x0 = BS.ProtocolCode.NA_SHOP_DINO_EXITS_UNFINISHED_TASK;
                        break;
                    }
                    
                    case 21006:
                    {
                        x0 = BS.ProtocolCode.NA_SHOP_DINO_NOTENOUGHLEVEL;
                        break;
                    }
                    
                    case 30001:
                    {
                        x0 = BS.ProtocolCode.SETTING_ERROR;
                        break;
                    }
                    
                    case 30002:
                    {
                        x0 = BS.ProtocolCode.SETTING_SHARE_ERROR;
                        break;
                    }
                    
                    case 30003:
                    {
                        x0 = BS.ProtocolCode.SETTING_INFO_ERROR;
                        break;
                    }
                    
                    case 30004:
                    {
                        x0 = BS.ProtocolCode.SETTING_OPENDATE_ERROR;
                        break;
                    }
                    
                    case 30005:
                    {
                        x0 = BS.ProtocolCode.SETTING_DOMAINREQ_ERROR;
                        break;
                    }
                    
                    case 30006:
                    {
                        x0 = BS.ProtocolCode.SETTING_UPDATE_ERROR;
                        break;
                    }
                    
                    case 30007:
                    {
                        x0 = BS.ProtocolCode.SETTING_SELECT_FAIL;
                        break;
                    }
                    
                    case 30008:
                    {
                        x0 = BS.ProtocolCode.SETTING_INSERT_FAIL;
                        break;
                    }
                    
                    case 30009:
                    {
                        x0 = BS.ProtocolCode.SETTING_CANGE_STATUSE_FAIL;
                        break;
                    }
                    
                    case 30010:
                    {
                        x0 = BS.ProtocolCode.SETTING_RE_SHARE_ERROR;
                        break;
                    }
                    
                    case 30011:
                    {
                        x0 = BS.ProtocolCode.SETTING_RE_GIFT_ERROR;
                        break;
                    }
                    
                    case 30012:
                    {
                        x0 = BS.ProtocolCode.SETTING_RE_YOUTUBE_ERROR;
                        break;
                    }
                    
                    case 30013:
                    {
                        x0 = BS.ProtocolCode.SETTING_RE_FIRSTPAY_ERROR;
                        break;
                    }
                    
                    case 30014:
                    {
                        x0 = BS.ProtocolCode.SETTING_RE_HOT_ERROR;
                        break;
                    }
                    
                    case 31001:
                    {
                        x0 = BS.ProtocolCode.AUDIT_OPEN_ERROR;
                        break;
                    }
                    
                    case 31002:
                    {
                        x0 = BS.ProtocolCode.AUDIT_SHUTDOWN_ERROR;
                        break;
                    }
                    
                    case 31003:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ADD_SHART_ERROR;
                        break;
                    }
                    
                    case 31004:
                    {
                        x0 = BS.ProtocolCode.AUDIT_GET_SHART_ERROR;
                        break;
                    }
                    
                    case 31005:
                    {
                        x0 = BS.ProtocolCode.AUDIT_DEL_SHART_ERROR;
                        break;
                    }
                    
                    case 31006:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ADD_GIFT_ERROR;
                        break;
                    }
                    
                    case 31007:
                    {
                        x0 = BS.ProtocolCode.AUDIT_GET_GIFT_ERROR;
                        break;
                    }
                    
                    case 31008:
                    {
                        x0 = BS.ProtocolCode.AUDIT_UPDATE_GIFT_ERROR;
                        break;
                    }
                    
                    case 31009:
                    {
                        x0 = BS.ProtocolCode.AUDIT_DEL_GIFT_ERROR;
                        break;
                    }
                    
                    case 31010:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ADD_FIRSTPAY_ERROR;
                        break;
                    }
                    
                    case 31011:
                    {
                        x0 = BS.ProtocolCode.AUDIT_FIRSTPAY_REPEAT_ERROR;
                        break;
                    }
                    
                    case 31012:
                    {
                        x0 = BS.ProtocolCode.AUDIT_GET_FIRSTPAY_ERROR;
                        break;
                    }
                    
                    case 31013:
                    {
                        x0 = BS.ProtocolCode.AUDIT_UPDATE_FIRST_ERROR;
                        break;
                    }
                    
                    case 31014:
                    {
                        x0 = BS.ProtocolCode.AUDIT_DEL_FIRSTPAY_ERROR;
                        break;
                    }
                    
                    case 31015:
                    {
                        x0 = BS.ProtocolCode.AUDIT_SHRAT_INDEX_ERROR;
                        break;
                    }
                    
                    case 31016:
                    {
                        x0 = BS.ProtocolCode.AUDIT_GIFT_INDEX_ERROR;
                        break;
                    }
                    
                    case 31017:
                    {
                        x0 = BS.ProtocolCode.AUDIT_FIRSTPAY_INDEX_ERROR;
                        break;
                    }
                    
                    case 31018:
                    {
                        x0 = BS.ProtocolCode.AUDIT_YOUTUBE_INVALID;
                        break;
                    }
                    
                    case 31019:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ADD_TASK_FOR_UUID_FORBID;
                        break;
                    }
                    
                    case 31020:
                    {
                        x0 = BS.ProtocolCode.AUDIT_MOD_ISLAND_LOCK_STATUS;
                        break;
                    }
                    
                    case 31021:
                    {
                        x0 = BS.ProtocolCode.AUDIT_UPDATE_YOUTUBE_ERROR;
                        break;
                    }
                    
                    case 31022:
                    {
                        x0 = BS.ProtocolCode.AUDIT_GET_YOUTUBE_ERROR;
                        break;
                    }
                    
                    case 31023:
                    {
                        x0 = BS.ProtocolCode.AUDIT_YOUTUBE_ISSET;
                        break;
                    }
                    
                    case 31024:
                    {
                        x0 = BS.ProtocolCode.AUDIT_DAMAGED2_0_STOP;
                        break;
                    }
                    
                    case 32001:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_EXISTED;
                        break;
                    }
                    
                    case 32002:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN;
                        break;
                    }
                    
                    case 32003:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY;
                        break;
                    }
                    
                    case 32004:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR;
                        break;
                    }
                    
                    case 32005:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED;
                        break;
                    }
                    
                    case 32006:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL;
                        break;
                    }
                    
                    case 32007:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_BGTYPE_ERROR;
                        break;
                    }
                    
                    case 32008:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED;
                        break;
                    }
                    
                    case 32009:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_PROPID_UNKOWN;
                        break;
                    }
                    
                    case 32010:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR;
                        break;
                    }
                    
                    case 33001:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_EXISTED;
                        break;
                    }
                    
                    case 33002:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY;
                        break;
                    }
                    
                    case 33003:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NAME_EMPTY;
                        break;
                    }
                    
                    case 33004:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOT_PRD;
                        break;
                    }
                    
                    case 33005:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_DATE_EMPTY;
                        break;
                    }
                    
                    case 33006:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NUMBER_EMPTY;
                        break;
                    }
                    
                    case 33007:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOT_EMPTY;
                        break;
                    }
                    
                    case 33008:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR;
                        break;
                    }
                    
                    case 33009:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR;
                        break;
                    }
                    
                    case 33010:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR;
                        break;
                    }
                    
                    case 33011:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_PACKAGEERROR;
                        break;
                    }
                    
                    case 33012:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_NOTEXISTED;
                        break;
                    }
                    
                    case 33013:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE;
                        break;
                    }
                    
                    case 33014:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_UNLOCK;
                        break;
                    }
                    
                    case 33015:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR;
                        break;
                    }
                    
                    case 33016:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED;
                        break;
                    }
                    
                    case 33017:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL;
                        break;
                    }
                    
                    case 33018:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR;
                        break;
                    }
                    
                    case 33019:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_SELF_ERROR;
                        break;
                    }
                    
                    case 33020:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED;
                        break;
                    }
                    
                    case 34001:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_NOT_NOW;
                        break;
                    }
                    
                    case 34002:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_CHECK_FAIL;
                        break;
                    }
                    
                    case 34003:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_SAVE_FAIL;
                        break;
                    }
                    
                    case 34004:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL;
                        break;
                    }
                    
                    case 34005:
                    {
                        x0 = BS.ProtocolCode.AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL;
                        break;
                    }
                    
                    case 34006:
                    {
                        x0 = BS.ProtocolCode.STAR_UNDEFIND_RECORD_ERROR;
                        break;
                    }
                    
                    case 34007:
                    {
                        x0 = BS.ProtocolCode.STAR_PARASE_ERROR;
                        break;
                    }
                    
                    case 34008:
                    {
                        x0 = BS.ProtocolCode.STAR_GIFT_TYPE_ERROR;
                        break;
                    }
                    
                    case 34009:
                    {
                        x0 = BS.ProtocolCode.STAR_GIFT_ERROR;
                        break;
                    }
                    
                    case 34010:
                    {
                        x0 = BS.ProtocolCode.STAR_PROGRESS_ERROR;
                        break;
                    }
                    
                    case 34011:
                    {
                        x0 = BS.ProtocolCode.STAR_GIFT_GETTED;
                        break;
                    }
                    
                    case 34012:
                    {
                        x0 = BS.ProtocolCode.STAR_ISLAND_GIFT_TYPE_ERROR;
                        break;
                    }
                    
                    case 34013:
                    {
                        x0 = BS.ProtocolCode.STAR_ISLAND_GIFT_PROP_TYPE_ERROR;
                        break;
                    }
                    
                    case 34014:
                    {
                        x0 = BS.ProtocolCode.STAR_ISLAND_ALREADY_UNLOCK;
                        break;
                    }
                    
                    case 34015:
                    {
                        x0 = BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_TYPE_ERROR;
                        break;
                    }
                    
                    case 34016:
                    {
                        x0 = BS.ProtocolCode.STAR_COMMON_COLLECT_CARD_ERROR;
                        break;
                    }
                    
                    case 34017:
                    {
                        x0 = BS.ProtocolCode.STAR_NOT_ENOUGH;
                        break;
                    }
                    
                    case 34018:
                    {
                        x0 = BS.ProtocolCode.STAR_NOT_INGAME;
                        break;
                    }
                    
                    case 34021:
                    {
                        x0 = BS.ProtocolCode.STAR_ALL_ERROR;
                        break;
                    }
                    
                    case 34022:
                    {
                        x0 = BS.ProtocolCode.STAR_JSON_ERROR;
                        break;
                    }
                    
                    case 34023:
                    {
                        x0 = BS.ProtocolCode.STAR_SAVE_commonFairy_ERROR;
                        break;
                    }
                    
                    case 34024:
                    {
                        x0 = BS.ProtocolCode.STAR_SAVE_COLLECT_ERROR;
                        break;
                    }
                    
                    case 34027:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_TYPE_ERROR;
                        break;
                    }
                    
                    case 34028:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_ACTIVITY_ERROR;
                        break;
                    }
                    
                    case 34029:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_USERCHARM_UPDATEERROR;
                        break;
                    }
                    
                    case 34030:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_GOT_GIFT;
                        break;
                    }
                    
                    case 34031:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_ALL_PRE;
                        break;
                    }
                    
                    case 34032:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_ALL_ERROR;
                        break;
                    }
                    
                    case 34033:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARMTERM_ERROR;
                        break;
                    }
                    
                    case 34034:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_RETURN_99;
                        break;
                    }
                    
                    case 34035:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_NOT_EXIST;
                        break;
                    }
                    
                    case 34036:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_FORMATERR;
                        break;
                    }
                    
                    case 34037:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_UNKNOWN;
                        break;
                    }
                    
                    case 34038:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_USERINFO_UPDATEERROR;
                        break;
                    }
                    
                    case 34039:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_ODATA_UPDATEERROR;
                        break;
                    }
                    
                    case 34040:
                    {
                        x0 = BS.ProtocolCode.GIFT_CHARM_ERROR_34040;
                        break;
                    }
                    
                    case 35000:
                    {
                        x0 = BS.ProtocolCode.APP_SUBSCRIPTION_GETUUID_ERROR;
                        break;
                    }
                    
                    case 35001:
                    {
                        x0 = BS.ProtocolCode.APP_SUBSCRIPTION_NOTFORMAT_ERROR;
                        break;
                    }
                    
                    case 35002:
                    {
                        x0 = BS.ProtocolCode.APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR;
                        break;
                    }
                    
                    case 35003:
                    {
                        x0 = BS.ProtocolCode.FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR;
                        break;
                    }
                    
                    case 35004:
                    {
                        x0 = BS.ProtocolCode.FACEBOOK_RECORDANDACCONTLOST_ERROR;
                        break;
                    }
                    
                    case 35005:
                    {
                        x0 = BS.ProtocolCode.FACEBOOK_GETOTHERRECORD_ERROR;
                        break;
                    }
                    
                    case 35006:
                    {
                        x0 = BS.ProtocolCode.FACEBOOK_OTHERACCONTHADFORUSER_ERROR;
                        break;
                    }
                    
                    case 35007:
                    {
                        x0 = BS.ProtocolCode.FACEBOOK_USERINFO_SAVEERROR;
                        break;
                    }
                    
                    case 36000:
                    {
                        x0 = BS.ProtocolCode.NA_INGAME_ISLAND_NOT_ACTIVE;
                        break;
                    }
                    
                    case 36001:
                    {
                        x0 = BS.ProtocolCode.NA_NOT_USED_TO_SHOVEL;
                        break;
                    }
                    
                    case 36002:
                    {
                        x0 = BS.ProtocolCode.NA_INGAME_MAP_NOT_ACTIVE;
                        break;
                    }
                    
                    case 36003:
                    {
                        x0 = BS.ProtocolCode.NA_ISLAND_IS_NOT_EXIST;
                        break;
                    }
                    
                    case 36004:
                    {
                        x0 = BS.ProtocolCode.FB_UPDATASTAR_TOOBIG;
                        break;
                    }
                    
                    case 36005:
                    {
                        x0 = BS.ProtocolCode.NA_TASK_ERROR_NODE;
                        break;
                    }
                    
                    case 36006:
                    {
                        x0 = BS.ProtocolCode.NA_INGAME_MAP_OPEN_HIGHNESS;
                        break;
                    }
                    
                    case 36007:
                    {
                        x0 = BS.ProtocolCode.NA_INVALID_FOR_CLEAN_MAP;
                        break;
                    }
                    
                    case 37000:
                    {
                        x0 = BS.ProtocolCode.COMMON_ENTERING_ERROR;
                        break;
                    }
                    
                    case 37001:
                    {
                        x0 = BS.ProtocolCode.COMMON_NOT_FOUND_UUID;
                        break;
                    }
                    
                    case 37002:
                    {
                        x0 = BS.ProtocolCode.COMMON_USER_NOT_FOUND;
                        break;
                    }
                    
                    case 37003:
                    {
                        x0 = BS.ProtocolCode.COMMON_ISLANDCOUNT_NOTINITED;
                        break;
                    }
                    
                    case 37004:
                    {
                        x0 = BS.ProtocolCode.COMMON_JEDIS_FAIL;
                        break;
                    }
                    
                    case 37005:
                    {
                        x0 = BS.ProtocolCode.COMMON_DATA_SAVE_ERROR;
                        break;
                    }
                    
                    case 37006:
                    {
                        x0 = BS.ProtocolCode.COMMON_USER_NOT_HAVE_THIS_MAP;
                        break;
                    }
                    
                    case 37007:
                    {
                        x0 = BS.ProtocolCode.COMMON_PROP_NOT_EXIST;
                        break;
                    }
                    
                    case 37008:
                    {
                        x0 = BS.ProtocolCode.COMMON_FUNA_NOT_EXIST;
                        break;
                    }
                    
                    case 37009:
                    {
                        x0 = BS.ProtocolCode.COMMON_COIN_NOT_ENOUGH;
                        break;
                    }
                    
                    case 37010:
                    {
                        x0 = BS.ProtocolCode.COMMON_DAO_FAIL;
                        break;
                    }
                    
                    case 37011:
                    {
                        x0 = BS.ProtocolCode.COMMON_NA_CONNECTEXCEPTION;
                        break;
                    }
                    
                    case 37012:
                    {
                        x0 = BS.ProtocolCode.COMMON_VIDEO_HAVE_UPDATE;
                        break;
                    }
                    
                    case 37013:
                    {
                        x0 = BS.ProtocolCode.COMMON_ADD_ISLAND_FLY;
                        break;
                    }
                    
                    case 37014:
                    {
                        x0 = BS.ProtocolCode.COMMON_NA_JSONPROCESSINGEXCEPTION;
                        break;
                    }
                    
                    case 37015:
                    {
                        x0 = BS.ProtocolCode.COMMON_LOST_SOMEVIDEOSHARE;
                        break;
                    }
                    
                    case 37016:
                    {
                        x0 = BS.ProtocolCode.COMMON_PARSEERROR_ERROR;
                        break;
                    }
                    
                    case 37017:
                    {
                        x0 = BS.ProtocolCode.COMMON_UNVALID_FUNCTION;
                        break;
                    }
                    
                    case 37018:
                    {
                        x0 = BS.ProtocolCode.COMMON_VIDEOSHARE_NOTNOW;
                        break;
                    }
                    
                    case 37019:
                    {
                        x0 = BS.ProtocolCode.COMMON_VIDEOKEY_DATAERROR;
                        break;
                    }
                    
                    case 37020:
                    {
                        x0 = BS.ProtocolCode.COMMON_VIDEOKEY_SHARECLOSE;
                        break;
                    }
                    
                    case 37021:
                    {
                        x0 = BS.ProtocolCode.COMMON_VIDEOKEY_NOISLAND;
                        break;
                    }
                    
                    case 37022:
                    {
                        x0 = BS.ProtocolCode.COMMON_VIDEOKEY_SAVE_FAIL;
                        break;
                    }
                    
                    case 37023:
                    {
                        x0 = BS.ProtocolCode.COMMON_ORDERFULL_ERROR;
                        break;
                    }
                    
                    case 37024:
                    {
                        x0 = BS.ProtocolCode.COMMONGIFT_CHARMONCE_ERROR;
                        break;
                    }
                    
                    case 37025:
                    {
                        x0 = BS.ProtocolCode.COMMONGIFT_CHARMEND_ERROR;
                        break;
                    }
                    
                    case 37026:
                    {
                        x0 = BS.ProtocolCode.COMMON_NOTGETSTAR_ERROR;
                        break;
                    }
                    
                    case 37027:
                    {
                        x0 = BS.ProtocolCode.COMMON_LACKOFMAP_ERROR;
                        break;
                    }
                    
                    case 37028:
                    {
                        x0 = BS.ProtocolCode.COMMON_EMPTYCHECKINFO;
                        break;
                    }
                    
                    case 37029:
                    {
                        x0 = BS.ProtocolCode.COMMON_TESTFILEGENERERROR;
                        break;
                    }
                    
                    case 37030:
                    {
                        x0 = BS.ProtocolCode.COMMON_RECORDED_ERROR;
                        break;
                    }
                    
                    case 37031:
                    {
                        x0 = BS.ProtocolCode.COMMON_VIDEOAIR_ERROR;
                        break;
                    }
                    
                    case 37032:
                    {
                        x0 = BS.ProtocolCode.COMMON_NOTFOUND_DATE_ERROR;
                        break;
                    }
                    
                    case 37033:
                    {
                        x0 = BS.ProtocolCode.COMMON_NOTFOUND_PROTOCODE_ERROR;
                        break;
                    }
                    
                    case 37034:
                    {
                        x0 = BS.ProtocolCode.COMMON_OUTOFINDEXTASK_ERROR;
                        break;
                    }
                    
                    case 37035:
                    {
                        x0 = BS.ProtocolCode.COMMON_UNKNOWN;
                        break;
                    }
                    
                    case 37036:
                    {
                        x0 = BS.ProtocolCode.COMMON_VIDEOIDERROR;
                        break;
                    }
                    
                    case 37037:
                    {
                        x0 = BS.ProtocolCode.COMMON_ERROR_WATCHED_INTHISROUND;
                        break;
                    }
                    
                    case 37038:
                    {
                        x0 = BS.ProtocolCode.COMMON_ERROR_NO_RECORD_AFTERGET;
                        break;
                    }
                    
                    case 37039:
                    {
                        x0 = BS.ProtocolCode.COMMON_ERROR_NO_SHARE_DATA;
                        break;
                    }
                    
                    case 37100:
                    {
                        x0 = BS.ProtocolCode.COMMON_FASHION_RECORD_SAVE_ERROR;
                        break;
                    }
                    
                    case 37101:
                    {
                        x0 = BS.ProtocolCode.COMMON_FASHION_HAVE_DONE;
                        break;
                    }
                    
                    case 38000:
                    {
                        x0 = BS.ProtocolCode.FRIENDS_NOT_FOUND;
                        break;
                    }
                    
                    case 38001:
                    {
                        x0 = BS.ProtocolCode.USER_OTHER_FRIENDS;
                        break;
                    }
                    
                    case 38002:
                    {
                        x0 = BS.ProtocolCode.FRIENDS_NEW_USER;
                        break;
                    }
                    
                    case 38003:
                    {
                        x0 = BS.ProtocolCode.TRASFERRING_DID_NOT_SUCCESS;
                        break;
                    }
                    
                    case 38004:
                    {
                        x0 = BS.ProtocolCode.FRIENDS_ERROR_FORMAT_MESSAGE;
                        break;
                    }
                    
                    case 38005:
                    {
                        x0 = BS.ProtocolCode.RECEIVE_GIFT_MESSAGE;
                        break;
                    }
                    
                    case 38006:
                    {
                        x0 = BS.ProtocolCode.DIDNOT_RECIEVE_GIFT_MESSAGE;
                        break;
                    }
                    
                    case 38007:
                    {
                        x0 = BS.ProtocolCode.JJ_GIVE_ISLAND_FAIL;
                        break;
                    }
                    
                    case 38008:
                    {
                        x0 = BS.ProtocolCode.UNLOCKFRIEND_OVERTIME_NO_INFO;
                        break;
                    }
                    
                    case 38009:
                    {
                        x0 = BS.ProtocolCode.FRIENDS_ERROR_38009;
                        break;
                    }
                    
                    case 38100:
                    {
                        x0 = BS.ProtocolCode.NA_SKIP_MORE_THAN_FUNA;
                        break;
                    }
                    
                    case 38101:
                    {
                        x0 = BS.ProtocolCode.JJ_FRIEND_BUSYNOW_ERROR;
                        break;
                    }
                    
                    case 38102:
                    {
                        x0 = BS.ProtocolCode.JJ_NOT_A_DOUBLE_ARRI;
                        break;
                    }
                    
                    case 38103:
                    {
                        x0 = BS.ProtocolCode.JJ_HAVE_NO_BOX;
                        break;
                    }
                    
                    case 38104:
                    {
                        x0 = BS.ProtocolCode.JJ_SAVE_FAIL;
                        break;
                    }
                    
                    case 38105:
                    {
                        x0 = BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_NOT_EXIST;
                        break;
                    }
                    
                    case 38106:
                    {
                        x0 = BS.ProtocolCode.NA_CONSTRUCTIO_RESERVATION_BEEN_YOU;
                        break;
                    }
                    
                    case 38107:
                    {
                        x0 = BS.ProtocolCode.JJ_REMAININGTIME_ERROR;
                        break;
                    }
                    
                    case 39000:
                    {
                        x0 = BS.ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART;
                        break;
                    }
                    
                    case 39001:
                    {
                        x0 = BS.ProtocolCode.ST_TIMEOVER_ERROR;
                        break;
                    }
                    
                    case 39002:
                    {
                        x0 = BS.ProtocolCode.DATA_CASH_NO_RIGHT;
                        break;
                    }
                    
                    case 39003:
                    {
                        x0 = BS.ProtocolCode.CASH_DATA_RRROR;
                        break;
                    }
                    
                    case 39004:
                    {
                        x0 = BS.ProtocolCode.DATA_NOTSTRING;
                        break;
                    }
                    
                    case 39005:
                    {
                        x0 = BS.ProtocolCode.NOT_JSON_STR;
                        break;
                    }
                    
                    case 39006:
                    {
                        x0 = BS.ProtocolCode.LEGALDATA_ERROR;
                        break;
                    }
                    
                    case 39007:
                    {
                        x0 = BS.ProtocolCode.NOT_FAMILY;
                        break;
                    }
                    
                    case 39008:
                    {
                        x0 = BS.ProtocolCode.LEFT_OVER_TIME;
                        break;
                    }
                    
                    case 39009:
                    {
                        x0 = BS.ProtocolCode.NOT_SCORETYPE;
                        break;
                    }
                    
                    case 39100:
                    {
                        x0 = BS.ProtocolCode.MAP_ILLIGAL;
                        break;
                    }
                    
                    case 39101:
                    {
                        x0 = BS.ProtocolCode.MAP_EXCHANGED;
                        break;
                    }
                    
                    case 39102:
                    {
                        x0 = BS.ProtocolCode.CAN_NOT_EXCHANGED;
                        break;
                    }
                    
                    case 39103:
                    {
                        x0 = BS.ProtocolCode.CHANGE_IN_UNSUCCESS;
                        break;
                    }
                    
                    case 39104:
                    {
                        x0 = BS.ProtocolCode.CHANGE_OUT_UNSUCCESS;
                        break;
                    }
                    
                    case 39105:
                    {
                        x0 = BS.ProtocolCode.NOT_CHANGE_TYPE;
                        break;
                    }
                    
                    case 39106:
                    {
                        x0 = BS.ProtocolCode.NOT_HAS_SCORE;
                        break;
                    }
                    
                    case 39107:
                    {
                        x0 = BS.ProtocolCode.PHOTO_ILLIGAL;
                        break;
                    }
                    
                    case 39200:
                    {
                        x0 = BS.ProtocolCode.NO_MONEY_FOR_PRIZE;
                        break;
                    }
                    
                    case 39201:
                    {
                        x0 = BS.ProtocolCode.NOT_UPMAXVERSION;
                        break;
                    }
                    
                    case 39202:
                    {
                        x0 = BS.ProtocolCode.NOT_GET_STAR;
                        break;
                    }
                    
                    case 39203:
                    {
                        x0 = BS.ProtocolCode.REQUEST_ERROR;
                        break;
                    }
                    
                    case 39300:
                    {
                        x0 = BS.ProtocolCode.GET_CLIENT_ERROR;
                        break;
                    }
                    
                    case 39301:
                    {
                        x0 = BS.ProtocolCode.NOT_EXETED_USERDATA;
                        break;
                    }
                    
                    case 39302:
                    {
                        x0 = BS.ProtocolCode.BACKOBJ_ERROR;
                        break;
                    }
                    
                    case 39303:
                    {
                        x0 = BS.ProtocolCode.GIVE_USERSUCCESS;
                        break;
                    }
                    
                    case 39304:
                    {
                        x0 = BS.ProtocolCode.LOST_USER_ERROR;
                        break;
                    }
                    
                    case 39305:
                    {
                        x0 = BS.ProtocolCode.SAVE_USER_ERROR;
                        break;
                    }
                    
                    case 39306:
                    {
                        x0 = BS.ProtocolCode.VERSION_NOTEXETED;
                        break;
                    }
                    
                    case 39307:
                    {
                        x0 = BS.ProtocolCode.VERSION_RATIO;
                        break;
                    }
                    
                    case 39400:
                    {
                        x0 = BS.ProtocolCode.CLIENTSIN_HAS;
                        break;
                    }
                    
                    case 39401:
                    {
                        x0 = BS.ProtocolCode.CLIENTSIN_UPDATE_ERROR;
                        break;
                    }
                    
                    case 39402:
                    {
                        x0 = BS.ProtocolCode.CLIENTSIN_ERROR;
                        break;
                    }
                    
                    case 39403:
                    {
                        x0 = BS.ProtocolCode.CLIENTSIN_SAVE_ERROR;
                        break;
                    }
                    
                    case 39404:
                    {
                        x0 = BS.ProtocolCode.CLIENTSIN_TIME_ERROR;
                        break;
                    }
                    
                    case 39405:
                    {
                        x0 = BS.ProtocolCode.CLIENTSIN_NOT_THIS_PROP;
                        break;
                    }
                    
                    case 40001:
                    {
                        x0 = BS.ProtocolCode.WIPE_NOT_ERROR;
                        break;
                    }
                    
                    case 40100:
                    {
                        x0 = BS.ProtocolCode.TODAY_TICKET_FULL;
                        break;
                    }
                    
                    case 40101:
                    {
                        x0 = BS.ProtocolCode.ARGUMENT_NULL_LUCKY;
                        break;
                    }
                    
                    case 40102:
                    {
                        x0 = BS.ProtocolCode.DRAW_ERROR;
                        break;
                    }
                    
                    case 40103:
                    {
                        x0 = BS.ProtocolCode.TICKET_NOTPURCHASE;
                        break;
                    }
                    
                    case 40104:
                    {
                        x0 = BS.ProtocolCode.INFOENTER_ERROR;
                        break;
                    }
                    
                    case 40105:
                    {
                        x0 = BS.ProtocolCode.OVER_TICKET_LIMIT;
                        break;
                    }
                    
                    case 40200:
                    {
                        x0 = BS.ProtocolCode.LUCKY_WHELL_20190117;
                        break;
                    }
                    
                    case 40201:
                    {
                        x0 = BS.ProtocolCode.REDUNDAN_PRIZE_ERROR;
                        break;
                    }
                    
                    case 40300:
                    {
                        x0 = BS.ProtocolCode.NOT_VERSION_INFOENTER;
                        break;
                    }
                    
                    case 40301:
                    {
                        x0 = BS.ProtocolCode.REWARD_ERRO;
                        break;
                    }
                    
                    case 40400:
                    {
                        x0 = BS.ProtocolCode.GET_NATIVE_BTN_ERROR;
                        break;
                    }
                    
                    case 40401:
                    {
                        x0 = BS.ProtocolCode.PRIZE_GET_DTN_ERROR;
                        break;
                    }
                    
                    case 40402:
                    {
                        x0 = BS.ProtocolCode.DRAW_PRIZE_ERROR;
                        break;
                    }
                    
                    case 40403:
                    {
                        x0 = BS.ProtocolCode.SAVE_PRIZE_ERROR;
                        break;
                    }
                    
                    case 40500:
                    {
                        x0 = BS.ProtocolCode.DEDUCTION_TICKET_ERROR;
                        break;
                    }
                    
                    case 40501:
                    {
                        x0 = BS.ProtocolCode.READ_DATA_ERROR;
                        break;
                    }
                    
                    case 40502:
                    {
                        x0 = BS.ProtocolCode.GET_MAP_ERROR;
                        break;
                    }
                    
                    case 40503:
                    {
                        x0 = BS.ProtocolCode.LOSE_PB_ERROR;
                        break;
                    }
                    
                    case 40504:
                    {
                        x0 = BS.ProtocolCode.UPDATE_DATA_ERROR;
                        break;
                    }
                    
                    case 40505:
                    {
                        x0 = BS.ProtocolCode.PAY_FEREQ_ERROR;
                        break;
                    }
                    
                    case 40510:
                    {
                        x0 = BS.ProtocolCode.ACTIVITYTYPE_ERROR;
                        break;
                    }
                    
                    case 40511:
                    {
                        x0 = BS.ProtocolCode.SAVA_TYPE_ERROR;
                        break;
                    }
                    
                    case 40506:
                    {
                        x0 = BS.ProtocolCode.TICKETTYPE_ERROR;
                        break;
                    }
                    
                    case 40507:
                    {
                        x0 = BS.ProtocolCode.ACTIVITY_REART_ERROR;
                        break;
                    }
                    
                    case 40508:
                    {
                        x0 = BS.ProtocolCode.COMMON_SAVE_ERROR;
                        break;
                    }
                    
                    case 40509:
                    {
                        x0 = BS.ProtocolCode.ONTRIAL_ERROR;
                        break;
                    }
                    
                    case 40610:
                    {
                        x0 = BS.ProtocolCode.ARR_LEN_ERROR;
                        break;
                    }
                    
                    case 40611:
                    {
                        x0 = BS.ProtocolCode.CURRENT_DATA_ERROR;
                        break;
                    }
                    
                    case 40612:
                    {
                        x0 = BS.ProtocolCode.RECEIVE_ERROR;
                        break;
                    }
                    
                    case 40613:
                    {
                        x0 = BS.ProtocolCode.HAS_AWARD_ERROR;
                        break;
                    }
                    
                    case 40614:
                    {
                        x0 = BS.ProtocolCode.SAVE_RECEIVED_ERROR;
                        break;
                    }
                    
                    case 40615:
                    {
                        x0 = BS.ProtocolCode.COUNTER_TYPE_ERROR;
                        break;
                    }
                    
                    case 40616:
                    {
                        x0 = BS.ProtocolCode.PROGRESS_ARR_ERROR;
                        break;
                    }
                    
                    case 40617:
                    {
                        x0 = BS.ProtocolCode.BARRIER_ERROR;
                        break;
                    }
                    
                    case 40700:
                    {
                        x0 = BS.ProtocolCode.OVER_DAY_ERROR;
                        break;
                    }
                    
                    case 40701:
                    {
                        x0 = BS.ProtocolCode.UPDATE_NATIVEBTN_ERROR;
                        break;
                    }
                    
                    case 40800:
                    {
                        x0 = BS.ProtocolCode.CONTINUOUS_TASK_WEEK_ERROR;
                        break;
                    }
                    
                    case 40801:
                    {
                        x0 = BS.ProtocolCode.ITEM_CONTINIOUS_WEEK_ERROR;
                        break;
                    }
                    
                    case 40900:
                    {
                        x0 = BS.ProtocolCode.AWARDENTRY_ERROR;
                        break;
                    }
                    
                    case 40901:
                    {
                        x0 = BS.ProtocolCode.RECEIVED_ERROR;
                        break;
                    }
                    
                    case 41000:
                    {
                        x0 = BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR;
                        break;
                    }
                    
                    case 41001:
                    {
                        x0 = BS.ProtocolCode.SING_COUNTINUTYKEY_ERROR;
                        break;
                    }
                    
                    case 41002:
                    {
                        x0 = BS.ProtocolCode.PB_DECODE_ERROR;
                        break;
                    }
                    
                    case 41003:
                    {
                        x0 = BS.ProtocolCode.GIFT_KEY_NO_SIGN_ERROR;
                        break;
                    }
                    
                    case 41004:
                    {
                        x0 = BS.ProtocolCode.GIFT_KEY_NO_TYPE_ERROR;
                        break;
                    }
                    
                    case 41005:
                    {
                        x0 = BS.ProtocolCode.SIGN_LAST_WEEKERRO;
                        break;
                    }
                    
                    case 41006:
                    {
                        x0 = BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR;
                        break;
                    }
                    
                    case 41007:
                    {
                        x0 = BS.ProtocolCode.COULATI_SAVE_ERROR;
                        break;
                    }
                    
                    case 41008:
                    {
                        x0 = BS.ProtocolCode.SAVE_ACTIVITY_ERROR;
                        break;
                    }
                    
                    case 41009:
                    {
                        x0 = BS.ProtocolCode.NOT_COULATI_ERROR;
                        break;
                    }
                    
                    case 41010:
                    {
                        x0 = BS.ProtocolCode.NO_SING_WEEK_ERR;
                        break;
                    }
                    
                    case 41011:
                    {
                        x0 = BS.ProtocolCode.DOOR_TERM_ERROR;
                        break;
                    }
                    
                    case 41012:
                    {
                        x0 = BS.ProtocolCode.EXPERIENCE_DAY_SEVEN;
                        break;
                    }
                    
                    case 41013:
                    {
                        x0 = BS.ProtocolCode.WEEK_ERROR;
                        break;
                    }
                    
                    case 50001:
                    {
                        x0 = BS.ProtocolCode.SEARCH_BOARD_ERROR;
                        break;
                    }
                    
                    case 50002:
                    {
                        x0 = BS.ProtocolCode.SEARCH_MAP_ERROR;
                        break;
                    }
                    
                    case 50003:
                    {
                        x0 = BS.ProtocolCode.SEARCH_PROP_ERROR;
                        break;
                    }
                    
                    case 50004:
                    {
                        x0 = BS.ProtocolCode.SEARCH_CACHE_ERROR;
                        break;
                    }
                    
                    case 50005:
                    {
                        x0 = BS.ProtocolCode.SEARCH_SAVE_ERROR;
                        break;
                    }
                    
                    case 50006:
                    {
                        x0 = BS.ProtocolCode.SEARCH_SERVER_ERROR;
                        break;
                    }
                    
                    case 50007:
                    {
                        x0 = BS.ProtocolCode.SEARCH_RECEIVE_ERROR;
                        break;
                    }
                    
                    case 50008:
                    {
                        x0 = BS.ProtocolCode.SEARCH_BUYITEM_ERROR;
                        break;
                    }
                    
                    case 50009:
                    {
                        x0 = BS.ProtocolCode.SEARCH_GIFT_ERROR;
                        break;
                    }
                    
                    case 50010:
                    {
                        x0 = BS.ProtocolCode.SEARCH_GIFT_SAVE_ERROR;
                        break;
                    }
                    
                    case 50011:
                    {
                        x0 = BS.ProtocolCode.SEARCH_GIFT_EMAIL_ERROR;
                        break;
                    }
                    
                    case 50012:
                    {
                        x0 = BS.ProtocolCode.SEARCH_ORDER_NULL;
                        break;
                    }
                    
                    case 50013:
                    {
                        x0 = BS.ProtocolCode.HAVE_SIGNED;
                        break;
                    }
                    
                    case 50014:
                    {
                        x0 = BS.ProtocolCode.HAVE_NOTCURTYPE;
                        break;
                    }
                    
                    case 50015:
                    {
                        x0 = BS.ProtocolCode.SEARCH_OTHER_ERROR;
                        break;
                    }
                    
                    // An unknown wire number is rejected instead of being stored as an unnamed
                    // enum value. The exception aborts the whole read, so none of the decoded
                    // fields reach the caller.
                    default:
                    {
                        source.ThrowEnumException(typeof(BS.ProtocolCode), tmp01);
                        break;
                    }
                    
                }
                // Only reached after a known code was decoded. If field 1 is absent, instance.code
                // keeps whatever value the instance already had.
                instance.code=x0;
            }
            else if (num == 2)
            {
                if (instance == null)
                {
                    BS.AckPreparePurchase tmp02 = new BS.AckPreparePurchase();
                    ProtoBuf.ProtoReader.NoteObject(tmp02, source);
                    instance = tmp02;
                }
                string x1;
                // A field is only assigned when the read gives a non-null string. Otherwise the
                // instance keeps its existing itemId.
                if ((object)(x1=(source.ReadString()))!=null)
                {
                    instance.itemId=x1;
                }
            }
            else if (num == 3)
            {
                if (instance == null)
                {
                    BS.AckPreparePurchase tmp03 = new BS.AckPreparePurchase();
                    ProtoBuf.ProtoReader.NoteObject(tmp03, source);
                    instance = tmp03;
                }
                string x2;
                // The same rule applies to tid: a null read leaves the current value in place.
                if ((object)(x2=(source.ReadString()))!=null)
                {
                    instance.tid=x2;
                }
            }
            else
            {
                // Fields numbered other than 1 to 3 are not discarded.
                if (instance == null)
                {
                    BS.AckPreparePurchase tmp04 = new BS.AckPreparePurchase();
                    ProtoBuf.ProtoReader.NoteObject(tmp04, source);
                    instance = tmp04;
                }
                // Copies the unknown field into the instance's extension store so it survives a
                // round trip. This cast requires AckPreparePurchase to implement
                // ProtoBuf.IExtensible; otherwise it throws at runtime.
                source.AppendExtensionData(((ProtoBuf.IExtensible)(instance)));
            }
        }
        // An empty message, or a null instance with no fields at all, still produces a new
        // registered object, so callers never receive null.
        if (instance == null)
        {
            BS.AckPreparePurchase tmp00 = new BS.AckPreparePurchase();
            ProtoBuf.ProtoReader.NoteObject(tmp00, source);
            instance = tmp00;
        }
        return instance;
    }
}

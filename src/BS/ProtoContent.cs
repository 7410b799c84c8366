using ProtoBuf;
using System;
using System.ComponentModel;

namespace BS
{
/// <summary>
/// Result codes shared by client and server. [ProtoContract] with no ProtoEnum attributes maps each
/// member to its own C# value, and only that integer goes on the wire. A member can be renamed
/// without affecting peers, but its number must never change or be given a new meaning, or an older
/// peer reads the wrong outcome. Source order means nothing here. TASK_REWARD_RRROR = 30000 is
/// declared among the 208xx and 209xx codes, and the 201xx and 202xx runs are declared between
/// 20012 and 20015. Before adding a member, search the whole enum for its number. C# accepts two
/// names with one value, and the name shown for that decoded value is then ambiguous.
/// </summary>
[ProtoContract]
[Serializable]
public enum ProtocolCode
{
	/// <summary>
	/// Zero marks success and is also default(ProtocolCode), so any ProtocolCode field that was
	/// never assigned reads as success. ReqSignUp.code does not use zero as its starting value: its
	/// initializer is 10001.
	/// </summary>
	STATUS_OK = 0,
	
	/// <summary>
	/// 通用级的公共错误码
	/// </summary>
	COMMON_EXCEPTION = 1,
	
	/// <summary>
	/// 所请求的资源存在重复情况
	/// </summary>
	COMMON_DUPLICATED = 2,
	
	/// <summary>
	/// 数据库操作失败
	/// </summary>
	COMMON_DATABASE_ACCESS_FAIL_IN_LOGIN = 3,
	
	/// <summary>
	/// 标识参数未设定
	/// </summary>
	COMMON_ARGUMENT_NOT_SET = 10,
	
	/// <summary>
	/// 标识参数格式错误
	/// </summary>
	COMMON_ARGUMENT_INVALID = 11,
	
	/// <summary>
	/// 暂无IOS帐号
	/// </summary>
	COMMON_LOGIN_EXCEPTION_EMPTYIOSUSER = 10101,
	
	/// <summary>
	/// 普通用户被用来创建IOS帐号
	/// </summary>
	COMMON_LOGIN_EXCEPTION_GENERALUSED = 10102,
	
	/// <summary>
	/// 绑定帐号已被一个普通用户绑定
	/// </summary>
	COMMON_LOGIN_EXCEPTION_OTHEREXIST = 10103,
	
	/// <summary>
	/// 暂无与apple账户绑定的IOS账户
	/// </summary>
	COMMON_LOGIN_EXCEPTION_EMPTYUDIDUSER = 10104,
	
	/// <summary>
	/// UDID-PW组合验证失败
	/// </summary>
	COMMON_LOGIN_EXCEPTION_VERIFYFAIL = 10105,
	
	/// <summary>
	/// 无效账户
	/// </summary>
	COMMON_LOGIN_EXCEPTION_INVALIDUSER = 10106,
	
	/// <summary>
	/// 获取SDK回调签名失败
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED = 10001,
	
	/// <summary>
	/// 没有找到订单
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_ORDEREMPTY = 10002,
	
	/// <summary>
	/// 帐号与订单不匹配
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_INVALIDORDER = 10003,
	
	/// <summary>
	/// 商品没有配置
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_INVALIDITEM = 10004,
	
	/// <summary>
	/// 渠道签名验证失败
	/// </summary>
	COMMON_PLATFORM_NOT_PAID_ORDER = 10005,
	
	/// <summary>
	/// 不合法的渠道
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_INVALIDPLATFORM = 10006,
	
	/// <summary>
	/// 订单文件保存异常
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_ORDERIOFAIL = 10007,
	
	/// <summary>
	/// 商品库存不足
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_NOTENOUGHINVENTORIES = 10008,
	
	/// <summary>
	/// 订单已经失效
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_ORDERINACTIVE = 10009,
	
	/// <summary>
	/// appsflyer暂时关闭
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_AFCLOSED = 10010,
	
	/// <summary>
	/// appsflyer返回链接,但是和筛选条件不符,连接断开
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_NOTMETFILTE = 10011,
	
	/// <summary>
	/// 无法访问访问
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_CANNOTGVAFURL = 10012,
	
	/// <summary>
	/// 没有获取appsflyer参数
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_GETAFPARAMETER = 10013,
	
	/// <summary>
	/// 商品不足
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_NOTENOUGHGOODS = 10014,
	
	/// <summary>
	/// 渠道商品id不正确
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_WRONGITEMIDFORPLATFORM = 10015,
	
	/// <summary>
	/// This numbered run, 10016 to 10046, has no descriptions; each member's name repeats its
	/// value. Keep name and value equal, so a number seen in a log can be matched to its member by
	/// name alone.
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_10016 = 10016,
	COMMON_PLATFORM_EXCEPTION_10017 = 10017,
	COMMON_PLATFORM_EXCEPTION_10018 = 10018,
	COMMON_PLATFORM_EXCEPTION_10019 = 10019,
	COMMON_PLATFORM_EXCEPTION_10020 = 10020,
	COMMON_PLATFORM_EXCEPTION_10021 = 10021,
	COMMON_PLATFORM_EXCEPTION_10022 = 10022,
	COMMON_PLATFORM_EXCEPTION_10023 = 10023,
	COMMON_PLATFORM_EXCEPTION_10024 = 10024,
	COMMON_PLATFORM_EXCEPTION_10025 = 10025,
	COMMON_PLATFORM_EXCEPTION_10026 = 10026,
	COMMON_PLATFORM_EXCEPTION_10027 = 10027,
	COMMON_PLATFORM_EXCEPTION_10028 = 10028,
	COMMON_PLATFORM_EXCEPTION_10029 = 10029,
	COMMON_PLATFORM_EXCEPTION_10030 = 10030,
	COMMON_PLATFORM_EXCEPTION_10031 = 10031,
	COMMON_PLATFORM_EXCEPTION_10032 = 10032,
	COMMON_PLATFORM_EXCEPTION_10033 = 10033,
	COMMON_PLATFORM_EXCEPTION_10034 = 10034,
	COMMON_PLATFORM_EXCEPTION_10035 = 10035,
	COMMON_PLATFORM_EXCEPTION_10036 = 10036,
	COMMON_PLATFORM_EXCEPTION_10037 = 10037,
	COMMON_PLATFORM_EXCEPTION_10038 = 10038,
	COMMON_PLATFORM_EXCEPTION_10039 = 10039,
	COMMON_PLATFORM_EXCEPTION_10040 = 10040,
	COMMON_PLATFORM_EXCEPTION_10041 = 10041,
	COMMON_PLATFORM_EXCEPTION_10042 = 10042,
	COMMON_PLATFORM_EXCEPTION_10043 = 10043,
	COMMON_PLATFORM_EXCEPTION_10044 = 10044,
	COMMON_PLATFORM_EXCEPTION_10045 = 10045,
	/// <summary>
	/// Last of the 100xx numbered run. 10047 up to the 10101 login codes is unassigned; a new 100xx
	/// code must start there.
	/// </summary>
	COMMON_PLATFORM_EXCEPTION_10046 = 10046,
	
	/// <summary>
	/// 非真实装备ID
	/// </summary>
	SHOP_NOT_REAL_EQUIPID = 20001,
	
	/// <summary>
	/// 铲子地图不存在
	/// </summary>
	MAP_NOT_EXIST = 20002,
	
	/// <summary>
	/// 没有铲子功能
	/// </summary>
	SHOP_SHOVEL_NOT_VALIDITY = 20003,
	
	/// <summary>
	/// 铲子地图等级不足
	/// </summary>
	MAP_LEVEL_NOT_ENOUGH = 20004,
	
	/// <summary>
	/// 岛屿不是当前使用中的岛屿,不能解锁洗牌
	/// </summary>
	SHOP_SHUFFLE_ISLAND_NOT_ACTIVE = 20005,
	
	/// <summary>
	/// 岛屿不存在
	/// </summary>
	SHOP_ISLAND_NOT_EXIST = 20006,
	
	/// <summary>
	/// 无锁定格，不能解锁牌
	/// </summary>
	SHOP_NO_FREEBORD_FOR_SOLTS = 20007,
	
	/// <summary>
	/// 道具功能无效
	/// </summary>
	SHOP_PROP_NOT_VALIDITY = 20008,
	
	/// <summary>
	/// 岛屿等级不足
	/// </summary>
	ISLAND_LEVEL_NOT_ENOUGH = 20009,
	
	/// <summary>
	/// 已有的额岛屿
	/// </summary>
	SHOP_ALREADY_WITH_THE_ISLAND = 20010,
	
	/// <summary>
	/// 该格子已经解锁(不是锁定格)
	/// </summary>
	SHOP_NOT_LOCKED_BOARD = 20011,
	
	/// <summary>
	/// 非真实岛屿ID
	/// </summary>
	SHOP_NOT_REAL_ISLAND = 20012,
	
	/// <summary>
	/// These shop codes, 20101 to 20110, are declared between 20012 and 20013, but by value they
	/// belong after MAP_ERROR_20048. The decoder matches on value, so this position has no effect.
	/// </summary>
	SHOP_ERROR_20101 = 20101,
	SHOP_ERROR_20102 = 20102,
	SHOP_ERROR_20103 = 20103,
	SHOP_ERROR_20104 = 20104,
	SHOP_ERROR_20105 = 20105,
	SHOP_ERROR_20106 = 20106,
	SHOP_ERROR_20107 = 20107,
	SHOP_ERROR_20108 = 20108,
	SHOP_ERROR_20109 = 20109,
	/// <summary>
	/// End of the 201xx shop run; 20111 is the next unused number in it.
	/// </summary>
	SHOP_ERROR_20110 = 20110,
	
	/// <summary>
	/// 玩家铲子库存不足
	/// </summary>
	USE_SHOVEL_NOT_ENOUGH = 20013,
	
	/// <summary>
	/// 玩家道具库存不足
	/// </summary>
	USER_PROP_NOT_ENOUGH = 20014,
	
	/// <summary>
	/// The 202xx codes sit between USER_PROP_NOT_ENOUGH (20014) and NA_BASE_USERSTARNOTENOUGH
	/// (20015). Only their values decide how they are read.
	/// </summary>
	USER_PROP_ERROR_20201 = 20201,
	USER_PROP_ERROR_20202 = 20202,
	USER_PROP_ERROR_20203 = 20203,
	/// <summary>
	/// End of the 202xx run; 20205 is still unassigned.
	/// </summary>
	USER_PROP_ERROR_20204 = 20204,
	
	/// <summary>
	/// 用户Star不足
	/// </summary>
	NA_BASE_USERSTARNOTENOUGH = 20015,
	
	/// <summary>
	/// 地图存在未完成任务
	/// </summary>
	MAP_EXITS_UNFINISHED_TASK = 20016,
	
	/// <summary>
	/// 地图未完成
	/// </summary>
	MAP_NOT_FINISHED = 20017,
	
	/// <summary>
	/// MAP_ERROR_20018 to MAP_ERROR_20048 follow MAP_NOT_FINISHED = 20017 with no gaps: 31 members
	/// that fill every number up to 20048.
	/// </summary>
	MAP_ERROR_20018 = 20018,
	MAP_ERROR_20019 = 20019,
	MAP_ERROR_20020 = 20020,
	MAP_ERROR_20021 = 20021,
	MAP_ERROR_20022 = 20022,
	MAP_ERROR_20023 = 20023,
	MAP_ERROR_20024 = 20024,
	MAP_ERROR_20025 = 20025,
	MAP_ERROR_20026 = 20026,
	MAP_ERROR_20027 = 20027,
	MAP_ERROR_20028 = 20028,
	MAP_ERROR_20029 = 20029,
	MAP_ERROR_20030 = 20030,
	MAP_ERROR_20031 = 20031,
	MAP_ERROR_20032 = 20032,
	MAP_ERROR_20033 = 20033,
	MAP_ERROR_20034 = 20034,
	MAP_ERROR_20035 = 20035,
	MAP_ERROR_20036 = 20036,
	MAP_ERROR_20037 = 20037,
	MAP_ERROR_20038 = 20038,
	MAP_ERROR_20039 = 20039,
	MAP_ERROR_20040 = 20040,
	MAP_ERROR_20041 = 20041,
	MAP_ERROR_20042 = 20042,
	MAP_ERROR_20043 = 20043,
	MAP_ERROR_20044 = 20044,
	MAP_ERROR_20045 = 20045,
	MAP_ERROR_20046 = 20046,
	MAP_ERROR_20047 = 20047,
	/// <summary>
	/// Upper end of the contiguous block that starts at 20001. Nothing from 20049 to 20100 is
	/// assigned.
	/// </summary>
	MAP_ERROR_20048 = 20048,
	
	/// <summary>
	/// 地图等级不足
	/// </summary>
	BUILDING_MAP_LEVEL_NOT_ENOUGH = 20521,
	
	/// <summary>
	/// 任务类型错误
	/// </summary>
	BUILDING_INVALID_TASK_TYPE = 20522,
	
	/// <summary>
	/// 等级不足
	/// </summary>
	BUILDING_REQ_NOT_MATCH_FOR_TASK = 20523,
	
	/// <summary>
	/// 建筑
	/// </summary>
	BUILDING = 20524,
	
	/// <summary>
	/// BUILDING_ERROR_20525 and 20526 extend the 20521–20524 building codes. The DONAE codes start
	/// at 20601.
	/// </summary>
	BUILDING_ERROR_20525 = 20525,
	/// <summary>
	/// 20526 is the highest 205xx value; 20527 is the next unused one.
	/// </summary>
	BUILDING_ERROR_20526 = 20526,
	
	/// <summary>
	/// 建筑做了处理的异常
	/// </summary>
	DONAE_PROP_GET_FAIL = 20601,
	
	/// <summary>
	/// 建筑对应的帐户联名信息不存在
	/// </summary>
	DONAE_EMPTY_UDIDUSERINFO = 20602,
	
	/// <summary>
	/// 建筑对应的礼物列表信息错误
	/// </summary>
	DONAE_GIFTLIST_INFO_WRONG = 20603,
	
	/// <summary>
	/// 建筑已经过期
	/// </summary>
	DONAE_TASK_EXPIRED = 20604,
	
	/// <summary>
	/// 地图等级不正确
	/// </summary>
	MAP_INVALID_FOR_MAP = 20605,
	
	/// <summary>
	/// 表示建筑的消息的类型不存在
	/// </summary>
	DONAE_BOARDTYPE_ISNOTEXIST = 20606,
	
	/// <summary>
	/// 建筑的礼物领取还没被处理的错误
	/// </summary>
	DONAE_PROP_RECEIVE_FAIL = 20607,
	
	/// <summary>
	/// 记录保存失败
	/// </summary>
	DONAE_PROP_RECORD_FAIL = 20608,
	
	/// <summary>
	/// 未经处理的错误(特异情况,出现就反映bug)
	/// </summary>
	DONAE_OTHER_DONATE_ERROR = 20609,
	
	/// <summary>
	/// 等级未得到满足
	/// </summary>
	DONAE_LEVEL_REQUEST_NOT_COMPLATE = 20610,
	
	/// <summary>
	/// 芙娜是玩家在建造数
	/// </summary>
	ALREADY_CONSTRUCTION = 20701,
	
	/// <summary>
	/// 岛主等级限制夫娜不能建造
	/// </summary>
	LEVEL_LIMIT_NOT_ALLOW_BUILD = 20702,
	
	/// <summary>
	/// 拥有该岛
	/// </summary>
	USER_ALREADY_HAVE_THE_ISLAND = 20703,
	
	/// <summary>
	/// 芙娜建造   地图锁定
	/// </summary>
	MAP_LCOKED = 20704,
	
	/// <summary>
	/// 建筑与任务列表数据错误
	/// </summary>
	NA_FUNA_WRONG_BOARDLIST = 20705,
	
	/// <summary>
	/// 建筑索引错误
	/// </summary>
	TASKINDEX_ERROR = 20706,
	
	/// <summary>
	/// 查询条件错误
	/// </summary>
	NA_BOARD_CONDITION_ERROR = 20707,
	
	/// <summary>
	/// 建筑保存失败
	/// </summary>
	NA_UPDATE_BOARD_FAIL = 20708,
	
	/// <summary>
	/// 芙娜已达上限
	/// </summary>
	NA_SUPER_LIMIT_FUNA = 20709,
	
	/// <summary>
	/// 地图不存在
	/// </summary>
	NA_CANNT_FIND_MAP_WITH_ORDER = 20710,
	
	/// <summary>
	/// 该格子已进入建造状态
	/// </summary>
	BOARD_ID_ALREADY_EXIST = 20711,
	
	/// <summary>
	/// 无效的建筑
	/// </summary>
	NA_INVALID_FOR_FUNA = 20712,
	
	/// <summary>
	/// 指定的岛屿中拥有该地图
	/// </summary>
	USER_ALREADY_HAVE_THE_MAP = 20713,
	
	/// <summary>
	/// 建筑不是一个有效的芙娜
	/// </summary>
	BOARD_NOT_A_VALID_FUNA = 20714,
	
	/// <summary>
	/// 没有需要加速建造芙娜
	/// </summary>
	NO_NEED_TO_SPEED_BUILD = 20715,
	
	/// <summary>
	/// 岛屿铲子未装备
	/// </summary>
	SHOVEL_IS_UNLOAD = 20716,
	
	/// <summary>
	/// 海盗入侵获取数据失败
	/// </summary>
	NA_INVADE_FOR_PIRATE_GETDATA_FAIL = 20717,
	
	/// <summary>
	/// 夫娜建比例不正确
	/// </summary>
	NA_MANY_FUNA_WORK = 20718,
	
	/// <summary>
	/// 没有足够的卡写入
	/// </summary>
	NA_NOT_ENOUGH_CARD_TO_WRITE = 20719,
	
	/// <summary>
	/// 使用道具错误
	/// </summary>
	NA_UPDATE_BROAD_FAIL = 20720,
	
	/// <summary>
	/// 保存地图记录失败
	/// </summary>
	NA_SAVE_UNLOCKED_MAP_FAIL = 20721,
	
	/// <summary>
	/// 星级够数才能建造地图
	/// </summary>
	NA_BUILD_MAP_BY_STARS_ENOUGH = 20722,
	
	/// <summary>
	/// 点击间隔小于
	/// </summary>
	NA_CLICK_SUPERVISION = 20723,
	
	/// <summary>
	/// 星星或者火币不够  不能铲地图
	/// </summary>
	NA_STAR_OR_COIN_NOT_ENOUGH = 20724,
	
	/// <summary>
	/// 地图铲子无效
	/// </summary>
	NA_MAPSHOVELININVALID = 20725,
	
	/// <summary>
	/// 加建失败
	/// </summary>
	NA_CONSTRUCTION_FAILED = 20726,
	
	/// <summary>
	/// 第一次建造且地图等级不够
	/// </summary>
	NA_NOT_ENOUGH_LEVEL_TO_CONSTRUCTE = 20727,
	
	/// <summary>
	/// 娜芙正在合成或者合成老娜芙
	/// </summary>
	NA_SPECIAL_GIFT_BUILDING_REQ = 20728,
	
	/// <summary>
	/// 芙娜数量等于岛屿归属的芙娜的数量
	/// </summary>
	NA_SPECIAL_FUFU_COUNT_BUILDING_REQ = 20729,
	
	/// <summary>
	/// 芙娜已经存在且在建造中
	/// </summary>
	NA_SPECIAL_FUFU_ALREADY_EXIST = 20730,
	
	/// <summary>
	/// 玩家的星星数量为0或负数
	/// </summary>
	NA_SPECIAL_FUFU_BAD_UPDATE = 20731,
	
	/// <summary>
	/// 负月卡不能再挖掘岛屿
	/// </summary>
	NA_CANT_UNLOCK_ISLAND = 20732,
	
	/// <summary>
	/// 地图等级跟岛屿等级不匹配
	/// </summary>
	NA_MAPLEVEL_NOT_MATCH_ISLANDLEVEL = 20733,
	
	/// <summary>
	/// 岛屿数量超出上限
	/// </summary>
	NA_MAX_ISLAND_COUNT = 20734,
	
	/// <summary>
	/// 获取岛屿消息超出当前等级
	/// </summary>
	NA_NOT_ENOUGH_LEVEL_TO_GET_ISLAND = 20735,
	
	/// <summary>
	/// 地图等级低于使用铲子的岛屿
	/// </summary>
	NA_NOT_ENOUGH_LEVEL_TO_HANDLE_ISLAND = 20736,
	
	/// <summary>
	/// 未知地图异常
	/// </summary>
	NA_MAP_ERROR = 20737,
	
	/// <summary>
	/// 建造等待时间未到
	/// </summary>
	NA_STOP_CONSTRUCTED_UNTIL_TIME = 20738,
	
	/// <summary>
	/// 该加建的冷却时间没有到
	/// </summary>
	COLDDOWN_DIG_FAIL = 20801,
	
	/// <summary>
	/// 被加建中损坏的地图不能进入建造状态
	/// </summary>
	BUILDING_DAMAGED = 20802,
	
	/// <summary>
	/// 建筑地图存在加建中的损坏
	/// </summary>
	NA_MAP_DAMAGED = 20803,
	
	/// <summary>
	/// 加建是蓝图的第一个建筑
	/// </summary>
	NA_CONSTRUCTION_FIRST_FUNA = 20804,
	
	/// <summary>
	/// 加建时不存在或者岛屿没有装备铲子
	/// </summary>
	NA_CONSTRUCTION_NO_ISLAND_OR_NO_SHOVEL_ALIVE = 20805,
	
	/// <summary>
	/// 集合信息异常
	/// </summary>
	NA_SETMETA_ERROR = 20806,
	
	/// <summary>
	/// 集合信息丢失
	/// </summary>
	CONSTRUCTION_MAPMETA_MISSING = 20807,
	
	/// <summary>
	/// 进度不正确
	/// </summary>
	CONSTRUCTION_PROCESS_ERROR = 20808,
	
	/// <summary>
	/// 返回建筑数量超过了25个
	/// </summary>
	CONSTRUCTION_RETURN_BOARD_MORETHAN_25 = 20809,
	
	/// <summary>
	/// 进入冷却
	/// </summary>
	CONSTRUCTION_COLDDOWN_START = 20810,
	
	/// <summary>
	/// 火山爆发
	/// </summary>
	CONSTRUCTION_VOLCANO_ERUPTION = 20811,
	
	/// <summary>
	/// 进入坏字符串
	/// </summary>
	CONSTRUCTION_BAD_INPUT = 20812,
	
	/// <summary>
	/// 该内容未抽中过
	/// </summary>
	QQZone_NOT_UNLOCK = 20813,
	
	/// <summary>
	/// 集合错误先进去
	/// </summary>
	CONSTRUCTION_MAPTIPSUPDATA_ERROR = 20814,
	
	/// <summary>
	/// 集合异常
	/// </summary>
	CONSTRUCTION_MAPTIPSGETDATA_ERROR = 20815,
	
	/// <summary>
	/// 任务领取错误
	/// </summary>
	TASK_REWARD_RRROR = 30000,
	
	/// <summary>
	/// 奖励已领取
	/// </summary>
	ALREADY_RECEIVED_TASK_REWARD = 20901,
	
	/// <summary>
	/// 任务已超时
	/// </summary>
	NA_INVALID_FOR_OVERTIME = 20902,
	
	/// <summary>
	/// 地图与任务ID不符
	/// </summary>
	NA_INVALID_WITH_WRONGMAP = 20903,
	
	/// <summary>
	/// 请求时间错误
	/// </summary>
	NA_INVALID_WITH_REQDATE = 20904,
	
	/// <summary>
	/// 星星不足
	/// </summary>
	NA_INVALID_WITH_USERSTARSNOTENOUGH = 20905,
	
	/// <summary>
	/// 类模型数据转换为JSON类模型数据格式错误
	/// </summary>
	NA_INVALID_WITH_JSONERROR = 20906,
	
	/// <summary>
	/// 请求任务等级不够
	/// </summary>
	NA_INVALID_WITH_NOTENOUGHLEVEL = 20907,
	
	/// <summary>
	/// 任务完成星星获取错误
	/// </summary>
	TASK_FINISHED_ERROR = 20908,
	
	/// <summary>
	/// 新手引导星星奖励重复领取
	/// </summary>
	NA_LEAD_GIFT_REPEAT = 20909,
	
	/// <summary>
	/// 建筑数量错误
	/// </summary>
	NA_BOARD_COUNT_ERROR = 20910,
	
	/// <summary>
	/// 领取星星记录无法更新
	/// </summary>
	NA_RECORD_STAR_UPDATE_ERROR = 20911,
	
	/// <summary>
	/// 任务星星奖励错误的领取
	/// </summary>
	NA_TASK_GIFTSTAR_ERROR = 20912,
	
	/// <summary>
	/// 用户等级不足，领取星星失败
	/// </summary>
	NA_USERLEVEL_NOT_ENOUGH_GIFTSTAR_FAIL = 20913,
	
	/// <summary>
	/// 请求的信箱索引不存在
	/// </summary>
	NA_TASK_MESSAGE_NOT_EXIST = 20914,
	
	/// <summary>
	/// 取消信箱记录错误
	/// </summary>
	NA_TASK_MESSAGE_CANCLE_ERROR = 20915,
	
	/// <summary>
	/// 领取星星时更新用户信息失败
	/// </summary>
	NA_TASK_UPDATEUSERINFO_GETSTARFAIL = 20916,
	
	/// <summary>
	/// 跳过建筑  距离跳过
	/// </summary>
	NA_TASK_SKIPBOARD_DISTANCE = 20917,
	
	/// <summary>
	/// 跳过建筑  建筑不是在建造中
	/// </summary>
	NA_TASK_SKIPBOARD_IN_BUILD = 20918,
	
	/// <summary>
	/// 跳过建筑  岛屿非活动
	/// </summary>
	NA_TASK_SKIPBOARD_NEQ_ISLAND_ACTIVE = 20919,
	
	/// <summary>
	/// 跳过建筑  付费跳过添加跳过建筑失败
	/// </summary>
	NA_TASK_SKIPBOARD_FEE_FAIL = 20920,
	
	/// <summary>
	/// 公告不存在或者是已过期
	/// </summary>
	NA_TASK_PUSH_OVERORNOTEXIST = 20921,
	
	/// <summary>
	/// 公告还没到显示时间
	/// </summary>
	NA_TASK_PUSH_NEEDKEPP = 20922,
	
	/// <summary>
	/// 公告尚未推出
	/// </summary>
	NA_TASK_PUSH_NOTFOUND = 20923,
	
	/// <summary>
	/// 大厅奖励保存错误
	/// </summary>
	GIFT_SAVE_ERROR = 20924,
	
	/// <summary>
	/// 帐户星星不足
	/// </summary>
	NA_SHOP_0_STARS_INVALID = 21001,
	
	/// <summary>
	/// 精灵数量未到所需
	/// </summary>
	NA_SHOP_NOT_ENOUGH_FAIRYS = 21002,
	
	/// <summary>
	/// 没有此装备时不能通过星星购买这个装备
	/// </summary>
	NA_SHOP_NO_THIS_EQUIP = 21003,
	
	/// <summary>
	/// 岛中一或多个有使用该铲子
	/// </summary>
	NA_SHOP_SOME_ISLAND_USING_THIS_SHOVEL = 21004,
	
	/// <summary>
	/// 迪纳存在未完成任务
	/// </summary>
	NA_SHOP_DINO_EXITS_UNFINISHED_TASK = 21005,
	
	/// <summary>
	/// 迪纳不满足等级需求
	/// </summary>
	NA_SHOP_DINO_NOTENOUGHLEVEL = 21006,
	
	/// <summary>
	/// 设置页面数据格式错误
	/// </summary>
	SETTING_ERROR = 30001,
	
	/// <summary>
	/// 部分享受数据错误
	/// </summary>
	SETTING_SHARE_ERROR = 30002,
	
	/// <summary>
	/// 获取用户打开通知时间出错
	/// </summary>
	SETTING_INFO_ERROR = 30003,
	
	/// <summary>
	/// 地图开启时间发生错误
	/// </summary>
	SETTING_OPENDATE_ERROR = 30004,
	
	/// <summary>
	/// 域名错误
	/// </summary>
	SETTING_DOMAINREQ_ERROR = 30005,
	
	/// <summary>
	/// 配置更新失败
	/// </summary>
	SETTING_UPDATE_ERROR = 30006,
	
	/// <summary>
	/// 配置查询失败
	/// </summary>
	SETTING_SELECT_FAIL = 30007,
	
	/// <summary>
	/// 配置设置失败
	/// </summary>
	SETTING_INSERT_FAIL = 30008,
	
	/// <summary>
	/// 修改默认状态失败  请检查用户状态
	/// </summary>
	SETTING_CANGE_STATUSE_FAIL = 30009,
	
	/// <summary>
	/// 部分分享数据错误
	/// </summary>
	SETTING_RE_SHARE_ERROR = 30010,
	
	/// <summary>
	/// 部分福利数据错误
	/// </summary>
	SETTING_RE_GIFT_ERROR = 30011,
	
	/// <summary>
	/// 部分推广数据错误
	/// </summary>
	SETTING_RE_YOUTUBE_ERROR = 30012,
	
	/// <summary>
	/// 部分首充数据错误
	/// </summary>
	SETTING_RE_FIRSTPAY_ERROR = 30013,
	
	/// <summary>
	/// 部分劲爆数据错误
	/// </summary>
	SETTING_RE_HOT_ERROR = 30014,
	
	/// <summary>
	/// 开启地图设置出错
	/// </summary>
	AUDIT_OPEN_ERROR = 31001,
	
	/// <summary>
	/// 关闭地图设置出错
	/// </summary>
	AUDIT_SHUTDOWN_ERROR = 31002,
	
	/// <summary>
	/// 添加地图分享时出错
	/// </summary>
	AUDIT_ADD_SHART_ERROR = 31003,
	
	/// <summary>
	/// 获取分享数据错误
	/// </summary>
	AUDIT_GET_SHART_ERROR = 31004,
	
	/// <summary>
	/// 删除分享数据错误
	/// </summary>
	AUDIT_DEL_SHART_ERROR = 31005,
	
	/// <summary>
	/// 添加礼物数据错误
	/// </summary>
	AUDIT_ADD_GIFT_ERROR = 31006,
	
	/// <summary>
	/// 获取礼物数据错误
	/// </summary>
	AUDIT_GET_GIFT_ERROR = 31007,
	
	/// <summary>
	/// 更新礼物数据错误
	/// </summary>
	AUDIT_UPDATE_GIFT_ERROR = 31008,
	
	/// <summary>
	/// 删除的礼物不存在
	/// </summary>
	AUDIT_DEL_GIFT_ERROR = 31009,
	
	/// <summary>
	/// 添加“首充”失败
	/// </summary>
	AUDIT_ADD_FIRSTPAY_ERROR = 31010,
	
	/// <summary>
	/// 判断首充重复出错
	/// </summary>
	AUDIT_FIRSTPAY_REPEAT_ERROR = 31011,
	
	/// <summary>
	/// 获取首充数据错误
	/// </summary>
	AUDIT_GET_FIRSTPAY_ERROR = 31012,
	
	/// <summary>
	/// 更新首充发送时间时出错
	/// </summary>
	AUDIT_UPDATE_FIRST_ERROR = 31013,
	
	/// <summary>
	/// 首充的邮件不存在
	/// </summary>
	AUDIT_DEL_FIRSTPAY_ERROR = 31014,
	
	/// <summary>
	/// 添加分享内容的索引不能为空
	/// </summary>
	AUDIT_SHRAT_INDEX_ERROR = 31015,
	
	/// <summary>
	/// 添加礼物索引不能为空
	/// </summary>
	AUDIT_GIFT_INDEX_ERROR = 31016,
	
	/// <summary>
	/// 添加首充邮件时出错  造型信息不能为空
	/// </summary>
	AUDIT_FIRSTPAY_INDEX_ERROR = 31017,
	
	/// <summary>
	/// 添加推广任务出错
	/// </summary>
	AUDIT_YOUTUBE_INVALID = 31018,
	
	/// <summary>
	/// 不能同步给单一Udid
	/// </summary>
	AUDIT_ADD_TASK_FOR_UUID_FORBID = 31019,
	
	/// <summary>
	/// 修改岛屿锁定状态
	/// </summary>
	AUDIT_MOD_ISLAND_LOCK_STATUS = 31020,
	
	/// <summary>
	/// 更新推广任务错误
	/// </summary>
	AUDIT_UPDATE_YOUTUBE_ERROR = 31021,
	
	/// <summary>
	/// 获取推广任务错误
	/// </summary>
	AUDIT_GET_YOUTUBE_ERROR = 31022,
	
	/// <summary>
	/// 推广任务存在
	/// </summary>
	AUDIT_YOUTUBE_ISSET = 31023,
	
	/// <summary>
	/// 建筑损坏2.0异常停止
	/// </summary>
	AUDIT_DAMAGED2_0_STOP = 31024,
	
	/// <summary>
	/// 指定日期有相同明星活动
	/// </summary>
	AUDIT_ACTIVITY_STAR_EXISTED = 32001,
	
	/// <summary>
	/// 明星小鸡精灵图片id未知
	/// </summary>
	AUDIT_ACTIVITY_STAR_LINEUPPHOTO_UNKOWN = 32002,
	
	/// <summary>
	/// 明星精灵图片名称为空
	/// </summary>
	AUDIT_ACTIVITY_STAR_STARPHOTO_EMPTY = 32003,
	
	/// <summary>
	/// 生成上传明星信息JSON文件错误
	/// </summary>
	AUDIT_ACTIVITY_STAR_GENERATEFILE_ERROR = 32004,
	
	/// <summary>
	/// 该图片已经用作相同日期的明星背景
	/// </summary>
	AUDIT_ACTIVITY_STAR_BGPHOTO_EXISTED = 32005,
	
	/// <summary>
	/// 只能有一个明星背景
	/// </summary>
	AUDIT_ACTIVITY_STAR_BG_UNIT_OVERFULL = 32006,
	
	/// <summary>
	/// 底板图片类型错误
	/// </summary>
	AUDIT_ACTIVITY_STAR_BGTYPE_ERROR = 32007,
	
	/// <summary>
	/// 该图片等稀人物已经用作相同日期的明星奖励
	/// </summary>
	AUDIT_ACTIVITY_STAR_PHOTOID_EXISTED = 32008,
	
	/// <summary>
	/// 等稀人物对应的道具体不存在
	/// </summary>
	AUDIT_ACTIVITY_STAR_PROPID_UNKOWN = 32009,
	
	/// <summary>
	/// 明星信息添加错误
	/// </summary>
	AUDIT_ACTIVITY_STAR_ADDMESSAGE_ERROR = 32010,
	
	/// <summary>
	/// 指定日期的排行榜活动已有
	/// </summary>
	AUDIT_ACTIVITY_RANK_EXISTED = 33001,
	
	/// <summary>
	/// 活动背景解压主目录为空
	/// </summary>
	AUDIT_ACTIVITY_RANK_DIRECTORY_EMPTY = 33002,
	
	/// <summary>
	/// 添加
	/// </summary>
	AUDIT_ACTIVITY_RANK_NAME_EMPTY = 33003,
	
	/// <summary>
	/// 非生产环境
	/// </summary>
	AUDIT_ACTIVITY_RANK_NOT_PRD = 33004,
	
	/// <summary>
	/// 活动上线表达式配置
	/// </summary>
	AUDIT_ACTIVITY_RANK_DATE_EMPTY = 33005,
	
	/// <summary>
	/// 参与活动人数配置为空
	/// </summary>
	AUDIT_ACTIVITY_RANK_NUMBER_EMPTY = 33006,
	
	/// <summary>
	/// 机器人id为空
	/// </summary>
	AUDIT_ACTIVITY_RANK_ROBOT_EMPTY = 33007,
	
	/// <summary>
	/// 该机器人不存在
	/// </summary>
	AUDIT_ACTIVITY_RANK_ROBOTDATA_ERROR = 33008,
	
	/// <summary>
	/// 机器人成功服务器端配置生成
	/// </summary>
	AUDIT_ACTIVITY_RANK_GENERATEFILE_ERROR = 33009,
	
	/// <summary>
	/// 给的数据格式不对
	/// </summary>
	AUDIT_ACTIVITY_RANK_PARSEJSON_ERROR = 33010,
	
	/// <summary>
	/// 数据error
	/// </summary>
	AUDIT_ACTIVITY_RANK_PACKAGEERROR = 33011,
	
	/// <summary>
	/// 活动不存在
	/// </summary>
	AUDIT_ACTIVITY_RANK_NOTEXISTED = 33012,
	
	/// <summary>
	/// 活动不能进入
	/// </summary>
	AUDIT_ACTIVITY_RANK_UNRIGHTTIMEDATE = 33013,
	
	/// <summary>
	/// 未至活动目标
	/// </summary>
	AUDIT_ACTIVITY_RANK_UNLOCK = 33014,
	
	/// <summary>
	/// 排行其实时间对比错误
	/// </summary>
	AUDIT_ACTIVITY_RANK_TIMECHECK_ERROR = 33015,
	
	/// <summary>
	/// 没有岛屿解锁
	/// </summary>
	AUDIT_ACTIVITY_RANK_ISLAND_UNLOCKED = 33016,
	
	/// <summary>
	/// 本期活动未结束
	/// </summary>
	AUDIT_ACTIVITY_RANK_MECHINE_UNEQUAL = 33017,
	
	/// <summary>
	/// 本期活动添加的机器人数据错误 或 活动公共信息数据错误
	/// </summary>
	AUDIT_ACTIVITY_RANK_GATUSINGCOMINFOERROR = 33018,
	
	/// <summary>
	/// 排名未知的错误
	/// </summary>
	AUDIT_ACTIVITY_RANK_SELF_ERROR = 33019,
	
	/// <summary>
	/// 活动时间未到
	/// </summary>
	AUDIT_ACTIVITY_RANK_AWARD_CANNOT_ACTIVED = 33020,
	
	/// <summary>
	/// 不是活动时间
	/// </summary>
	AUDIT_ACTIVITY_STAR_NOT_NOW = 34001,
	
	/// <summary>
	/// 领取时验证失败
	/// </summary>
	AUDIT_ACTIVITY_STAR_CHECK_FAIL = 34002,
	
	/// <summary>
	/// 保存领取岛屿记录失败
	/// </summary>
	AUDIT_ACTIVITY_STAR_SAVE_FAIL = 34003,
	
	/// <summary>
	/// 更新用户岛屿解锁状态失败
	/// </summary>
	AUDIT_ACTIVITY_STAR_UPDATE_ISLANDSTATUS_FAIL = 34004,
	
	/// <summary>
	/// 修改收集卡数据失败
	/// </summary>
	AUDIT_ACTIVITY_STAR_UPDATE_COLLECT_FAIL = 34005,
	
	/// <summary>
	/// 无记录返回
	/// </summary>
	STAR_UNDEFIND_RECORD_ERROR = 34006,
	
	/// <summary>
	/// 解析失败
	/// </summary>
	STAR_PARASE_ERROR = 34007,
	
	/// <summary>
	/// 领取类型错误
	/// </summary>
	STAR_GIFT_TYPE_ERROR = 34008,
	
	/// <summary>
	/// 领取未知错误
	/// </summary>
	STAR_GIFT_ERROR = 34009,
	
	/// <summary>
	/// 进度不足
	/// </summary>
	STAR_PROGRESS_ERROR = 34010,
	
	/// <summary>
	/// 奖励已经领取
	/// </summary>
	STAR_GIFT_GETTED = 34011,
	
	/// <summary>
	/// 收集全图奖励类型不正确
	/// </summary>
	STAR_ISLAND_GIFT_TYPE_ERROR = 34012,
	
	/// <summary>
	/// 收集全图奖励物品类型不正确
	/// </summary>
	STAR_ISLAND_GIFT_PROP_TYPE_ERROR = 34013,
	
	/// <summary>
	/// 岛屿已经解锁
	/// </summary>
	STAR_ISLAND_ALREADY_UNLOCK = 34014,
	
	/// <summary>
	/// 公用更新收集卡类型不正确
	/// </summary>
	STAR_COMMON_COLLECT_CARD_TYPE_ERROR = 34015,
	
	/// <summary>
	/// 公用更新收集卡出现未捕获异常
	/// </summary>
	STAR_COMMON_COLLECT_CARD_ERROR = 34016,
	
	/// <summary>
	/// 收卡不够  不能解锁岛屿
	/// </summary>
	STAR_NOT_ENOUGH = 34017,
	
	/// <summary>
	/// 星星尚未进入
	/// </summary>
	STAR_NOT_INGAME = 34018,
	
	/// <summary>
	/// 星星未知的错误
	/// </summary>
	STAR_ALL_ERROR = 34021,
	
	/// <summary>
	/// 消星星穿字符串错误
	/// </summary>
	STAR_JSON_ERROR = 34022,
	
	/// <summary>
	/// 能将精灵状态保存到数据库中
	/// </summary>
	STAR_SAVE_commonFairy_ERROR = 34023,
	
	/// <summary>
	/// 保存领取礼物状态失败
	/// </summary>
	STAR_SAVE_COLLECT_ERROR = 34024,
	
	/// <summary>
	/// 没有该会话
	/// </summary>
	GIFT_CHARM_TYPE_ERROR = 34027,
	
	/// <summary>
	/// 该会话活动未开启
	/// </summary>
	GIFT_CHARM_ACTIVITY_ERROR = 34028,
	
	/// <summary>
	/// 用户对应星童者数据更新失败
	/// </summary>
	GIFT_CHARM_USERCHARM_UPDATEERROR = 34029,
	
	/// <summary>
	/// 活动期间此等级礼物已领取
	/// </summary>
	GIFT_CHARM_GOT_GIFT = 34030,
	
	/// <summary>
	/// 会话活动开始前的，领取等稀活动奖励
	/// </summary>
	GIFT_CHARM_ALL_PRE = 34031,
	
	/// <summary>
	/// 领取未知错误
	/// </summary>
	GIFT_CHARM_ALL_ERROR = 34032,
	
	/// <summary>
	/// 活动届期的id错误
	/// </summary>
	GIFT_CHARMTERM_ERROR = 34033,
	
	/// <summary>
	/// 等稀时间未到
	/// </summary>
	GIFT_CHARM_RETURN_99 = 34034,
	
	/// <summary>
	/// 没有配置
	/// </summary>
	GIFT_CHARM_NOT_EXIST = 34035,
	
	/// <summary>
	/// 数据格式出错
	/// </summary>
	GIFT_CHARM_FORMATERR = 34036,
	
	/// <summary>
	/// 未知错误
	/// </summary>
	GIFT_CHARM_UNKNOWN = 34037,
	
	/// <summary>
	/// 用户信息更新失败
	/// </summary>
	GIFT_CHARM_USERINFO_UPDATEERROR = 34038,
	
	/// <summary>
	/// 数据更新失败
	/// </summary>
	GIFT_CHARM_ODATA_UPDATEERROR = 34039,
	
	/// <summary>
	/// Closes the 340xx group after GIFT_CHARM_ODATA_UPDATEERROR = 34039. Within this group, 34019,
	/// 34020, 34025 and 34026 are unassigned; check them before reusing any.
	/// </summary>
	GIFT_CHARM_ERROR_34040 = 34040,
	
	/// <summary>
	/// 查看订阅用户唯一编号出错
	/// </summary>
	APP_SUBSCRIPTION_GETUUID_ERROR = 35000,
	
	/// <summary>
	/// 订阅信息给出错误，没有byte数据固定格式
	/// </summary>
	APP_SUBSCRIPTION_NOTFORMAT_ERROR = 35001,
	
	/// <summary>
	/// 不是订阅苹果信息格式
	/// </summary>
	APP_SUBSCRIPTION_NOTAPPLEFORMAT_ERROR = 35002,
	
	/// <summary>
	/// 不是朋友列表的解压字符串或者不是旧的cookie格式
	/// </summary>
	FACEBOOK_FRIENDLIVECONTEXT_NOFORMAT_ERROR = 35003,
	
	/// <summary>
	/// 账户信息和记录都丢失了
	/// </summary>
	FACEBOOK_RECORDANDACCONTLOST_ERROR = 35004,
	
	/// <summary>
	/// 获取已经有的其他用户信息报错
	/// </summary>
	FACEBOOK_GETOTHERRECORD_ERROR = 35005,
	
	/// <summary>
	/// 已经有其他账户在此facebook用户下有对应记录了
	/// </summary>
	FACEBOOK_OTHERACCONTHADFORUSER_ERROR = 35006,
	
	/// <summary>
	/// 新用户关系保存错误
	/// </summary>
	FACEBOOK_USERINFO_SAVEERROR = 35007,
	
	/// <summary>
	/// 已存活的岛屿未激活
	/// </summary>
	NA_INGAME_ISLAND_NOT_ACTIVE = 36000,
	
	/// <summary>
	/// 用户不想使用铲子
	/// </summary>
	NA_NOT_USED_TO_SHOVEL = 36001,
	
	/// <summary>
	/// 地图不在进行中
	/// </summary>
	NA_INGAME_MAP_NOT_ACTIVE = 36002,
	
	/// <summary>
	/// 岛屿不存
	/// </summary>
	NA_ISLAND_IS_NOT_EXIST = 36003,
	
	/// <summary>
	/// 修改星星数过大
	/// </summary>
	FB_UPDATASTAR_TOOBIG = 36004,
	
	/// <summary>
	/// 错误节点
	/// </summary>
	NA_TASK_ERROR_NODE = 36005,
	
	/// <summary>
	/// 地图已开满
	/// </summary>
	NA_INGAME_MAP_OPEN_HIGHNESS = 36006,
	
	/// <summary>
	/// 地图星星、星币不足
	/// </summary>
	NA_INVALID_FOR_CLEAN_MAP = 36007,
	
	/// <summary>
	/// 录入错误
	/// </summary>
	COMMON_ENTERING_ERROR = 37000,
	
	/// <summary>
	/// 不合法的请求,没有发现uuid
	/// </summary>
	COMMON_NOT_FOUND_UUID = 37001,
	
	/// <summary>
	/// 用户不存在
	/// </summary>
	COMMON_USER_NOT_FOUND = 37002,
	
	/// <summary>
	/// 账户里的岛屿数目没有初始化(异常)
	/// </summary>
	COMMON_ISLANDCOUNT_NOTINITED = 37003,
	
	/// <summary>
	/// 缓存异常
	/// </summary>
	COMMON_JEDIS_FAIL = 37004,
	
	/// <summary>
	/// 集合信息错误
	/// </summary>
	COMMON_DATA_SAVE_ERROR = 37005,
	
	/// <summary>
	/// 用户地图不存在
	/// </summary>
	COMMON_USER_NOT_HAVE_THIS_MAP = 37006,
	
	/// <summary>
	/// 道具不存在
	/// </summary>
	COMMON_PROP_NOT_EXIST = 37007,
	
	/// <summary>
	/// 请求建造的建筑不存在
	/// </summary>
	COMMON_FUNA_NOT_EXIST = 37008,
	
	/// <summary>
	/// 金币不足
	/// </summary>
	COMMON_COIN_NOT_ENOUGH = 37009,
	
	/// <summary>
	/// 外围库操作失败
	/// </summary>
	COMMON_DAO_FAIL = 37010,
	
	/// <summary>
	/// 网络异常
	/// </summary>
	COMMON_NA_CONNECTEXCEPTION = 37011,
	
	/// <summary>
	/// 该视频分享记录已经存在
	/// </summary>
	COMMON_VIDEO_HAVE_UPDATE = 37012,
	
	/// <summary>
	/// 增加岛屿飞行          需要更改
	/// </summary>
	COMMON_ADD_ISLAND_FLY = 37013,
	
	/// <summary>
	/// 生成消息体失败
	/// </summary>
	COMMON_NA_JSONPROCESSINGEXCEPTION = 37014,
	
	/// <summary>
	/// 分享状态丢失
	/// </summary>
	COMMON_LOST_SOMEVIDEOSHARE = 37015,
	
	/// <summary>
	/// 解析错误
	/// </summary>
	COMMON_PARSEERROR_ERROR = 37016,
	
	/// <summary>
	/// 功能关闭
	/// </summary>
	COMMON_UNVALID_FUNCTION = 37017,
	
	/// <summary>
	/// 分享结束
	/// </summary>
	COMMON_VIDEOSHARE_NOTNOW = 37018,
	
	/// <summary>
	/// 数据格式和期望的格式不一致
	/// </summary>
	COMMON_VIDEOKEY_DATAERROR = 37019,
	
	/// <summary>
	/// 序列分享被关闭
	/// </summary>
	COMMON_VIDEOKEY_SHARECLOSE = 37020,
	
	/// <summary>
	/// 岛屿未解锁
	/// </summary>
	COMMON_VIDEOKEY_NOISLAND = 37021,
	
	/// <summary>
	/// 记录保存失败
	/// </summary>
	COMMON_VIDEOKEY_SAVE_FAIL = 37022,
	
	/// <summary>
	/// 空间已经满了
	/// </summary>
	COMMON_ORDERFULL_ERROR = 37023,
	
	/// <summary>
	/// 等稀时间期间已经领取
	/// </summary>
	COMMONGIFT_CHARMONCE_ERROR = 37024,
	
	/// <summary>
	/// 等稀活动时间已经结束
	/// </summary>
	COMMONGIFT_CHARMEND_ERROR = 37025,
	
	/// <summary>
	/// 没有分享视频后领取星星
	/// </summary>
	COMMON_NOTGETSTAR_ERROR = 37026,
	
	/// <summary>
	/// 地图未解锁
	/// </summary>
	COMMON_LACKOFMAP_ERROR = 37027,
	
	/// <summary>
	/// 验证消息空缺
	/// </summary>
	COMMON_EMPTYCHECKINFO = 37028,
	
	/// <summary>
	/// 测试配置文件没有生成
	/// </summary>
	COMMON_TESTFILEGENERERROR = 37029,
	
	/// <summary>
	/// 活动时间未至
	/// </summary>
	COMMON_RECORDED_ERROR = 37030,
	
	/// <summary>
	/// 系统繁忙  数据领取失败
	/// </summary>
	COMMON_VIDEOAIR_ERROR = 37031,
	
	/// <summary>
	/// 获取日期失败
	/// </summary>
	COMMON_NOTFOUND_DATE_ERROR = 37032,
	
	/// <summary>
	/// 请求协议号不存在
	/// </summary>
	COMMON_NOTFOUND_PROTOCODE_ERROR = 37033,
	
	/// <summary>
	/// 超过索引值
	/// </summary>
	COMMON_OUTOFINDEXTASK_ERROR = 37034,
	
	/// <summary>
	/// 未知错误
	/// </summary>
	COMMON_UNKNOWN = 37035,
	
	/// <summary>
	/// 视频id生成错误
	/// </summary>
	COMMON_VIDEOIDERROR = 37036,
	
	/// <summary>
	/// 本轮分享内玩过了此视频
	/// </summary>
	COMMON_ERROR_WATCHED_INTHISROUND = 37037,
	
	/// <summary>
	/// 领取奖励后没有更新本场奖励领取记录
	/// </summary>
	COMMON_ERROR_NO_RECORD_AFTERGET = 37038,
	
	/// <summary>
	/// 当前没有分享岛屿
	/// </summary>
	COMMON_ERROR_NO_SHARE_DATA = 37039,
	
	/// <summary>
	/// 存储分享奖励出错
	/// </summary>
	COMMON_FASHION_RECORD_SAVE_ERROR = 37100,
	
	/// <summary>
	/// 已经解锁
	/// </summary>
	COMMON_FASHION_HAVE_DONE = 37101,
	
	/// <summary>
	/// 朋友不存在
	/// </summary>
	FRIENDS_NOT_FOUND = 38000,
	
	/// <summary>
	/// 用户有其他被邀请的朋友
	/// </summary>
	USER_OTHER_FRIENDS = 38001,
	
	/// <summary>
	/// 被邀请的朋友是新用户
	/// </summary>
	FRIENDS_NEW_USER = 38002,
	
	/// <summary>
	/// 转账不成功
	/// </summary>
	TRASFERRING_DID_NOT_SUCCESS = 38003,
	
	/// <summary>
	/// 错误信息格式
	/// </summary>
	FRIENDS_ERROR_FORMAT_MESSAGE = 38004,
	
	/// <summary>
	/// 收到礼物信息
	/// </summary>
	RECEIVE_GIFT_MESSAGE = 38005,
	
	/// <summary>
	/// 没有收到礼物信息
	/// </summary>
	DIDNOT_RECIEVE_GIFT_MESSAGE = 38006,
	
	/// <summary>
	/// 赠送了岛屿失败
	/// </summary>
	JJ_GIVE_ISLAND_FAIL = 38007,
	
	/// <summary>
	/// 解锁时 任务状态已超时
	/// </summary>
	UNLOCKFRIEND_OVERTIME_NO_INFO = 38008,
	
	/// <summary>
	/// Ends the 380xx friend codes. The next run begins at 38100, so 38010 to 38099 are unassigned.
	/// </summary>
	FRIENDS_ERROR_38009 = 38009,
	
	/// <summary>
	/// 跳过速度超过王芙
	/// </summary>
	NA_SKIP_MORE_THAN_FUNA = 38100,
	
	/// <summary>
	/// 好友无法赠送岛屿
	/// </summary>
	JJ_FRIEND_BUSYNOW_ERROR = 38101,
	
	/// <summary>
	/// 没有权限使用此邮件消除
	/// </summary>
	JJ_NOT_A_DOUBLE_ARRI = 38102,
	
	/// <summary>
	/// 宝箱的数量为0
	/// </summary>
	JJ_HAVE_NO_BOX = 38103,
	
	/// <summary>
	/// 保存错误
	/// </summary>
	JJ_SAVE_FAIL = 38104,
	
	/// <summary>
	/// 无对应预约记录
	/// </summary>
	NA_CONSTRUCTIO_RESERVATION_NOT_EXIST = 38105,
	
	/// <summary>
	/// 已经预约
	/// </summary>
	NA_CONSTRUCTIO_RESERVATION_BEEN_YOU = 38106,
	
	/// <summary>
	/// 请求剩余时间不存在
	/// </summary>
	JJ_REMAININGTIME_ERROR = 38107,
	
	/// <summary>
	/// 功能未开启
	/// </summary>
	ST_EXCHANGE_ACTIVITY_NOTSTART = 39000,
	
	/// <summary>
	/// 时间错误
	/// </summary>
	ST_TIMEOVER_ERROR = 39001,
	
	/// <summary>
	/// 不能正确生成对应缓存
	/// </summary>
	DATA_CASH_NO_RIGHT = 39002,
	
	/// <summary>
	/// 缓存数据错误
	/// </summary>
	CASH_DATA_RRROR = 39003,
	
	/// <summary>
	/// 未解析字串类型
	/// </summary>
	DATA_NOTSTRING = 39004,
	
	/// <summary>
	/// 不是json字串
	/// </summary>
	NOT_JSON_STR = 39005,
	
	/// <summary>
	/// 错误数据
	/// </summary>
	LEGALDATA_ERROR = 39006,
	
	/// <summary>
	/// 不是亲属关系字串
	/// </summary>
	NOT_FAMILY = 39007,
	
	/// <summary>
	/// 剩余时间
	/// </summary>
	LEFT_OVER_TIME = 39008,
	
	/// <summary>
	/// 不是积分类型
	/// </summary>
	NOT_SCORETYPE = 39009,
	
	/// <summary>
	/// 地图不合法
	/// </summary>
	MAP_ILLIGAL = 39100,
	
	/// <summary>
	/// 该道具已被兑换
	/// </summary>
	MAP_EXCHANGED = 39101,
	
	/// <summary>
	/// 不能兑换
	/// </summary>
	CAN_NOT_EXCHANGED = 39102,
	
	/// <summary>
	/// 换进不成功
	/// </summary>
	CHANGE_IN_UNSUCCESS = 39103,
	
	/// <summary>
	/// 换出不成功
	/// </summary>
	CHANGE_OUT_UNSUCCESS = 39104,
	
	/// <summary>
	/// 不包含换进类型
	/// </summary>
	NOT_CHANGE_TYPE = 39105,
	
	/// <summary>
	/// 用户不足
	/// </summary>
	NOT_HAS_SCORE = 39106,
	
	/// <summary>
	/// 图片不合法
	/// </summary>
	PHOTO_ILLIGAL = 39107,
	
	/// <summary>
	/// 不足以领取奖励
	/// </summary>
	NO_MONEY_FOR_PRIZE = 39200,
	
	/// <summary>
	/// 小于版本号规定最大值
	/// </summary>
	NOT_UPMAXVERSION = 39201,
	
	/// <summary>
	/// 不足以领取星星
	/// </summary>
	NOT_GET_STAR = 39202,
	
	/// <summary>
	/// 未知错误
	/// </summary>
	REQUEST_ERROR = 39203,
	
	/// <summary>
	/// 获取客户端id失败
	/// </summary>
	GET_CLIENT_ERROR = 39300,
	
	/// <summary>
	/// 不存在该用户得数据
	/// </summary>
	NOT_EXETED_USERDATA = 39301,
	
	/// <summary>
	/// 返回对象未知
	/// </summary>
	BACKOBJ_ERROR = 39302,
	
	/// <summary>
	/// 给用户赠送成功
	/// </summary>
	GIVE_USERSUCCESS = 39303,
	
	/// <summary>
	/// 扣除用户信息错误
	/// </summary>
	LOST_USER_ERROR = 39304,
	
	/// <summary>
	/// 存储客户端信息失败
	/// </summary>
	SAVE_USER_ERROR = 39305,
	
	/// <summary>
	/// 版本号不存在
	/// </summary>
	VERSION_NOTEXETED = 39306,
	
	/// <summary>
	/// 版本号比例错误
	/// </summary>
	VERSION_RATIO = 39307,
	
	/// <summary>
	/// 皮肤数据记录为空
	/// </summary>
	CLIENTSIN_HAS = 39400,
	
	/// <summary>
	/// 皮肤更新失败
	/// </summary>
	CLIENTSIN_UPDATE_ERROR = 39401,
	
	/// <summary>
	/// 扣除皮肤兑换物品失败
	/// </summary>
	CLIENTSIN_ERROR = 39402,
	
	/// <summary>
	/// 数据保除失败
	/// </summary>
	CLIENTSIN_SAVE_ERROR = 39403,
	
	/// <summary>
	/// 体验皮肤时长错误
	/// </summary>
	CLIENTSIN_TIME_ERROR = 39404,
	
	/// <summary>
	/// 请求道具类型不存在
	/// </summary>
	CLIENTSIN_NOT_THIS_PROP = 39405,
	
	/// <summary>
	/// 擦除不足
	/// </summary>
	WIPE_NOT_ERROR = 40001,
	
	/// <summary>
	/// 今日门票上限
	/// </summary>
	TODAY_TICKET_FULL = 40100,
	
	/// <summary>
	/// 参数为空
	/// </summary>
	ARGUMENT_NULL_LUCKY = 40101,
	
	/// <summary>
	/// 领取奖励错误
	/// </summary>
	DRAW_ERROR = 40102,
	
	/// <summary>
	/// 门票未购买
	/// </summary>
	TICKET_NOTPURCHASE = 40103,
	
	/// <summary>
	/// 转盘详情入口错误
	/// </summary>
	INFOENTER_ERROR = 40104,
	
	/// <summary>
	/// 用户领取门票次数超过限制
	/// </summary>
	OVER_TICKET_LIMIT = 40105,
	
	/// <summary>
	/// 上一期还未领取冗余奖励
	/// </summary>
	LUCKY_WHELL_20190117 = 40200,
	
	/// <summary>
	/// 领取冗余奖励错误
	/// </summary>
	REDUNDAN_PRIZE_ERROR = 40201,
	
	/// <summary>
	/// 不是该版本的入口
	/// </summary>
	NOT_VERSION_INFOENTER = 40300,
	
	/// <summary>
	/// 上一期还未领取累计奖励
	/// </summary>
	REWARD_ERRO = 40301,
	
	/// <summary>
	/// 原生道具数据请求错误
	/// </summary>
	GET_NATIVE_BTN_ERROR = 40400,
	
	/// <summary>
	/// 领取对应转盘奖励失败
	/// </summary>
	PRIZE_GET_DTN_ERROR = 40401,
	
	/// <summary>
	/// 领取奖励错误
	/// </summary>
	DRAW_PRIZE_ERROR = 40402,
	
	/// <summary>
	/// 保存中奖信息失败
	/// </summary>
	SAVE_PRIZE_ERROR = 40403,
	
	/// <summary>
	/// 扣除用户门票失败
	/// </summary>
	DEDUCTION_TICKET_ERROR = 40500,
	
	/// <summary>
	/// 用户读取数据失败
	/// </summary>
	READ_DATA_ERROR = 40501,
	
	/// <summary>
	/// 地图中没有对应的
	/// </summary>
	GET_MAP_ERROR = 40502,
	
	/// <summary>
	/// 扣除该尺寸奖券失败
	/// </summary>
	LOSE_PB_ERROR = 40503,
	
	/// <summary>
	/// 更新用户信息失败
	/// </summary>
	UPDATE_DATA_ERROR = 40504,
	
	/// <summary>
	/// 领取看视频赠送失败
	/// </summary>
	PAY_FEREQ_ERROR = 40505,
	
	/// <summary>
	/// 指定转盘门票类型不存在
	/// </summary>
	TICKETTYPE_ERROR = 40506,
	
	/// <summary>
	/// 活动还没开始
	/// </summary>
	ACTIVITY_REART_ERROR = 40507,
	
	/// <summary>
	/// 公共存储活动信息错误
	/// </summary>
	COMMON_SAVE_ERROR = 40508,
	
	/// <summary>
	/// 体验卡转盘活动门票领取时间不足
	/// </summary>
	ONTRIAL_ERROR = 40509,
	
	/// <summary>
	/// 活动类型不存在
	/// </summary>
	ACTIVITYTYPE_ERROR = 40510,
	
	/// <summary>
	/// 保存类型错误
	/// </summary>
	SAVA_TYPE_ERROR = 40511,
	
	/// <summary>
	/// 参数长度为0
	/// </summary>
	ARR_LEN_ERROR = 40610,
	
	/// <summary>
	/// 数据中没有对应的数据
	/// </summary>
	CURRENT_DATA_ERROR = 40611,
	
	/// <summary>
	/// 领取奖励错误
	/// </summary>
	RECEIVE_ERROR = 40612,
	
	/// <summary>
	/// 可领取奖励为0
	/// </summary>
	HAS_AWARD_ERROR = 40613,
	
	/// <summary>
	/// 存储领取状态错误
	/// </summary>
	SAVE_RECEIVED_ERROR = 40614,
	
	/// <summary>
	/// 类型为不存在
	/// </summary>
	COUNTER_TYPE_ERROR = 40615,
	
	/// <summary>
	/// 进度序列错误
	/// </summary>
	PROGRESS_ARR_ERROR = 40616,
	
	/// <summary>
	/// 障碍物配置了固定获得次数
	/// </summary>
	BARRIER_ERROR = 40617,
	
	/// <summary>
	/// 过期没有处理
	/// </summary>
	OVER_DAY_ERROR = 40700,
	
	/// <summary>
	/// 原生道具更新失败
	/// </summary>
	UPDATE_NATIVEBTN_ERROR = 40701,
	
	/// <summary>
	/// 无对应任务
	/// </summary>
	CONTINUOUS_TASK_WEEK_ERROR = 40800,
	
	/// <summary>
	/// 无对应物品
	/// </summary>
	ITEM_CONTINIOUS_WEEK_ERROR = 40801,
	
	/// <summary>
	/// 奖励数目为0
	/// </summary>
	AWARDENTRY_ERROR = 40900,
	
	/// <summary>
	/// 保存记录失败
	/// </summary>
	RECEIVED_ERROR = 40901,
	
	/// <summary>
	/// 保存签到信息出错
	/// </summary>
	SAVE_SING_COUNTINUTY_ERROR = 41000,
	
	/// <summary>
	/// 不存的签到任务类型
	/// </summary>
	SING_COUNTINUTYKEY_ERROR = 41001,
	
	/// <summary>
	/// 解码失败
	/// </summary>
	PB_DECODE_ERROR = 41002,
	
	/// <summary>
	/// 错误的周标记
	/// </summary>
	GIFT_KEY_NO_SIGN_ERROR = 41003,
	
	/// <summary>
	/// 错误的第二个标记
	/// </summary>
	GIFT_KEY_NO_TYPE_ERROR = 41004,
	
	/// <summary>
	/// 保存签到计算出错
	/// </summary>
	SIGN_LAST_WEEKERRO = 41005,
	
	/// <summary>
	/// 没有对应版本号
	/// </summary>
	GIFT_CODE_NO_VER_ERROR = 41006,
	
	/// <summary>
	/// 数据累计保存错误
	/// </summary>
	COULATI_SAVE_ERROR = 41007,
	
	/// <summary>
	/// 保存活动记录保存失败
	/// </summary>
	SAVE_ACTIVITY_ERROR = 41008,
	
	/// <summary>
	/// 无累计数据标记
	/// </summary>
	NOT_COULATI_ERROR = 41009,
	
	/// <summary>
	/// 没有对应周标记
	/// </summary>
	NO_SING_WEEK_ERR = 41010,
	
	/// <summary>
	/// 福利中心入口条件错误
	/// </summary>
	DOOR_TERM_ERROR = 41011,
	
	/// <summary>
	/// 体验第七天
	/// </summary>
	EXPERIENCE_DAY_SEVEN = 41012,
	
	/// <summary>
	/// 周数错误
	/// </summary>
	WEEK_ERROR = 41013,
	
	/// <summary>
	/// 积极签到系统赠送失败
	/// </summary>
	SEARCH_BOARD_ERROR = 50001,
	
	/// <summary>
	/// 把签到影响的表添加进去
	/// </summary>
	SEARCH_MAP_ERROR = 50002,
	
	/// <summary>
	/// 添加道具失败
	/// </summary>
	SEARCH_PROP_ERROR = 50003,
	
	/// <summary>
	/// 获取数据失败
	/// </summary>
	SEARCH_CACHE_ERROR = 50004,
	
	/// <summary>
	/// 数据保存时出错
	/// </summary>
	SEARCH_SAVE_ERROR = 50005,
	
	/// <summary>
	/// 获取补签放还木有取道
	/// </summary>
	SEARCH_SERVER_ERROR = 50006,
	
	/// <summary>
	/// 一天只有一次补签机会
	/// </summary>
	SEARCH_RECEIVE_ERROR = 50007,
	
	/// <summary>
	/// 获取礼物物品失败
	/// </summary>
	SEARCH_BUYITEM_ERROR = 50008,
	
	/// <summary>
	/// 没有礼物信息
	/// </summary>
	SEARCH_GIFT_ERROR = 50009,
	
	/// <summary>
	/// 礼物保存失败
	/// </summary>
	SEARCH_GIFT_SAVE_ERROR = 50010,
	
	/// <summary>
	/// 邮箱
	/// </summary>
	SEARCH_GIFT_EMAIL_ERROR = 50011,
	
	/// <summary>
	/// 返回空
	/// </summary>
	SEARCH_ORDER_NULL = 50012,
	
	/// <summary>
	/// 当天已补签
	/// </summary>
	HAVE_SIGNED = 50013,
	
	/// <summary>
	/// 没有当前类型
	/// </summary>
	HAVE_NOTCURTYPE = 50014,
	
	/// <summary>
	/// 返回异常
	/// </summary>
	SEARCH_OTHER_ERROR = 50015
}

/// <summary>
/// Sign-in and payment platforms, sent as plain integers, for example in ReqSignUp.authPlatform.
/// Values 0 to 6 are fixed by the protocol, and a new platform takes 7. None = 0 is also what an
/// unsent platform field decodes to, so the receiver cannot tell "not sent" from an explicit None.
/// </summary>
[ProtoContract]
[Serializable]
public enum Platform
{
	
	/// <summary>
	/// 非法值, 标记不为付费
	/// </summary>
	None = 0,
	
	/// <summary>
	/// 苹果平台
	/// </summary>
	IOS = 1,
	
	/// <summary>
	/// 谷歌平台
	/// </summary>
	Google = 2,
	
	/// <summary>
	/// 奇酷
	/// </summary>
	Qihu = 3,
	
	/// <summary>
	/// 猎宝动画
	/// </summary>
	LieBao = 4,
	
	/// <summary>
	/// 华为
	/// </summary>
	Huawei = 5,
	
	/// <summary>
	/// 暂无IOS平台上账户
	/// </summary>
	TouristIOS = 6,
}

/// <summary>
/// Sign-up request. protobuf-net writes a non-required field only when it differs from its default.
/// When reading, it runs the field initializers and leaves absent fields at those values. Every
/// initializer and DefaultValue below is therefore part of the contract: changing one changes how
/// existing messages decode. Field numbers 1 to 8 identify the members on the wire. Renaming a
/// member keeps compatibility; renumbering breaks it.
/// </summary>
[ProtoContract]
[Serializable]
public class ReqSignUp : IExtensible
{
	/// <summary>
	/// The initializer and DefaultValue must both stay at COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED
	/// (10001). Left at 10001, field 1 is not written at all, and a receiver that sees no field 1
	/// gets 10001, not 0. Set to STATUS_OK, it is written as 08 00, two bytes, because 0 now
	/// differs from the default. If the attribute and initializer drifted apart, a value equal to
	/// the attribute would be dropped on send and replaced by the initializer on receipt.
	/// </summary>
	[ProtoMember(1)]
	[DefaultValue(ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED)]
	public ProtocolCode code = ProtocolCode.COMMON_PLATFORM_EXCEPTION_SIGNAFREQUESTED;
	
	/// <summary>
	/// An empty sid is not written, and the receiver's initializer supplies "" again, so empty and
	/// absent decode the same. A null sid is skipped too, so it arrives as "" rather than null.
	/// </summary>
	[ProtoMember(2)]
	[DefaultValue("")]
	public string sid = "";
	
	/// <summary>
	/// No initializer. A message without field 3 therefore leaves nickname null, not "", and
	/// readers must handle null.
	/// </summary>
	[ProtoMember(3)]
	public string nickname;
	
	/// <summary>
	/// IsRequired makes protobuf-net write this field even when it is 0 (20 00 on the wire). The
	/// sender therefore always states a value. This type limits gender to nothing narrower than
	/// int32.
	/// </summary>
	[ProtoMember(4, IsRequired = true)]
	public int gender;
	
	/// <summary>
	/// No initializer. When field 5 is absent, lang stays null rather than "".
	/// </summary>
	[ProtoMember(5)]
	public string lang;
	
	/// <summary>
	/// Required as well, so 0 is sent explicitly as 30 00. With the default varint encoding, 480
	/// takes two bytes after the tag. A negative value such as -480 is sign-extended to ten bytes.
	/// The encoding format is part of the contract: if DataFormat changed on only one end, the
	/// other end would misread negative values.
	/// </summary>
	[ProtoMember(6, IsRequired = true)]
	public int timezoneOffset;
	
	/// <summary>
	/// The initializer None (0) equals protobuf-net's implicit zero default. None is therefore
	/// never written, and an absent field 7 reads as None.
	/// </summary>
	[ProtoMember(7)]
	public Platform authPlatform = Platform.None;
	
	/// <summary>
	/// Follows the same rule as sid: "" and null are both left off the wire and decode as "".
	/// </summary>
	[ProtoMember(8)]
	[DefaultValue("")]
	public string token = "";
	
	/// <summary>
	/// Holds fields read from the wire whose numbers this class does not declare. A message from a
	/// peer with extra fields keeps them when written out again. It stays null until requested with
	/// createIfMissing true.
	/// </summary>
	private IExtension extensionObject;
	
	/// <summary>
	/// Explicit interface implementation. protobuf-net reaches it through IExtensible, and it is
	/// not a public member of ReqSignUp.
	/// </summary>
	IExtension IExtensible.GetExtensionObject(bool createIfMissing)
	{
		// The field is passed by ref so the helper can store a new extension on first request.
		// With createIfMissing false and nothing stored, the result is null.
		return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	}
}

}

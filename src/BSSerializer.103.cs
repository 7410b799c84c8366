using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Decodes one ReqPurchaseProduct from the current message or sub-message. The instance may be
	/// null; it is created on the first field seen, or at the end if there were none, so the caller
	/// always gets a non-null result. Field 1 is the protocol code, field 2 the purchase platform
	/// and field 3 the repeated purchase orders. Any other field number is kept as extension data
	/// rather than dropped.
	/// </summary>
	private static BS.ReqPurchaseProduct Read(BS.ReqPurchaseProduct instance, global::ProtoBuf.ProtoReader source)
	{
		// Holds the last decoded code. A value is only stored in the instance when field 1 is
		// present, so a message without field 1 leaves instance.code as it was.
		BS.ProtocolCode tmpCode = default(BS.ProtocolCode);
		BS.Platform tmpPurchasePlatform = default(BS.Platform);
		int fieldNumber;
		// ReadFieldHeader returns 0 at the end of the message or the current sub-item, which ends
		// the loop. Fields may arrive in any order and may repeat; for fields 1 and 2 the last
		// occurrence wins.
		while ((fieldNumber = source.ReadFieldHeader()) > 0)
		{
			int num;
			switch (fieldNumber)
			{
			// Protocol code field.
			case 1:
				// The instance is created here, before any value is read, and registered with
				// NoteObject. This keeps the reader's object tracking in step with the order in
				// which objects appear on the wire. The same block is repeated in every branch
				// because any field can be the first one.
				if (instance == null) {
               instance = new BS.ReqPurchaseProduct();
               global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
					// The wire carries the enum as a plain int32. Each known number is mapped to
					// its member one case at a time, so the mapping never depends on the enum's
					// own numeric values.
					num = source.ReadInt32();
					// The numbers are grouped in ranges with gaps between them (for example 0..3,
					// 10..11, 10001..10046, 20001..20048), and cases within a range are not always
					// in numeric order. When adding a code, add a case with the exact wire number.
					// A value with no case throws, even if the enum declares it.
					switch (num)
					{
					// Zero is a valid code here. A field that is present with value 0 still
					// assigns instance.code.
					case 0: tmpCode = BS.ProtocolCode.BAG_GET_BAG_ITEM_INFO; break;
					case 1: tmpCode = BS.ProtocolCode.BAG_USE_GOODS; break;
					case 2: tmpCode = BS.ProtocolCode.BAG_SHOW_GOODS_GAIN; break;
					case 3: tmpCode = BS.ProtocolCode.BAG_MOVE; break;
					case 10: tmpCode = BS.ProtocolCode.MAIL_GET_SELF_MAIL_LIST; break;
					case 11: tmpCode = BS.ProtocolCode.MAIL_READ_MAIL; break;
					case 10101: tmpCode = BS.ProtocolCode.CHAT_FROM_CLIENT_CMD_SENDMSG_NTY; break;
					case 10102: tmpCode = BS.ProtocolCode.CHAT_FROM_CLIENT_CMD_OFFMSG_REQ; break;
					case 10103: tmpCode = BS.ProtocolCode.CHAT_FROM_CLIENT_CMD_HISTORYMSG_REQ; break;
					case 10104: tmpCode = BS.ProtocolCode.CHAT_FROM_CLIENT_CMD_SENDMSG_REQ; break;
					case 10105: tmpCode = BS.ProtocolCode.CHAT_FROM_CLIENT_CMD_GROUPMSG_REQ; break;
					case 10106: tmpCode = BS.ProtocolCode.CHAT_FROM_CLIENT_CMD_CHGROUPMSG_REQ; break;
					case 10001: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PLAYER_POSITION; break;
					case 10002: tmpCode = BS.ProtocolCode.REQ_NOTIFY_MONSTER_BEHITTED; break;
					case 10003: tmpCode = BS.ProtocolCode.REQ_NOTIFY_MONSTER_STATUS; break;
					case 10004: tmpCode = BS.ProtocolCode.REQ_NOTIFY_MONSTER_BORN; break;
					case 10005: tmpCode = BS.ProtocolCode.REQ_NOTIFY_MONSTER_POSITIONS; break;
					case 10006: tmpCode = BS.ProtocolCode.REQ_NOTIFY_APPLY_SKILL; break;
					case 10007: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PHYSICS_EVENTS; break;
					case 10008: tmpCode = BS.ProtocolCode.REQ_NOTIFY_COIN_CHANGE; break;
					case 10009: tmpCode = BS.ProtocolCode.REQ_NOTIFY_EXP_CHANGE; break;
					case 10010: tmpCode = BS.ProtocolCode.REQ_NOTIFY_FORMULA; break;
					case 10011: tmpCode = BS.ProtocolCode.REQ_NOTIFY_COMBOHIT; break;
					case 10012: tmpCode = BS.ProtocolCode.REQ_NOTIFY_DUEL_READY; break;
					case 10013: tmpCode = BS.ProtocolCode.REQ_NOTIFY_RPGFIGHT_READY; break;
					case 10014: tmpCode = BS.ProtocolCode.REQ_NOTIFY_LOGIN_SCENE; break;
					case 10015: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ADD_BUFF; break;
					case 10016: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BUFF_CHANGE; break;
					case 10017: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ADD_SORBFLAG; break;
					case 10018: tmpCode = BS.ProtocolCode.REQ_NOTIFY_COLLECT; break;
					case 10019: tmpCode = BS.ProtocolCode.REQ_NOTIFY_TRANSFORM; break;
					case 10020: tmpCode = BS.ProtocolCode.REQ_NOTIFY_FANATIC_VALUE_CHANGE; break;
					case 10021: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ADD_EXTERNAL_FLAG; break;
					case 10022: tmpCode = BS.ProtocolCode.REQ_NOTIFY_INFO_CHANGE; break;
					case 10023: tmpCode = BS.ProtocolCode.REQ_NOTIFY_LEVEL_UP; break;
					case 10024: tmpCode = BS.ProtocolCode.REQ_NOTIFY_JOB_CHANGE; break;
					case 10025: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PLAYER_JUMP; break;
					case 10026: tmpCode = BS.ProtocolCode.REQ_NOTIFY_FIGHT_PROP_CHANGE; break;
					case 10027: tmpCode = BS.ProtocolCode.REQ_NOTIFY_CONFIG_MOVINGSPEED; break;
					case 10028: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_BIND; break;
					case 10029: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_UNBIND; break;
					case 10030: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_TRANSFORM; break;
					case 10031: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_CALLOUT; break;
					case 10032: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_FOLLOWED; break;
					case 10033: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_BACKTOTOWN; break;
					case 10034: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_DELIVER; break;
					case 10035: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_CLAWBACK; break;
					case 10036: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_DELIVER_CHANGE; break;
					case 10037: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_ADJUST; break;
					case 10038: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BOSS_DELETE; break;
					case 10039: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BOSS_BIRTH; break;
					case 10040: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BOSS_SUMTIME; break;
					case 10041: tmpCode = BS.ProtocolCode.REQ_NOTIFY_PET_IS_COLLECT; break;
					case 10042: tmpCode = BS.ProtocolCode.REQ_NOTIFY_DEATH; break;
					case 10043: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BOSS_COUNTDOWN; break;
					case 10044: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BOSS_COUNTDOWN_COMPLETE; break;
					case 10045: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BOSS_COUNTDOWN_STOP; break;
					case 10046: tmpCode = BS.ProtocolCode.REQ_NOTIFY_MONSTERLIST; break;
					case 20001: tmpCode = BS.ProtocolCode.REQ_USE_SKILL; break;
					case 20002: tmpCode = BS.ProtocolCode.REQ_QUEUE_END; break;
					case 20003: tmpCode = BS.ProtocolCode.REQ_PLAYER_JUMP_END; break;
					case 20004: tmpCode = BS.ProtocolCode.REQ_FIRST_ENTER; break;
					case 20005: tmpCode = BS.ProtocolCode.REQ_ADD_BUFF; break;
					case 20006: tmpCode = BS.ProtocolCode.REQ_BUFF_EXPIRE; break;
					case 20007: tmpCode = BS.ProtocolCode.REQ_ADD_SORBFLAG; break;
					case 20008: tmpCode = BS.ProtocolCode.REQ_REMOVE_SORBFLAG; break;
					case 20009: tmpCode = BS.ProtocolCode.REQ_SEND_TOCTOC; break;
					case 20010: tmpCode = BS.ProtocolCode.REQ_BOSS_DELETE_REPLY; break;
					case 20011: tmpCode = BS.ProtocolCode.REQ_BOSS_COUNTDOWN; break;
					case 20012: tmpCode = BS.ProtocolCode.REQ_BOSS_COUNTDOWN_COMPLETE; break;
					case 20101: tmpCode = BS.ProtocolCode.REQ_PLAYER_ADD_MANAGER; break;
					case 20102: tmpCode = BS.ProtocolCode.REQ_PLAYER_REMOVE_MANAGER; break;
					case 20103: tmpCode = BS.ProtocolCode.REQ_PLAYER_ADD_LAPPER; break;
					case 20104: tmpCode = BS.ProtocolCode.REQ_PLAYER_REMOVE_LAPPER; break;
					case 20105: tmpCode = BS.ProtocolCode.REQ_PLAYER_ADD_STRIKER; break;
					case 20106: tmpCode = BS.ProtocolCode.REQ_PLAYER_REMOVE_STRIKER; break;
					case 20107: tmpCode = BS.ProtocolCode.REQ_PLAYER_MODIFY_BATTLE_WEAPON; break;
					case 20108: tmpCode = BS.ProtocolCode.REQ_PLAYER_CHARACTER_SKILL_LEVEN_UP; break;
					case 20109: tmpCode = BS.ProtocolCode.REQ_PASSIVE_SKILL_LEVELUP; break;
					case 20110: tmpCode = BS.ProtocolCode.REQ_KNIGHT_CHANGE_JOB; break;
					case 20013: tmpCode = BS.ProtocolCode.REQ_CONFIG_MOVINGSPEED; break;
					case 20014: tmpCode = BS.ProtocolCode.REQ_PET_BIND; break;
					case 20201: tmpCode = BS.ProtocolCode.REQ_PET_LEVEL_UP; break;
					case 20202: tmpCode = BS.ProtocolCode.REQ_PET_TRANSFORM; break;
					case 20203: tmpCode = BS.ProtocolCode.REQ_PET_CALLOUT; break;
					case 20204: tmpCode = BS.ProtocolCode.REQ_PET_DELIVER_NOTIFY; break;
					case 20015: tmpCode = BS.ProtocolCode.REQ_PET_TOCTOC; break;
					case 20016: tmpCode = BS.ProtocolCode.REQ_LOOK_HISTORY_RANKING; break;
					case 20017: tmpCode = BS.ProtocolCode.REQ_LOOK_X_RANKING; break;
					case 20018: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_RANKING; break;
					case 20019: tmpCode = BS.ProtocolCode.REQ_RANKING_TOP3; break;
					case 20020: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_AVERAGE_RANK; break;
					case 20021: tmpCode = BS.ProtocolCode.REQ_LOOK_HISTORY_AVERAGE_RANKING; break;
					case 20022: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_AVERAGE_TIME_RANK; break;
					case 20023: tmpCode = BS.ProtocolCode.REQ_LOOK_HISTORY_AVERAGE_TIME_RANKING; break;
					case 20024: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_LEVYPK_RANK; break;
					case 20025: tmpCode = BS.ProtocolCode.REQ_LOOK_LEVYPK_RANKING_HISTORY; break;
					case 20026: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_DUEL_RANK; break;
					case 20027: tmpCode = BS.ProtocolCode.REQ_LOOK_DUEL_RANKING_HISTORY; break;
					case 20028: tmpCode = BS.ProtocolCode.REQ_LOOK_TEAM_RANK; break;
					case 20029: tmpCode = BS.ProtocolCode.REQ_LOOK_TEAM_RANKING_HISTORY; break;
					case 20030: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_ANDEAD_RANK; break;
					case 20031: tmpCode = BS.ProtocolCode.REQ_LOOK_ANDEAD_RANKING_HISTORY; break;
					case 20032: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_FLYING_SWORD_WITH_FIRST_RANK; break;
					case 20033: tmpCode = BS.ProtocolCode.REQ_LOOK_FLYING_SWORD_WITH_FIRST_RANKING_HISTORY; break;
					case 20034: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_FLYING_SWORD_WITH_EXPERIENCE_RANK; break;
					case 20035: tmpCode = BS.ProtocolCode.REQ_LOOK_FLYING_SWORD_WITH_EXPERIENCE_RANKING_HISTORY; break;
					case 20036: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_FLYING_SWORD_WITH_LOGIN; break;
					case 20037: tmpCode = BS.ProtocolCode.REQ_LOOK_FLYING_SWORD_WITH_LOGIN_RANKING_HISTORY; break;
					case 20038: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_FLYING_SWORD_WITH_DEVOTION; break;
					case 20039: tmpCode = BS.ProtocolCode.REQ_LOOK_FLYING_SWORD_WITH_DEVOTION_RANKING_HISTORY; break;
					case 20040: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_FLYING_SWORD_WITH_DESKIND; break;
					case 20041: tmpCode = BS.ProtocolCode.REQ_LOOK_FLYING_SWORD_WITH_DESKIND_RANKING_HISTORY; break;
					case 20042: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_DUEL_SECTION_RANK; break;
					case 20043: tmpCode = BS.ProtocolCode.REQ_LOOK_MY_DUEL_SCORE_RANK; break;
					case 20044: tmpCode = BS.ProtocolCode.REQ_LOOK_WORLDLADDER_RANKING_HISTORY; break;
					case 20045: tmpCode = BS.ProtocolCode.REQ_LOOK_COUNTRYLADDER_RANKING_HISTORY; break;
					case 20046: tmpCode = BS.ProtocolCode.REQ_LOOK_ARENA_LADDER_RANKING_HISTORY; break;
					case 20047: tmpCode = BS.ProtocolCode.REQ_LOOK_PET_AVERAGE_LEVEL_RANK; break;
					case 20048: tmpCode = BS.ProtocolCode.REQ_LOOK_TITLE_RANKING_HISTORY; break;
					case 20521: tmpCode = BS.ProtocolCode.REQ_TRADE_REQUEST; break;
					case 20522: tmpCode = BS.ProtocolCode.REQ_TRADE_REPLY; break;
					case 20523: tmpCode = BS.ProtocolCode.REQ_TRADE_INFO; break;
					case 20524: tmpCode = BS.ProtocolCode.REQ_TRADE_LOCK; break;
					case 20525: tmpCode = BS.ProtocolCode.REQ_TRADE_EXECUTE; break;
					case 20526: tmpCode = BS.ProtocolCode.REQ_TRADE_CANCEL; break;
					case 20601: tmpCode = BS.ProtocolCode.REQ_FANATIC_EMPLACE_ADORNMENT; break;
					case 20602: tmpCode = BS.ProtocolCode.REQ_FANATIC_UNLOAD_ADORNMENT; break;
					case 20603: tmpCode = BS.ProtocolCode.REQ_FANATIC_DECOMPOSE; break;
					case 20604: tmpCode = BS.ProtocolCode.REQ_FANATIC_FOOD; break;
					case 20605: tmpCode = BS.ProtocolCode.REQ_FANATIC_SMELTING; break;
					case 20606: tmpCode = BS.ProtocolCode.REQ_FANATIC_COST_GENERATION; break;
					case 20607: tmpCode = BS.ProtocolCode.REQ_FANATIC_JADE_LEVELUP; break;
					case 20608: tmpCode = BS.ProtocolCode.REQ_FANATIC_COST_PRACTICE; break;
					case 20609: tmpCode = BS.ProtocolCode.REQ_FANATIC_TRANSFORM; break;
					case 20610: tmpCode = BS.ProtocolCode.REQ_FANATIC_JADE_EVOLUTION; break;
					case 20701: tmpCode = BS.ProtocolCode.REQ_FANATIC_MAKE_ENHANCE; break;
					case 20702: tmpCode = BS.ProtocolCode.REQ_FANATIC_ENHANCE; break;
					case 20703: tmpCode = BS.ProtocolCode.REQ_FANATIC_MAKE_STRENGTHEN; break;
					case 20704: tmpCode = BS.ProtocolCode.REQ_FANATIC_STRENGTHEN; break;
					case 20705: tmpCode = BS.ProtocolCode.REQ_FANATIC_MAKE_SOCKET; break;
					case 20706: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOCKET; break;
					case 20707: tmpCode = BS.ProtocolCode.REQ_FANATIC_ENCHANT; break;
					case 20708: tmpCode = BS.ProtocolCode.REQ_FANATIC_BLESS; break;
					case 20709: tmpCode = BS.ProtocolCode.REQ_FANATIC_BLESS_LEVELUP; break;
					case 20710: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOOL_UNSEAL; break;
					case 20711: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_LEVELUP; break;
					case 20712: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_ADAPT; break;
					case 20713: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_ENCHASE; break;
					case 20714: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_APPLICATION; break;
					case 20715: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_CANCEL; break;
					case 20716: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_BLENDING_REFINEMENT; break;
					case 20717: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_BACKUPS_APPLICATION; break;
					case 20718: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_BACKUPS_CANCEL; break;
					case 20719: tmpCode = BS.ProtocolCode.REQ_FANATIC_SOUL_JADE_REFINING; break;
					case 20720: tmpCode = BS.ProtocolCode.REQ_FANATIC_APPRAISAL; break;
					case 20721: tmpCode = BS.ProtocolCode.REQ_FANATIC_SKILL_APPLY; break;
					case 20722: tmpCode = BS.ProtocolCode.REQ_FANATIC_SKILL_CANCEL; break;
					case 20723: tmpCode = BS.ProtocolCode.REQ_FANATIC_SKILL_POINTS_ADD; break;
					case 20724: tmpCode = BS.ProtocolCode.REQ_FANATIC_POINTS_RESET; break;
					case 20725: tmpCode = BS.ProtocolCode.REQ_FANATIC_APART; break;
					case 20726: tmpCode = BS.ProtocolCode.REQ_FANATIC_BACK_CHANGE; break;
					case 20727: tmpCode = BS.ProtocolCode.REQ_FANATIC_FOOD_RECOVERY; break;
					case 20728: tmpCode = BS.ProtocolCode.REQ_FANATIC_COMPOUND_JADE; break;
					case 20729: tmpCode = BS.ProtocolCode.REQ_FANATIC_JADE_APPLY; break;
					case 20730: tmpCode = BS.ProtocolCode.REQ_FANATIC_JADE_CANCEL; break;
					case 20731: tmpCode = BS.ProtocolCode.REQ_FANATIC_JADE_POINTS_ADD; break;
					case 20732: tmpCode = BS.ProtocolCode.REQ_FANATIC_JADE_POINTS_RESET; break;
					case 20733: tmpCode = BS.ProtocolCode.REQ_FANATIC_JADE_CLONE; break;
					case 20734: tmpCode = BS.ProtocolCode.REQ_FANATIC_FOOD_FORBID; break;
					case 20735: tmpCode = BS.ProtocolCode.REQ_FANATIC_FOOD_PRACTICE; break;
					case 20736: tmpCode = BS.ProtocolCode.REQ_FANATIC_COST_PRACTICE_BYBAG; break;
					case 20737: tmpCode = BS.ProtocolCode.REQ_FANATIC_CONSTELLATION_REPAIR; break;
					case 20738: tmpCode = BS.ProtocolCode.REQ_APPLY_SOUL_KEY; break;
					case 20801: tmpCode = BS.ProtocolCode.REQ_TAKE_TASK; break;
					case 20802: tmpCode = BS.ProtocolCode.REQ_TASK_TRACK; break;
					case 20803: tmpCode = BS.ProtocolCode.REQ_COMMIT_TASK; break;
					case 20804: tmpCode = BS.ProtocolCode.REQ_TASK_LIST; break;
					case 20805: tmpCode = BS.ProtocolCode.REQ_THE_PLEDGE; break;
					case 20806: tmpCode = BS.ProtocolCode.REQ_LABOUR_CARITAS_START; break;
					case 20807: tmpCode = BS.ProtocolCode.REQ_LABOUR_CARITAS_END; break;
					case 20808: tmpCode = BS.ProtocolCode.REQ_TASK_FAIL; break;
					case 20809: tmpCode = BS.ProtocolCode.REQ_TASK_ACCOMPLISH; break;
					case 20810: tmpCode = BS.ProtocolCode.REQ_RESET_TASK_TIME; break;
					case 20811: tmpCode = BS.ProtocolCode.REQ_SUBMIT_NECESSARY; break;
					case 20812: tmpCode = BS.ProtocolCode.REQ_SUBMIT_CHOOSE; break;
					case 20813: tmpCode = BS.ProtocolCode.REQ_LABOUR_CARITAS_INIT; break;
					case 20814: tmpCode = BS.ProtocolCode.REQ_TASK_ADBANNER; break;
					case 20815: tmpCode = BS.ProtocolCode.REQ_TASK_WATERBILL; break;
					// 30000 sits between the task and map ranges in this switch. Only the case
					// value matters, not its position, but each wire number must appear only once.
					case 30000: tmpCode = BS.ProtocolCode.REQ_HEART_BEAT; break;
					case 20901: tmpCode = BS.ProtocolCode.REQ_MAP_REQ_BRO; break;
					case 20902: tmpCode = BS.ProtocolCode.REQ_MAP_REBORN; break;
					case 20903: tmpCode = BS.ProtocolCode.REQ_MAP_PK_MODE_CHANGE; break;
					case 20904: tmpCode = BS.ProtocolCode.REQ_MAP_TEAM_INFO; break;
					case 20905: tmpCode = BS.ProtocolCode.REQ_ASC_RESPONSE; break;
					case 20906: tmpCode = BS.ProtocolCode.REQ_MAP_SET_RALLY_POINT; break;
					case 20907: tmpCode = BS.ProtocolCode.REQ_QUERY_RALLY_POINT; break;
					case 20908: tmpCode = BS.ProtocolCode.REQ_RECOMMEND_RALLY_POINT; break;
					case 20909: tmpCode = BS.ProtocolCode.REQ_CHANGE_POINT_COUNTRYID; break;
					case 20910: tmpCode = BS.ProtocolCode.REQ_RALLY_POINT_LIST; break;
					case 20911: tmpCode = BS.ProtocolCode.REQ_CHANGE_POINT_NAME; break;
					case 20912: tmpCode = BS.ProtocolCode.REQ_SET_RALLY_POINT_CARME_POINT; break;
					case 20913: tmpCode = BS.ProtocolCode.REQ_QUERY_RALLY_POINT_REMOVE_BUFF_INFO; break;
					case 20914: tmpCode = BS.ProtocolCode.REQ_QUERY_RALLY_POINT_ADD_BUFF_INFO; break;
					case 20915: tmpCode = BS.ProtocolCode.REQ_MAP_ADD_COUNTRY; break;
					case 20916: tmpCode = BS.ProtocolCode.REQ_MAP_INFO; break;
					case 20917: tmpCode = BS.ProtocolCode.REQ_MAP_PK_MODE; break;
					case 20918: tmpCode = BS.ProtocolCode.REQ_MAP_SOLVE_ASC; break;
					case 20919: tmpCode = BS.ProtocolCode.REQ_LOCKED_POSITION; break;
					case 20920: tmpCode = BS.ProtocolCode.RQE_MAP_REQ_MULTILINE_TAG; break;
					case 20921: tmpCode = BS.ProtocolCode.REQ_MAP_CHANGE_LINE; break;
					case 20922: tmpCode = BS.ProtocolCode.REQ_MAP_SCENE_LINE_INFO; break;
					case 20923: tmpCode = BS.ProtocolCode.REQ_MAP_CURRENT_SCENE_INFO; break;
					case 20924: tmpCode = BS.ProtocolCode.REQ_EVERY_BOSS_KILL_INFO; break;
					case 21001: tmpCode = BS.ProtocolCode.REQ_GUILD_ALL_VERIFY_INFO; break;
					case 21002: tmpCode = BS.ProtocolCode.REQ_GUILD_ASYNC_OPERATION; break;
					case 21003: tmpCode = BS.ProtocolCode.REQ_GUILD_CREAT; break;
					case 21004: tmpCode = BS.ProtocolCode.REQ_GUILD_CANCEL; break;
					case 21005: tmpCode = BS.ProtocolCode.REQ_GUILD_INSTANCE_INFO; break;
					case 21006: tmpCode = BS.ProtocolCode.REQ_GUILD_INSTANCE_ENTER; break;
					case 30001: tmpCode = BS.ProtocolCode.REQ_GUILD_APPLY; break;
					case 30002: tmpCode = BS.ProtocolCode.REQ_GUILD_BASIC_INFO; break;
					case 30003: tmpCode = BS.ProtocolCode.REQ_GUILD_OTHER_BASIC_INFO; break;
					case 30004: tmpCode = BS.ProtocolCode.REQ_GUILD_INFO; break;
					case 30005: tmpCode = BS.ProtocolCode.REQ_GUILD_OTHER_INFO; break;
					case 30006: tmpCode = BS.ProtocolCode.REQ_GUILD_FORMER_INFO; break;
					case 30007: tmpCode = BS.ProtocolCode.REQ_GUILD_EDIT_BULLETIN; break;
					case 30008: tmpCode = BS.ProtocolCode.REQ_GUILD_MEMBER_DONATE; break;
					case 30009: tmpCode = BS.ProtocolCode.REQ_GUILD_EDICT; break;
					case 30010: tmpCode = BS.ProtocolCode.REQ_GUILD_AUTH; break;
					case 30011: tmpCode = BS.ProtocolCode.REQ_GUILD_SHOP; break;
					case 30012: tmpCode = BS.ProtocolCode.REQ_GUILD_LEADER; break;
					case 30013: tmpCode = BS.ProtocolCode.REQ_GUILD_ELITE; break;
					case 30014: tmpCode = BS.ProtocolCode.REQ_SONIC_SPEED; break;
					case 31001: tmpCode = BS.ProtocolCode.REQ_GUILD_LOAD_SCENE; break;
					case 31002: tmpCode = BS.ProtocolCode.REQ_GUILD_BCONLINE; break;
					case 31003: tmpCode = BS.ProtocolCode.REQ_GUILD_LIST; break;
					case 31004: tmpCode = BS.ProtocolCode.REQ_GUILD_DATAUPDATE; break;
					case 31005: tmpCode = BS.ProtocolCode.REQ_GUILD_REMOVE; break;
					case 31006: tmpCode = BS.ProtocolCode.REQ_GUILD_QUIT; break;
					case 31007: tmpCode = BS.ProtocolCode.REQ_GUILD_INVITE; break;
					case 31008: tmpCode = BS.ProtocolCode.REQ_GUILD_INVITE_JOIN; break;
					case 31009: tmpCode = BS.ProtocolCode.REQ_GUILD_REFUSE_INVITE; break;
					case 31010: tmpCode = BS.ProtocolCode.REQ_GUILD_REFUSE_APPLY; break;
					case 31011: tmpCode = BS.ProtocolCode.REQ_GUILD_APPLY_LIST; break;
					case 31012: tmpCode = BS.ProtocolCode.REQ_GUILD_APPROVE_JOIN; break;
					case 31013: tmpCode = BS.ProtocolCode.REQ_GUILD_LEADER_ABDICATE; break;
					case 31014: tmpCode = BS.ProtocolCode.REQ_GUILD_CHANGE_PRE; break;
					case 31015: tmpCode = BS.ProtocolCode.REQ_GUILD_SENDSKILLMAIL; break;
					case 31016: tmpCode = BS.ProtocolCode.REQ_GUILD_ANNOUNCEMENT; break;
					case 31017: tmpCode = BS.ProtocolCode.REQ_GUILD_BULLETIN; break;
					case 31018: tmpCode = BS.ProtocolCode.REQ_GUILD_TEXT_CHECK; break;
					case 31019: tmpCode = BS.ProtocolCode.REQ_GUILD_EDIT_GUILDINFO; break;
					case 31020: tmpCode = BS.ProtocolCode.REQ_GUILD_PRODUCE; break;
					case 31021: tmpCode = BS.ProtocolCode.REQ_GUILD_GET_PRODUCT; break;
					case 31022: tmpCode = BS.ProtocolCode.REQ_GUILD_LEAVE_PRODUCE; break;
					case 31023: tmpCode = BS.ProtocolCode.REQ_GUILD_PRODUCE_TIMES; break;
					case 31024: tmpCode = BS.ProtocolCode.REQ_GUILD_CHAT_TIMES; break;
					case 32001: tmpCode = BS.ProtocolCode.REQ_GUILD_DECLARE_WAR; break;
					case 32002: tmpCode = BS.ProtocolCode.REQ_GUILD_LOSERALLOW; break;
					case 32003: tmpCode = BS.ProtocolCode.REQ_GUILD_LOSERREFUSED; break;
					case 32004: tmpCode = BS.ProtocolCode.REQ_GUILD_ALLWARREQ; break;
					case 32005: tmpCode = BS.ProtocolCode.REQ_GUILD_ALLWARENEMY; break;
					case 32006: tmpCode = BS.ProtocolCode.REQ_GUILD_SINGLEWAR; break;
					case 32007: tmpCode = BS.ProtocolCode.REQ_GUILD_WARCANCEL; break;
					case 32008: tmpCode = BS.ProtocolCode.REQ_GUILD_UNIONREQ; break;
					case 32009: tmpCode = BS.ProtocolCode.REQ_GUILD_ALLIANCEAGREE; break;
					case 32010: tmpCode = BS.ProtocolCode.REQ_GUILD_ALLIANCEREFUSED; break;
					case 33001: tmpCode = BS.ProtocolCode.REQ_GUILD_VIEWZONE; break;
					case 33002: tmpCode = BS.ProtocolCode.REQ_GUILD_ASSIGNZONE; break;
					case 33003: tmpCode = BS.ProtocolCode.REQ_GUILD_YIELD_PRODUCTINFO; break;
					case 33004: tmpCode = BS.ProtocolCode.REQ_GUILD_SET_TERRITORY_BULL; break;
					case 33005: tmpCode = BS.ProtocolCode.REQ_GUILD_INCIPIENCE_INFO; break;
					case 33006: tmpCode = BS.ProtocolCode.REQ_GUILD_ENEMY_TERRITORY_INFO; break;
					case 33007: tmpCode = BS.ProtocolCode.REQ_GUILD_ALLIANCE_LOCATION; break;
					case 33008: tmpCode = BS.ProtocolCode.REQ_GUILD_INCIPIENCE_OPEN; break;
					case 33009: tmpCode = BS.ProtocolCode.REQ_GUILD_INCIPIENCE_ACTIVATE; break;
					case 33010: tmpCode = BS.ProtocolCode.REQ_GUILD_OPEN_INCIPIENCE; break;
					case 33011: tmpCode = BS.ProtocolCode.REQ_GUILD_SEARCHENEMY_TERRITORY; break;
					case 33012: tmpCode = BS.ProtocolCode.REQ_GUILD_TERRITORY_KNOWLEDGE_SET; break;
					case 33013: tmpCode = BS.ProtocolCode.REQ_GUILD_WORLD_MAPINFO; break;
					case 33014: tmpCode = BS.ProtocolCode.REQ_GUILD_ZONEINFOLIST; break;
					case 33015: tmpCode = BS.ProtocolCode.REQ_GUILD_PERMIT; break;
					case 33016: tmpCode = BS.ProtocolCode.REQ_GUILD_APPROVE_PERMIT; break;
					case 33017: tmpCode = BS.ProtocolCode.REQ_GUILD_DEPART; break;
					case 33018: tmpCode = BS.ProtocolCode.REQ_GUILD_APPROVEDEPART; break;
					case 33019: tmpCode = BS.ProtocolCode.REQ_GUILD_CNALLYINFO; break;
					case 33020: tmpCode = BS.ProtocolCode.REQ_GUILD_ENEMYINFO; break;
					case 34001: tmpCode = BS.ProtocolCode.REQ_ADD_FRIEND; break;
					case 34002: tmpCode = BS.ProtocolCode.REQ_DELET_FRIEND; break;
					case 34003: tmpCode = BS.ProtocolCode.REQ_LOAD_RELATION; break;
					case 34004: tmpCode = BS.ProtocolCode.REQ_ADD_BLACK; break;
					case 34005: tmpCode = BS.ProtocolCode.REQ_DELET_BLACK; break;
					case 34006: tmpCode = BS.ProtocolCode.REQ_INVITE_ANSWER; break;
					case 34007: tmpCode = BS.ProtocolCode.REQ_ADD_FRIENDLIST; break;
					case 34008: tmpCode = BS.ProtocolCode.REQ_RECOMMED_LIST; break;
					case 34009: tmpCode = BS.ProtocolCode.REQ_SEARCH_BY_GUID; break;
					case 34010: tmpCode = BS.ProtocolCode.REQ_SEARCH_BY_PROFESSION; break;
					case 34011: tmpCode = BS.ProtocolCode.REQ_SEARCH_BY_LEVEL; break;
					case 34012: tmpCode = BS.ProtocolCode.REQ_SEARCH_BY_NAME; break;
					case 34013: tmpCode = BS.ProtocolCode.REQ_SEARCH_BY_ONLINE; break;
					case 34014: tmpCode = BS.ProtocolCode.REQ_SEARCH_BY_SCENE; break;
					case 34015: tmpCode = BS.ProtocolCode.REQ_SEARCH_BY_GUILD; break;
					case 34016: tmpCode = BS.ProtocolCode.REQ_SEARCH_BY_COUNTRY; break;
					case 34017: tmpCode = BS.ProtocolCode.REQ_CONFIRM_NO_BLACKBANGING; break;
					case 34018: tmpCode = BS.ProtocolCode.REQ_CHANGE_CAPACITY; break;
					case 34021: tmpCode = BS.ProtocolCode.REQ_FRIENDSTATE_MSG; break;
					case 34022: tmpCode = BS.ProtocolCode.REQ_STRANGERSTATE_MSG; break;
					case 34023: tmpCode = BS.ProtocolCode.REQ_FRIENDLAST_MSG; break;
					case 34024: tmpCode = BS.ProtocolCode.REQ_STRANGERLAST_MSG; break;
					case 34027: tmpCode = BS.ProtocolCode.REQ_MARRY_NOTICE; break;
					case 34028: tmpCode = BS.ProtocolCode.REQ_MARRY_CANCEL; break;
					case 34029: tmpCode = BS.ProtocolCode.REQ_MARRY_ANSWER; break;
					case 34030: tmpCode = BS.ProtocolCode.REQ_MARRY_CEREMONY; break;
					case 34031: tmpCode = BS.ProtocolCode.REQ_MARRY_CAPACITY_UPGRADE; break;
					case 34032: tmpCode = BS.ProtocolCode.REQ_MARRY_CAPACITY_GIVE; break;
					case 34033: tmpCode = BS.ProtocolCode.REQ_MARRY_GET_INFO; break;
					case 34034: tmpCode = BS.ProtocolCode.REQ_MARRY_DIVORCE; break;
					case 34035: tmpCode = BS.ProtocolCode.REQ_AGREE_OR_REFUSE_MARRY; break;
					case 34036: tmpCode = BS.ProtocolCode.REQ_GRANT_OR_REFUSE_DIVORCE; break;
					case 34037: tmpCode = BS.ProtocolCode.REQ_GET_PLAYER_MARRY_INFO; break;
					case 34038: tmpCode = BS.ProtocolCode.REQ_SET_MARRTY_SKILL_MSG; break;
					case 34039: tmpCode = BS.ProtocolCode.REQ_GET_SAME_FRIEND_MSG; break;
					case 34040: tmpCode = BS.ProtocolCode.REQ_FRIEND_ONLINE_STAUS_MSG; break;
					case 35000: tmpCode = BS.ProtocolCode.REQ_WING_BY_SCORE; break;
					case 35001: tmpCode = BS.ProtocolCode.REQ_WING_BY_LEVEL; break;
					case 35002: tmpCode = BS.ProtocolCode.REQ_WING_BY_FRIEND; break;
					case 35003: tmpCode = BS.ProtocolCode.REQ_GET_REWARD_LEVEL; break;
					case 35004: tmpCode = BS.ProtocolCode.REQ_GET_REWARD_FRIEND; break;
					case 35005: tmpCode = BS.ProtocolCode.REQ_USE_WING_ITEM; break;
					case 35006: tmpCode = BS.ProtocolCode.REQ_UNLOCK_WING; break;
					case 35007: tmpCode = BS.ProtocolCode.REQ_WING_LIST; break;
					case 36000: tmpCode = BS.ProtocolCode.REQ_ACTIVITY_INFOLIST; break;
					case 36001: tmpCode = BS.ProtocolCode.REQ_ENTRY_COUNTDOWN; break;
					case 36002: tmpCode = BS.ProtocolCode.REQ_ACTIVITY_QUEST; break;
					case 36003: tmpCode = BS.ProtocolCode.REQ_ACTIVITY_QUEST_UPDATE; break;
					case 36004: tmpCode = BS.ProtocolCode.REQ_DRINK_WINE; break;
					case 36005: tmpCode = BS.ProtocolCode.REQ_BROACAST_INFO; break;
					case 36006: tmpCode = BS.ProtocolCode.REQ_ACTIVITY_LEVEL_UP; break;
					case 36007: tmpCode = BS.ProtocolCode.REQ_IMMORTAL_INVASION_INFO; break;
					case 37000: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_MATCH; break;
					case 37001: tmpCode = BS.ProtocolCode.REQ_CANCEL_QUALIFYING_MATCH; break;
					case 37002: tmpCode = BS.ProtocolCode.REQ_DUEL_REFUSE; break;
					case 37003: tmpCode = BS.ProtocolCode.REQ_DUEL_ACCEPT; break;
					case 37004: tmpCode = BS.ProtocolCode.REQ_TRADE_DENY; break;
					case 37005: tmpCode = BS.ProtocolCode.REQ_TRADE_AGREE; break;
					case 37006: tmpCode = BS.ProtocolCode.REQ_GET_RIGHT_VOLTAGE_SCORE; break;
					case 37007: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING; break;
					case 37008: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_CLASS; break;
					case 37009: tmpCode = BS.ProtocolCode.REQ_GET_SCENEAWARD; break;
					case 37010: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_GET_SCENE_COUNTRYPLAYER; break;
					case 37011: tmpCode = BS.ProtocolCode.REQ_GET_RIGHT_VOLTAGE_RANK; break;
					case 37012: tmpCode = BS.ProtocolCode.REQ_EXIT_QUALIFYING_SCENE; break;
					case 37013: tmpCode = BS.ProtocolCode.REQ_GET_TEAM_REWARD_TICKETS; break;
					case 37014: tmpCode = BS.ProtocolCode.REQ_GET_TEAM_INFO; break;
					case 37015: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_POWER; break;
					case 37016: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_LEVEL; break;
					case 37017: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_CAREER_BRI_ARCHER; break;
					case 37018: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_CAREER_ARCHER; break;
					case 37019: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_CAREER_CHINAMEN; break;
					case 37020: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_CAREER_IMMORTAL; break;
					case 37021: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_CAREER_KNIGHT; break;
					case 37022: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_CAREER_ACUPUNTUR; break;
					case 37023: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RANKING_CAREER_AMULET_MASTER; break;
					case 37024: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_REPORT; break;
					case 37025: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_MATCH_RESULT; break;
					case 37026: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_MATCH_WITH; break;
					case 37027: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_POWER; break;
					case 37028: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_JOIN_TIME_BASIC; break;
					case 37029: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_TEAM_REWARD_TICKETS; break;
					case 37030: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_EQ_TEMP_CHANGE; break;
					case 37031: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_END; break;
					case 37032: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_MAP_PROGRESS; break;
					case 37033: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_KICK_OUT; break;
					case 37034: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_TEAM_INFO; break;
					case 37035: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_CONTROLLER_INTO; break;
					case 37036: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_EQ_TEMP_CHANGE_GET_EQ; break;
					case 37037: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_READY_START; break;
					case 37038: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_TIME_STOP; break;
					case 37039: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_TIME_START; break;
					case 37100: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_RIGHTREPORT; break;
					case 37101: tmpCode = BS.ProtocolCode.REQ_QUALIFYING_POSREPORT; break;
					case 38000: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BATTLEFIELD_ROUND; break;
					case 38001: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BATTLEFIELD_END; break;
					case 38002: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BATTLEFIELD_ACTION; break;
					case 38003: tmpCode = BS.ProtocolCode.REQ_NOTIFY_CRYSTAL_COUNT; break;
					case 38004: tmpCode = BS.ProtocolCode.REQ_NOTIFY_MINE_CHANGE; break;
					case 38005: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GET_RIGHT_VOLTAGE; break;
					case 38006: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GET_MINE_VOLTAGE; break;
					case 38007: tmpCode = BS.ProtocolCode.REQ_NOTIFY_BATTLEFIELD_WIN; break;
					case 38008: tmpCode = BS.ProtocolCode.REQ_NOTIFY_MINE_NOT_CHANGE; break;
					case 38009: tmpCode = BS.ProtocolCode.REQ_BATTLEFIELD_END; break;
					case 38100: tmpCode = BS.ProtocolCode.REQ_JOIN_BATTLEFIELD; break;
					case 38101: tmpCode = BS.ProtocolCode.REQ_GO_BATTLEFIELD_BASE; break;
					case 38102: tmpCode = BS.ProtocolCode.REQ_BATTLEFIELD_ENTER; break;
					case 38103: tmpCode = BS.ProtocolCode.REQ_BATTLEFIELD; break;
					case 38104: tmpCode = BS.ProtocolCode.REQ_BATTLEFIELD_PROGRESS; break;
					case 38105: tmpCode = BS.ProtocolCode.REQ_BATTLEFIELD_KICT_OUT; break;
					case 38106: tmpCode = BS.ProtocolCode.REQ_BATTLEFIELD_REPORT; break;
					case 38107: tmpCode = BS.ProtocolCode.REQ_BATTLEFIELD_SHOP; break;
					case 39000: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_ROUND; break;
					case 39001: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_END; break;
					case 39002: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_ACTION; break;
					case 39003: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_BASE_HP; break;
					case 39004: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_SCORE; break;
					case 39005: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_FOUND_BASE; break;
					case 39006: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_UDATE_SCORE; break;
					case 39007: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_ERR; break;
					case 39008: tmpCode = BS.ProtocolCode.REQ_NOTIFY_GUILDBATTLE_ROBOT_DELETE; break;
					case 39009: tmpCode = BS.ProtocolCode.REQ_GUILDBATTLE_END; break;
					case 39100: tmpCode = BS.ProtocolCode.REQ_GUILDBATTLE_PROGRESS; break;
					case 39101: tmpCode = BS.ProtocolCode.REQ_JOIN_GUILDBATTLE; break;
					case 39102: tmpCode = BS.ProtocolCode.REQ_UP_BASE; break;
					case 39103: tmpCode = BS.ProtocolCode.REQ_AUTO_UP_BASE; break;
					case 39104: tmpCode = BS.ProtocolCode.REQ_GUILD_BATTLE_SHOP; break;
					case 39105: tmpCode = BS.ProtocolCode.REQ_GUILD_MINE_REWARD; break;
					case 39106: tmpCode = BS.ProtocolCode.REQ_GUILD_BATTLE; break;
					case 39107: tmpCode = BS.ProtocolCode.REQ_GUILD_BATTLE_KICT_OUT; break;
					case 39200: tmpCode = BS.ProtocolCode.REQ_COUNTRY_KING_INFO; break;
					case 39201: tmpCode = BS.ProtocolCode.REQ_COUNTRY_KING_APPLY; break;
					case 39202: tmpCode = BS.ProtocolCode.REQ_COUNTRY_KING_RESTART; break;
					case 39203: tmpCode = BS.ProtocolCode.REQ_COUNTRY_KING_CONFLICT_END; break;
					case 39300: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ANDAD_ROUND; break;
					case 39301: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ANDAD_END; break;
					case 39302: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ANDAD_ACTION; break;
					case 39303: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ANDAD_SCORE; break;
					case 39304: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ANDAD_UDATE_SCORE; break;
					case 39305: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ANDAD_WIN; break;
					case 39306: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ANDAD_LOSE; break;
					case 39307: tmpCode = BS.ProtocolCode.REQ_NOTIFY_ANDAD_ERR; break;
					case 39400: tmpCode = BS.ProtocolCode.REQ_BATTLE_START; break;
					case 39401: tmpCode = BS.ProtocolCode.REQ_NOTIFY_WAIT_START; break;
					case 39402: tmpCode = BS.ProtocolCode.REQ_ANDAD_READY; break;
					case 39403: tmpCode = BS.ProtocolCode.REQ_ANDAD_PROGRESS; break;
					case 39404: tmpCode = BS.ProtocolCode.REQ_ANDAD_UP_MORALE; break;
					case 39405: tmpCode = BS.ProtocolCode.REQ_ANDAD_BATTLE_KICT_OUT; break;
					case 40001: tmpCode = BS.ProtocolCode.REQ_CHECK_BLACK_MARKET_SHOW; break;
					case 40100: tmpCode = BS.ProtocolCode.REQ_CHECK_INSTANCE_ENTER; break;
					case 40101: tmpCode = BS.ProtocolCode.REQ_DISCONNECT; break;
					case 40102: tmpCode = BS.ProtocolCode.REQ_COPY_SAVEDATA; break;
					case 40103: tmpCode = BS.ProtocolCode.REQ_COPY_ALLINFO; break;
					case 40104: tmpCode = BS.ProtocolCode.REQ_COPY_POINT; break;
					case 40105: tmpCode = BS.ProtocolCode.REQ_COPY_FINISH; break;
					case 40200: tmpCode = BS.ProtocolCode.REQ_GM_MAINCHAT; break;
					case 40201: tmpCode = BS.ProtocolCode.REQ_GM_CLOSE_FUNC; break;
					case 40300: tmpCode = BS.ProtocolCode.REQ_MARKET_PAYMENT; break;
					case 40301: tmpCode = BS.ProtocolCode.REQ_MARKET_GETGOOD; break;
					case 40400: tmpCode = BS.ProtocolCode.REQ_BOSS_MANUAL_ATTACK; break;
					case 40401: tmpCode = BS.ProtocolCode.REQ_BOSS_ATTACK_INFO; break;
					case 40402: tmpCode = BS.ProtocolCode.REQ_BOSS_BRO_REWARD; break;
					case 40403: tmpCode = BS.ProtocolCode.REQ_BOSS_QUERY_SUMMON_CONFIG; break;
					case 40500: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_INFO; break;
					case 40501: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_PRODUCE; break;
					case 40502: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_LEVELUP; break;
					case 40503: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_STUDY; break;
					case 40504: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_MASCARA_INFO; break;
					case 40505: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_MASCARA_TIMES; break;
					case 40510: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_INVENT; break;
					case 40511: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_INVENT_REFRESH; break;
					// Cases 40506..40509 follow 40510..40511 in this list. Lookup is by value, so
					// this order has no effect.
					case 40506: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_INSCRIPTION_PRODUCE; break;
					case 40507: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_INSCRIPTION_REMOULD; break;
					case 40508: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_INSCRIPTION_STRENGTHEN; break;
					case 40509: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_MORTAL_PRODUCE; break;
					case 40610: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_MAKE_ADORN; break;
					case 40611: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_INIT_ADORN; break;
					case 40612: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_REFRESH_ADORN; break;
					case 40613: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_GM_BOX_INFO; break;
					case 40614: tmpCode = BS.ProtocolCode.REQ_LIFESKILL_MAKE_JADE; break;
					case 40615: tmpCode = BS.ProtocolCode.INIT_MAP_INFO; break;
					case 40616: tmpCode = BS.ProtocolCode.REQ_MAP_BONUS; break;
					case 40617: tmpCode = BS.ProtocolCode.REQ_UPDATE_RALLY_POINT_BUFF; break;
					case 40700: tmpCode = BS.ProtocolCode.REQ_DAILY_GET_ONLINEGIFT; break;
					case 40701: tmpCode = BS.ProtocolCode.REQ_DAILY_OPENGUILD; break;
					case 40800: tmpCode = BS.ProtocolCode.REQ_ACHIEVEMENT_INFO; break;
					case 40801: tmpCode = BS.ProtocolCode.REQ_ACHIEVEMENT_GETAWARD; break;
					case 40900: tmpCode = BS.ProtocolCode.REQ_ATTAINMENT_INFO; break;
					case 40901: tmpCode = BS.ProtocolCode.REQ_ATTAINMENT_AWARD; break;
					case 41000: tmpCode = BS.ProtocolCode.REQ_TOWERDEFENSE_END; break;
					case 41001: tmpCode = BS.ProtocolCode.REQ_TOWERDEFENSE_NOW_PROGRESSINFO; break;
					case 41002: tmpCode = BS.ProtocolCode.REQ_TOWERDEFENSE_ENTER; break;
					case 41003: tmpCode = BS.ProtocolCode.REQ_TOWERDEFENSE_OPEN_BOX; break;
					case 41004: tmpCode = BS.ProtocolCode.REQ_TOWERDEFENSE_SHOP; break;
					case 41005: tmpCode = BS.ProtocolCode.REQ_TOWERDEFENSE_BUY_SHOP_ITEM; break;
					case 41006: tmpCode = BS.ProtocolCode.REQ_TOWERDEFENSE_MONSTER_PROGRESS; break;
					case 41007: tmpCode = BS.ProtocolCode.REQ_NOTIFY_TOWERDEFENSE_END; break;
					case 41008: tmpCode = BS.ProtocolCode.REQ_NOTIFY_TOWERDEFENSE_BOSS; break;
					case 41009: tmpCode = BS.ProtocolCode.REQ_NOTIFY_TOWERDEFENSE_WAVE_COUNTDOWN; break;
					case 41010: tmpCode = BS.ProtocolCode.REQ_NOTIFY_TOWERDEFENSE_WAVE; break;
					case 41011: tmpCode = BS.ProtocolCode.REQ_NOTIFY_TOWERDEFENSE_WAVESCORE; break;
					case 41012: tmpCode = BS.ProtocolCode.REQ_NOTIFY_TOWERDEFENSE_SCORE; break;
					case 41013: tmpCode = BS.ProtocolCode.REQ_TOWERDEFENSE_PROGRESS; break;
					case 50001: tmpCode = BS.ProtocolCode.ASY_MSG; break;
					case 50002: tmpCode = BS.ProtocolCode.ASY_DAMAGEHP; break;
					case 50003: tmpCode = BS.ProtocolCode.ASY_SYNCEXP; break;
					case 50004: tmpCode = BS.ProtocolCode.ASY_PLAYERMAGIC; break;
					case 50005: tmpCode = BS.ProtocolCode.ASY_PLAYERLEVELUP; break;
					case 50006: tmpCode = BS.ProtocolCode.ASY_APPSTACK; break;
					case 50007: tmpCode = BS.ProtocolCode.ASY_MONSTER_DIE; break;
					case 50008: tmpCode = BS.ProtocolCode.ASY_SKILLCOMPLETE; break;
					case 50009: tmpCode = BS.ProtocolCode.ASY_BUFFINFO; break;
					case 50010: tmpCode = BS.ProtocolCode.ASY_BOSSCOORD; break;
					case 50011: tmpCode = BS.ProtocolCode.ASY_HEARTBEAT_ECHO; break;
					case 50012: tmpCode = BS.ProtocolCode.ASY_COUNT_DOWN_ECHO; break;
					case 50013: tmpCode = BS.ProtocolCode.ASY_BENUMBED; break;
					case 50014: tmpCode = BS.ProtocolCode.REQ_NOTIFY_REFRESH_FANATIC; break;
					case 50015: tmpCode = BS.ProtocolCode.ASY_ACTOR_CONTROL; break;
					// An unknown protocol number ends decoding with an exception from the reader.
					// No unlisted value ever reaches instance.code.
					default: source.ThrowEnumException(typeof(BS.ProtocolCode), num); break;
					}
					// Assigned only after the switch succeeds. A throw on an unknown number leaves
					// the previous code in place.
					instance.code = tmpCode;
               // continue skips the extension-data step below, which only applies to unrecognised
               // field numbers.
               continue;
			// Purchase platform field.
			case 2:
				if (instance == null) {
               instance = new BS.ReqPurchaseProduct();
               global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
					// Same int32-to-enum scheme as field 1, but with a contiguous range from 0 to
					// 6.
					num = source.ReadInt32();
					switch (num)
					{
					// Zero maps to the first member. A present field with value 0 is still an
					// explicit assignment.
					case 0: tmpPurchasePlatform = BS.Platform.APPLE; break;
					case 1: tmpPurchasePlatform = BS.Platform.UC; break;
					case 2: tmpPurchasePlatform = BS.Platform._91; break;
					case 3: tmpPurchasePlatform = BS.Platform.WP; break;
					case 4: tmpPurchasePlatform = BS.Platform.ANZHI; break;
					case 5: tmpPurchasePlatform = BS.Platform.PP; break;
					case 6: tmpPurchasePlatform = BS.Platform.QTT; break;
					// Any number outside 0..6 throws instead of being stored as an undeclared enum
					// value.
					default: source.ThrowEnumException(typeof(BS.Platform), num); break;
					}
					// Reached only when the switch matched.
					instance.purchasePlatform = tmpPurchasePlatform;
               continue;
			// Repeated PurchaseOrder field. Each element is written as its own length-delimited
			// sub-message under field number 3.
			case 3:
				if (instance == null) {
               instance = new BS.ReqPurchaseProduct();
               global::ProtoBuf.ProtoReader.NoteObject(instance, source);
            }
				{
					// Starts from any list already on the instance; otherwise a fresh list is used
					// for the elements read in this pass.
					var grow = instance.orders;
					if (grow == null) grow = new System.Collections.Generic.List<BS.PurchaseOrder>();
					// Keeps the current field number (3) so the loop below can recognise further
					// elements that directly follow under the same number.
					num = source.FieldNumber;
					// do/while because the header of the first element has already been consumed
					// by the outer loop.
					do {
						var tmpGrow = grow;
						// StartSubItem limits the reader to this element's length. EndSubItem then
						// checks that the nested read stopped exactly at that boundary and
						// restores the outer limit. The two calls must always be paired in this
						// order around the nested Read.
						var tmpItem = global::ProtoBuf.ProtoReader.StartSubItem(source);
						// The null cast picks the PurchaseOrder overload, and the nested Read
						// creates the element itself. An element with no fields still produces a
						// PurchaseOrder object.
						var tmpNew = Read((BS.PurchaseOrder)null, source);
						global::ProtoBuf.ProtoReader.EndSubItem(tmpItem, source);
						// Elements are added in wire order. Duplicates are kept, since no check is
						// made on their content.
						tmpGrow.Add(tmpNew);
					} while (source.TryReadFieldHeader(num));
				}
				// Skips the extension-data step, as for the other known fields.
				continue;
			}
			// Reached only for field numbers other than 1, 2 and 3. The instance is created here
			// too, because an unknown field can be the first one in the message.
			if (instance == null) {
            instance = new BS.ReqPurchaseProduct();
            global::ProtoBuf.ProtoReader.NoteObject(instance, source);
         }
			// Copies the raw bytes of the unrecognised field into the instance's extension
			// storage. This keeps data from newer senders so it can be written back out later, and
			// it advances the reader past the field.
			source.AppendExtensionData(instance);
		}
		// An empty message, or one that ends before any field was read, still yields a new,
		// registered instance rather than null.
		if (instance == null) {
         instance = new BS.ReqPurchaseProduct();
         global::ProtoBuf.ProtoReader.NoteObject(instance, source);
      }
		return instance;
	}
}

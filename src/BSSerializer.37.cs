using ProtoBuf;
using BS;
/// <summary>
/// Serializer model for the BS message types, derived from protobuf-net's TypeModel. Each Read
/// method decodes one message type from a ProtoReader. Because the class is sealed, the decoding
/// here cannot be overridden per type by a subclass.
/// </summary>
public sealed class BSSerializer : ProtoBuf.Meta.TypeModel 
{
	/// <summary>
	/// Decodes one AckSaveHero from the current message or group in source. The caller may pass an
	/// existing instance to merge into, or null to have one created. A field that appears on the
	/// wire overwrites the matching member of a passed-in instance. A field that is absent leaves
	/// that member as it was, so merging never resets it. The method never returns null: an empty
	/// message still produces a fresh instance. A field 1 value outside the known ProtocolCode set
	/// makes the whole read throw. In that case the caller gets no partially filled object back,
	/// although a passed-in instance may already hold values from earlier fields.
	/// </summary>
	private static BS.AckSaveHero Read(BS.AckSaveHero obj, ProtoBuf.ProtoReader source)
	{
		// Holds the mapped value between the switch and the assignment to the object. The default
		// ProtocolCode is never written from this branch. Every path into the assignment either
		// sets a listed member or has already thrown.
		BS.ProtocolCode code = default(BS.ProtocolCode);
		int num;
		// ReadFieldHeader returns the field number of the next field and 0 at the end of the
		// message or group, which ends the loop. Fields are handled one at a time in wire order.
		// If the same field number appears more than once, each occurrence is processed, so the
		// last value read wins for both code and result.
		while ((num = source.ReadFieldHeader()) > 0)
		{
			switch (num)
			{
				case 1:
				{
					// The instance is created lazily on the first field rather than before the
					// loop, so a caller-supplied object is reused when present. The same null
					// check repeats in every branch because any field number can arrive first.
					// Wire order is not fixed, so field 2 or an unknown field may come before
					// field 1.
					if (obj == null)
					{
						obj = new BS.AckSaveHero();
						// NoteObject must run straight after construction and before any further
						// reading. It registers the new instance with the reader for
						// protobuf-net's reference tracking. If a later read refers back to this
						// object and it was not noted first, that reference would not resolve to
						// this instance.
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// The enum travels as a plain Int32 varint and is read as an integer first. It
					// is then mapped to a ProtocolCode through the explicit cases below instead of
					// being cast. A cast would accept any integer, while this mapping only lets
					// through the listed values.
					int num2 = source.ReadInt32();
					// This is a lookup from wire value to enum member. The case order carries no
					// meaning and lookup does not depend on it. The values are grouped in ranges,
					// for example 10001 to 10046, 20001 to 20110 and 40100 to 41013, but the
					// ranges have gaps. Numbers inside a gap, such as 34019, 34020 or 10047, are
					// rejected just like values far outside every range. To accept a new code on
					// the wire, it needs both a ProtocolCode member and a case here. A member
					// added to the enum without a case is still refused when read.
					switch (num2)
					{
						// Wire value 0 is accepted and maps to ERROR_UNKNOWN. A zero sent
						// explicitly therefore decodes normally instead of throwing.
						case 0: code = BS.ProtocolCode.ERROR_UNKNOWN; break;
						case 1: code = BS.ProtocolCode.REQ_GUID; break;
						case 2: code = BS.ProtocolCode.REQ_UID; break;
						case 3: code = BS.ProtocolCode.ACK_FILLING_NICK; break;
						case 10: code = BS.ProtocolCode.ACK_NICK; break;
						case 11: code = BS.ProtocolCode.ACK_RECOMM_CODE; break;
						// The 101xx cases come before the 100xx ones. That order does not affect
						// which member a value maps to, since a switch selects on the value alone.
						case 10101: code = BS.ProtocolCode.ACK_HEART_BEAT; break;
						case 10102: code = BS.ProtocolCode.ACK_ENTER_INCITY; break;
						case 10103: code = BS.ProtocolCode.ACK_HINT_BUILDING_OPEN; break;
						case 10104: code = BS.ProtocolCode.NTF_SERVER_MAINTAIN_CALLBACK; break;
						case 10105: code = BS.ProtocolCode.ACK_SERVER_MAINTAIN_CALLBACK; break;
						case 10106: code = BS.ProtocolCode.NTF_FORCE_WEB_CHECK; break;
						// The value 10001 maps to NTF_ERROR. It is a valid code and does not make
						// the read fail, so the caller has to inspect code to detect it.
						case 10001: code = BS.ProtocolCode.NTF_ERROR; break;
						case 10002: code = BS.ProtocolCode.REQ_STORY_INIT; break;
						case 10003: code = BS.ProtocolCode.ACK_STORY_INIT; break;
						case 10004: code = BS.ProtocolCode.REQ_TASK_INIT; break;
						case 10005: code = BS.ProtocolCode.ACK_TASK_INIT; break;
						case 10006: code = BS.ProtocolCode.REQ_CITY_MAIN_BUTTON; break;
						case 10007: code = BS.ProtocolCode.ACK_CITY_MAIN_BUTTON; break;
						case 10008: code = BS.ProtocolCode.REQ_CITY_MAIN_BUTTON_ISNEW; break;
						case 10009: code = BS.ProtocolCode.ACK_CITY_MAIN_BUTTON_ISNEW; break;
						case 10010: code = BS.ProtocolCode.REQ_SET_BOX_POINT; break;
						case 10011: code = BS.ProtocolCode.ACK_SET_BOX_POINT; break;
						case 10012: code = BS.ProtocolCode.REQ_SET_NEW_HERO_POINT; break;
						case 10013: code = BS.ProtocolCode.ACK_SET_NEW_HERO_POINT; break;
						case 10014: code = BS.ProtocolCode.REQ_SET_BUY_HERO_POINT; break;
						case 10015: code = BS.ProtocolCode.ACK_SET_BUY_HERO_POINT; break;
						case 10016: code = BS.ProtocolCode.REQ_ENABLE_NEW_BOX; break;
						case 10017: code = BS.ProtocolCode.ACK_ENABLE_NEW_BOX; break;
						case 10018: code = BS.ProtocolCode.REQ_NEW_HERO; break;
						case 10019: code = BS.ProtocolCode.ACK_NEW_HERO; break;
						case 10020: code = BS.ProtocolCode.REQ_HERO_LVUP; break;
						case 10021: code = BS.ProtocolCode.ACK_HERO_LVUP; break;
						case 10022: code = BS.ProtocolCode.REQ_HERO_SKILL_LVUP; break;
						case 10023: code = BS.ProtocolCode.ACK_HERO_SKILL_LVUP; break;
						case 10024: code = BS.ProtocolCode.ACK_HERO_AWAKE; break;
						case 10025: code = BS.ProtocolCode.REQ_HERO_CONFIGPROP; break;
						case 10026: code = BS.ProtocolCode.ACK_HERO_CONFIGPROP; break;
						case 10027: code = BS.ProtocolCode.REQ_HERO_CONFIGSKILLS; break;
						case 10028: code = BS.ProtocolCode.ACK_HERO_CONFIGSKILLS; break;
						case 10029: code = BS.ProtocolCode.REQ_SET_SKILLPOINT; break;
						case 10030: code = BS.ProtocolCode.ACK_SET_SKILLPOINT; break;
						case 10031: code = BS.ProtocolCode.REQ_BUY_SKILLPOINT; break;
						case 10032: code = BS.ProtocolCode.ACK_BUY_SKILLPOINT; break;
						case 10033: code = BS.ProtocolCode.REQ_BUY_SKILLPOINT_BYGIFT; break;
						case 10034: code = BS.ProtocolCode.ACK_BUY_SKILLPOINT_BYGIFT; break;
						case 10035: code = BS.ProtocolCode.REQ_SKILLSOCKET_ENABLE; break;
						case 10036: code = BS.ProtocolCode.ACK_SKILLSOCKET_ENABLE; break;
						case 10037: code = BS.ProtocolCode.REQ_SKILL_POINT_INFO; break;
						case 10038: code = BS.ProtocolCode.ACK_SKILL_POINT_INFO; break;
						case 10039: code = BS.ProtocolCode.REQ_STORE_BUY; break;
						case 10040: code = BS.ProtocolCode.ACK_STORE_BUY; break;
						case 10041: code = BS.ProtocolCode.REQ_SKILL_RESET; break;
						case 10042: code = BS.ProtocolCode.ACK_SKILL_RESET; break;
						case 10043: code = BS.ProtocolCode.REQ_SKILL_POINT_COST; break;
						case 10044: code = BS.ProtocolCode.ACK_SKILL_POINT_COST; break;
						case 10045: code = BS.ProtocolCode.REQ_MONTH_CARD; break;
						case 10046: code = BS.ProtocolCode.ACK_MONTH_CARD; break;
						// The 200xx cases are not listed in numeric order either; for example
						// 20013 to 20048 appear after 20101 to 20110. Lookup is unaffected, but a
						// value should be checked for an existing case before a new one is added,
						// so it is not listed twice. A duplicate case label would not compile.
						case 20001: code = BS.ProtocolCode.REQ_HERO_UNLOCK; break;
						case 20002: code = BS.ProtocolCode.ACK_HERO_UNLOCK; break;
						case 20003: code = BS.ProtocolCode.REQ_HERO_LVUP_ONCLICK; break;
						case 20004: code = BS.ProtocolCode.ACK_HERO_LVUP_ONCLICK; break;
						case 20005: code = BS.ProtocolCode.REQ_HERO_AWAKE; break;
						case 20006: code = BS.ProtocolCode.ACK_HERO_AWAKE_SUC; break;
						case 20007: code = BS.ProtocolCode.REQ_HERO_SKILLSUB_ONOFF; break;
						case 20008: code = BS.ProtocolCode.ACK_HERO_SKILLSUB_ONOFF; break;
						case 20009: code = BS.ProtocolCode.REQ_HERO_SORT; break;
						case 20010: code = BS.ProtocolCode.ACK_HERO_SORT; break;
						case 20011: code = BS.ProtocolCode.REQ_HERO_CLASS; break;
						case 20012: code = BS.ProtocolCode.ACK_HERO_CLASS; break;
						case 20101: code = BS.ProtocolCode.REQ_STORE_LIST; break;
						case 20102: code = BS.ProtocolCode.ACK_STORE_LIST; break;
						case 20103: code = BS.ProtocolCode.REQ_STORE_LIST_UPDATE; break;
						case 20104: code = BS.ProtocolCode.ACK_STORE_LIST_UPDATE; break;
						case 20105: code = BS.ProtocolCode.REQ_BAG_LIST_REFRESH; break;
						case 20106: code = BS.ProtocolCode.ACK_BAG_LIST; break;
						case 20107: code = BS.ProtocolCode.REQ_BAG_COST_UPDATE; break;
						case 20108: code = BS.ProtocolCode.ACK_BAG_COST_UPDATE; break;
						case 20109: code = BS.ProtocolCode.REQ_HERO_PROP; break;
						case 20110: code = BS.ProtocolCode.ACK_HERO_PROP; break;
						case 20013: code = BS.ProtocolCode.NTF_NEW_HERO_UPDATE; break;
						case 20014: code = BS.ProtocolCode.NTF_NEW_MONEY; break;
						case 20201: code = BS.ProtocolCode.REQ_MATERIALGACHA; break;
						case 20202: code = BS.ProtocolCode.ACK_MATERIALGACHA; break;
						case 20203: code = BS.ProtocolCode.REQ_MATERIALGACHA_INFO; break;
						case 20204: code = BS.ProtocolCode.ACK_MATERIALGACHA_INFO; break;
						case 20015: code = BS.ProtocolCode.REQ_JADEEXCHANGE; break;
						case 20016: code = BS.ProtocolCode.ACK_JADEEXCHANGE; break;
						case 20017: code = BS.ProtocolCode.REQ_MOLDTOMATERIAL; break;
						case 20018: code = BS.ProtocolCode.ACK_MOLDTOMATERIAL_SUC; break;
						case 20019: code = BS.ProtocolCode.REQ_GOLDTEMPLE; break;
						case 20020: code = BS.ProtocolCode.ACK_GOLDTEMPLE; break;
						case 20021: code = BS.ProtocolCode.REQ_EQUIP_LIST; break;
						case 20022: code = BS.ProtocolCode.ACK_EQUIP_LIST; break;
						case 20023: code = BS.ProtocolCode.REQ_EQUIP_SELL; break;
						case 20024: code = BS.ProtocolCode.ACK_EQUIP_SELL_SUC; break;
						case 20025: code = BS.ProtocolCode.REQ_EQUIP_LVUP; break;
						case 20026: code = BS.ProtocolCode.ACK_EQUIP_LVUP_SUC; break;
						case 20027: code = BS.ProtocolCode.REQ_EQUIP_UPSTAR; break;
						case 20028: code = BS.ProtocolCode.ACK_EQUIP_UPSTAR_SUC; break;
						case 20029: code = BS.ProtocolCode.REQ_EQUIP_ATTACH; break;
						case 20030: code = BS.ProtocolCode.ACK_EQUIP_ATTACH_SUC; break;
						case 20031: code = BS.ProtocolCode.ACK_EQUIP_LOCKED; break;
						case 20032: code = BS.ProtocolCode.REQ_PACKAGESUPPLY; break;
						case 20033: code = BS.ProtocolCode.ACK_PACKAGESUPPLY; break;
						case 20034: code = BS.ProtocolCode.ACK_MATERIALENOUGH; break;
						case 20035: code = BS.ProtocolCode.REQ_PACKAGESUPPLY10; break;
						case 20036: code = BS.ProtocolCode.ACK_PACKAGESUPPLY10; break;
						case 20037: code = BS.ProtocolCode.REQ_MEDALUSE; break;
						case 20038: code = BS.ProtocolCode.ACK_MEDALUSE; break;
						case 20039: code = BS.ProtocolCode.REQ_MEDALSUMMON; break;
						case 20040: code = BS.ProtocolCode.ACK_MEDALSUMMON; break;
						case 20041: code = BS.ProtocolCode.REQ_MEDALREROLL; break;
						case 20042: code = BS.ProtocolCode.ACK_MEDALREROLL; break;
						case 20043: code = BS.ProtocolCode.REQ_MEDALLOCK; break;
						case 20044: code = BS.ProtocolCode.ACK_MEDALLOCK; break;
						case 20045: code = BS.ProtocolCode.REQ_MEDALLIST; break;
						case 20046: code = BS.ProtocolCode.ACK_MEDALLIST; break;
						case 20047: code = BS.ProtocolCode.REQ_MEDALSECRETIDENTIFY; break;
						case 20048: code = BS.ProtocolCode.ACK_MEDALSECRETIDENTIFY; break;
						case 20521: code = BS.ProtocolCode.REQ_STAINGACHA; break;
						case 20522: code = BS.ProtocolCode.ACK_STAINGACHA; break;
						case 20523: code = BS.ProtocolCode.REQ_STAINBREAKGACHA; break;
						case 20524: code = BS.ProtocolCode.ACK_STAINBREAKGACHA; break;
						case 20525: code = BS.ProtocolCode.REQ_MOONTOSTAIN; break;
						case 20526: code = BS.ProtocolCode.ACK_MOONTOSTAIN; break;
						case 20601: code = BS.ProtocolCode.REQ_SECRETSTORE_LIST; break;
						case 20602: code = BS.ProtocolCode.ACK_SECRETSTORE_LIST; break;
						case 20603: code = BS.ProtocolCode.REQ_SECRETSTORE_REFRESH; break;
						case 20604: code = BS.ProtocolCode.ACK_SECRETSTORE_REFRESH; break;
						case 20605: code = BS.ProtocolCode.REQ_SECRETSTORE_BUY; break;
						case 20606: code = BS.ProtocolCode.ACK_SECRETSTORE_BUY; break;
						case 20607: code = BS.ProtocolCode.REQ_TOURSTORE_LIST; break;
						case 20608: code = BS.ProtocolCode.ACK_TOURSTORE_LIST; break;
						case 20609: code = BS.ProtocolCode.REQ_TOURSTORE_BUY; break;
						case 20610: code = BS.ProtocolCode.ACK_TOURSTORE_BUY; break;
						case 20701: code = BS.ProtocolCode.REQ_WORLDBOSS_INFO; break;
						case 20702: code = BS.ProtocolCode.ACK_WORLDBOSS_INFO; break;
						case 20703: code = BS.ProtocolCode.REQ_WORLDBOSS_READY; break;
						case 20704: code = BS.ProtocolCode.ACK_WORLDBOSS_READY; break;
						case 20705: code = BS.ProtocolCode.REQ_WORLDBOSS_BATTLERESULT; break;
						case 20706: code = BS.ProtocolCode.ACK_WORLDBOSS_BATTLERESULT; break;
						case 20707: code = BS.ProtocolCode.REQ_WORLDBOSS_ATTACK_RANKINFO; break;
						case 20708: code = BS.ProtocolCode.ACK_WORLDBOSS_ATTACK_RANKINFO; break;
						case 20709: code = BS.ProtocolCode.REQ_WORLDBOSS_ATTACK_MYRANK; break;
						case 20710: code = BS.ProtocolCode.ACK_WORLDBOSS_ATTACK_MYRANK; break;
						case 20711: code = BS.ProtocolCode.REQ_WORLDBOSS_REGENERATION_COUNT; break;
						case 20712: code = BS.ProtocolCode.ACK_WORLDBOSS_REGENERATION_COUNT; break;
						case 20713: code = BS.ProtocolCode.NTF_CHECK_WOROLDBOSS; break;
						case 20714: code = BS.ProtocolCode.ACK_WORLDBOSS_INDUN_INFO; break;
						case 20715: code = BS.ProtocolCode.NTF_WORLDBOSS_INDUN_ENTERCOUNT; break;
						case 20716: code = BS.ProtocolCode.REQ_WORLDBOSS_END; break;
						case 20717: code = BS.ProtocolCode.ACK_WORLDBOSS_END; break;
						case 20718: code = BS.ProtocolCode.NTF_WORLDBOSS_REWARDINFO; break;
						case 20719: code = BS.ProtocolCode.REQ_WORLDBOSS_RANKING_REWARD; break;
						case 20720: code = BS.ProtocolCode.ACK_WORLDBOSS_RANKING_REWARD; break;
						case 20721: code = BS.ProtocolCode.REQ_WORLDBOSS_DAMAGE_REWARD; break;
						case 20722: code = BS.ProtocolCode.ACK_WORLDBOSS_DAMAGE_REWARD; break;
						case 20723: code = BS.ProtocolCode.REQ_WORLDBOSS_KILLCOUNT_REWARD; break;
						case 20724: code = BS.ProtocolCode.ACK_WORLDBOSS_KILLCOUNT_REWARD; break;
						case 20725: code = BS.ProtocolCode.REQ_WORLDBOSS_CHANGE_GUILD; break;
						case 20726: code = BS.ProtocolCode.ACK_WORLDBOSS_CHANGE_GUILD; break;
						case 20727: code = BS.ProtocolCode.REQ_WORLDBOSS_SELECT_GUILD; break;
						case 20728: code = BS.ProtocolCode.ACK_WORLDBOSS_SELECT_GUILD; break;
						case 20729: code = BS.ProtocolCode.NTF_WORLDBOSS_START; break;
						case 20730: code = BS.ProtocolCode.NTF_WORLDBOSS_END; break;
						case 20731: code = BS.ProtocolCode.NTF_WORLDBOSS_FORCE_END; break;
						case 20732: code = BS.ProtocolCode.REQ_WORLDBOSS_OPEN; break;
						case 20733: code = BS.ProtocolCode.ACK_WORLDBOSS_OPEN; break;
						case 20734: code = BS.ProtocolCode.REQ_WORLDBOSS_SET_ALTAROPEN_ALARM; break;
						case 20735: code = BS.ProtocolCode.ACK_WORLDBOSS_SET_ALTAROPEN_ALARM; break;
						case 20736: code = BS.ProtocolCode.REQ_WORLDBOSS_SET_BATTLEREPORT_ALARM; break;
						case 20737: code = BS.ProtocolCode.ACK_WORLDBOSS_SET_BATTLEREPORT_ALARM; break;
						case 20738: code = BS.ProtocolCode.NTF_ALARM_TIMED_OUT; break;
						case 20801: code = BS.ProtocolCode.REQ_GUILD_LIST; break;
						case 20802: code = BS.ProtocolCode.ACK_GUILD_LIST; break;
						case 20803: code = BS.ProtocolCode.REQ_GUILD_SEARCH; break;
						case 20804: code = BS.ProtocolCode.ACK_GUILD_SEARCH; break;
						case 20805: code = BS.ProtocolCode.REQ_GUILD_CREATE; break;
						case 20806: code = BS.ProtocolCode.ACK_GUILD_CREATE; break;
						case 20807: code = BS.ProtocolCode.REQ_GUILD_JOIN; break;
						case 20808: code = BS.ProtocolCode.ACK_GUILD_JOIN; break;
						case 20809: code = BS.ProtocolCode.REQ_GUILD_WITHDRAW; break;
						case 20810: code = BS.ProtocolCode.ACK_GUILD_WITHDRAW; break;
						case 20811: code = BS.ProtocolCode.ACK_GUILD_INFO; break;
						case 20812: code = BS.ProtocolCode.REQ_GUILD_MYGUILD_INFO; break;
						case 20813: code = BS.ProtocolCode.ACK_GUILD_MYGUILD_INFO; break;
						case 20814: code = BS.ProtocolCode.REQ_GUILD_UPDATE; break;
						case 20815: code = BS.ProtocolCode.ACK_GUILD_UPDATE; break;
						// The value 30000 sits among the 208xx and 209xx cases, away from the
						// other 3xxxx values. Its position has no effect on the mapping.
						case 30000: code = BS.ProtocolCode.REQ_INDUN_CITY_RESULT; break;
						case 20901: code = BS.ProtocolCode.REQ_CONFIG_TEAM; break;
						case 20902: code = BS.ProtocolCode.ACK_CONFIG_TEAM_SUC; break;
						case 20903: code = BS.ProtocolCode.REQ_CHANGE_TEAM; break;
						case 20904: code = BS.ProtocolCode.ACK_CHANGE_TEAM; break;
						case 20905: code = BS.ProtocolCode.REQ_JOINTEAMLIST; break;
						case 20906: code = BS.ProtocolCode.ACK_JOINTEAMLIST; break;
						case 20907: code = BS.ProtocolCode.REQ_RENAME; break;
						case 20908: code = BS.ProtocolCode.ACK_RENAME; break;
						case 20909: code = BS.ProtocolCode.REQ_SWAP_TEAMSLOT; break;
						case 20910: code = BS.ProtocolCode.ACK_SWAP_TEAMSLOT; break;
						case 20911: code = BS.ProtocolCode.REQ_INVITE; break;
						case 20912: code = BS.ProtocolCode.NTF_INVITE; break;
						case 20913: code = BS.ProtocolCode.REQ_INVITE_LIST; break;
						case 20914: code = BS.ProtocolCode.ACK_INVITE_LIST; break;
						case 20915: code = BS.ProtocolCode.REQ_FRIENDLIST; break;
						case 20916: code = BS.ProtocolCode.ACK_FRIENDLIST; break;
						case 20917: code = BS.ProtocolCode.REQ_ADD_FRIEND_LIST; break;
						case 20918: code = BS.ProtocolCode.ACK_ADD_FRIEND_LIST; break;
						case 20919: code = BS.ProtocolCode.REQ_FRIENDREQUEST; break;
						case 20920: code = BS.ProtocolCode.NTF_FRIEND_REQUEST; break;
						case 20921: code = BS.ProtocolCode.REQ_FRIENDACCEPT; break;
						case 20922: code = BS.ProtocolCode.ACK_FRIEND_ACCEPT; break;
						case 20923: code = BS.ProtocolCode.REQ_FRIEND_REMOVE; break;
						case 20924: code = BS.ProtocolCode.ACK_FRIEND_REMOVE; break;
						case 21001: code = BS.ProtocolCode.REQ_ARENA_UPDATE; break;
						case 21002: code = BS.ProtocolCode.ACK_ARENA_UPDATE; break;
						case 21003: code = BS.ProtocolCode.REQ_ARENA_SWEEPONOFF; break;
						case 21004: code = BS.ProtocolCode.ACK_ARENA_SWEEPONOFF; break;
						case 21005: code = BS.ProtocolCode.REQ_GST_UPDATE; break;
						case 21006: code = BS.ProtocolCode.ACK_GST_UPDATE; break;
						case 30001: code = BS.ProtocolCode.REQ_LOBBY; break;
						case 30002: code = BS.ProtocolCode.ACK_LOBBY; break;
						case 30003: code = BS.ProtocolCode.REQ_LOBBY_CREATE; break;
						case 30004: code = BS.ProtocolCode.ACK_LOBBY_CREATE; break;
						case 30005: code = BS.ProtocolCode.REQ_LOBBY_LIST; break;
						case 30006: code = BS.ProtocolCode.ACK_LOBBY_LIST; break;
						case 30007: code = BS.ProtocolCode.REQ_LOBBY_CHECK_WAY; break;
						case 30008: code = BS.ProtocolCode.ACK_LOBBY_CHECK_WAY; break;
						case 30009: code = BS.ProtocolCode.REQ_LOBBY_JOIN; break;
						case 30010: code = BS.ProtocolCode.ACK_LOBBY_JOIN; break;
						case 30011: code = BS.ProtocolCode.REQ_LOBBY_IGNORE_INVITE_JOIN; break;
						case 30012: code = BS.ProtocolCode.ACK_LOBBY_IGNORE_INVITE_JOIN; break;
						case 30013: code = BS.ProtocolCode.REQ_LOBBY_KICK; break;
						case 30014: code = BS.ProtocolCode.ACK_LOBBY_KICK; break;
						case 31001: code = BS.ProtocolCode.REQ_INDUN_STORY; break;
						case 31002: code = BS.ProtocolCode.ACK_INDUN_STORY; break;
						case 31003: code = BS.ProtocolCode.REQ_INDUN_STORY_RESULT; break;
						case 31004: code = BS.ProtocolCode.REQ_INDUN_SWEEP; break;
						case 31005: code = BS.ProtocolCode.REQ_INDUN_CANCEL; break;
						case 31006: code = BS.ProtocolCode.REQ_INDUN_PIECE; break;
						case 31007: code = BS.ProtocolCode.REQ_SWEEP_RUNNING; break;
						case 31008: code = BS.ProtocolCode.ACK_INDUN_PIECE; break;
						case 31009: code = BS.ProtocolCode.ACK_SWEEP_RUNNING; break;
						case 31010: code = BS.ProtocolCode.ACK_INDUN_CANCEL; break;
						case 31011: code = BS.ProtocolCode.ACK_SWEEP_COMPLETE; break;
						case 31012: code = BS.ProtocolCode.REQ_SWEEP_COMPLETE; break;
						case 31013: code = BS.ProtocolCode.REQ_SWEEP_INFO; break;
						case 31014: code = BS.ProtocolCode.ACK_INDUN_SWEEP; break;
						case 31015: code = BS.ProtocolCode.REQ_MYHIGHSCHOOL; break;
						case 31016: code = BS.ProtocolCode.ACK_MYHIGHSCHOOL; break;
						case 31017: code = BS.ProtocolCode.REQ_MYHIGHSCHOOL_INFO; break;
						case 31018: code = BS.ProtocolCode.ACK_MYHIGHSCHOOL_INFO; break;
						case 31019: code = BS.ProtocolCode.REQ_MYHIGHSCHOOL_CANCEL; break;
						case 31020: code = BS.ProtocolCode.ACK_MYHIGHSCHOOL_CANCEL; break;
						case 31021: code = BS.ProtocolCode.REQ_MYHIGHSCHOOL_RESULT; break;
						case 31022: code = BS.ProtocolCode.ACK_MYHIGHSCHOOL_RESULT; break;
						case 31023: code = BS.ProtocolCode.REQ_MYHIGHSCHOOL_READY; break;
						case 31024: code = BS.ProtocolCode.ACK_MYHIGHSCHOOL_READY; break;
						case 32001: code = BS.ProtocolCode.REQ_GUILDRAID_INFOS; break;
						case 32002: code = BS.ProtocolCode.ACK_GUILDRAID_INFOS; break;
						case 32003: code = BS.ProtocolCode.REQ_GUILDRAID_READY; break;
						case 32004: code = BS.ProtocolCode.ACK_GUILDRAID_READY; break;
						case 32005: code = BS.ProtocolCode.ACK_GUILDRAID_RESULT; break;
						case 32006: code = BS.ProtocolCode.NTF_GUILDRAID_END; break;
						case 32007: code = BS.ProtocolCode.NTF_GUILDRAID_START; break;
						case 32008: code = BS.ProtocolCode.REQ_GUILDRAID_SET_BATTLEREPORT_ALARM; break;
						case 32009: code = BS.ProtocolCode.ACK_GUILDRAID_SET_BATTLEREPORT_ALARM; break;
						case 32010: code = BS.ProtocolCode.ACK_GUILDRAID_END; break;
						case 33001: code = BS.ProtocolCode.REQ_PVP_INFOS; break;
						case 33002: code = BS.ProtocolCode.ACK_PVP_INFOS; break;
						case 33003: code = BS.ProtocolCode.REQ_PVP_SEARCH; break;
						case 33004: code = BS.ProtocolCode.ACK_PVP_SEARCH; break;
						case 33005: code = BS.ProtocolCode.REQ_PVP_SEARCH_END; break;
						case 33006: code = BS.ProtocolCode.ACK_PVP_SEARCH_END; break;
						case 33007: code = BS.ProtocolCode.ACK_PVP_ENTERING_PVP; break;
						case 33008: code = BS.ProtocolCode.REQ_PVP_WRITE_DEFENCE; break;
						case 33009: code = BS.ProtocolCode.ACK_PVP_WRITE_DEFENCE; break;
						case 33010: code = BS.ProtocolCode.ACK_PVP_BATTLE_READY; break;
						case 33011: code = BS.ProtocolCode.REQ_PVP_RESULT; break;
						case 33012: code = BS.ProtocolCode.REQ_PVP_BASEREC; break;
						case 33013: code = BS.ProtocolCode.ACK_PVP_BASEREC; break;
						case 33014: code = BS.ProtocolCode.REQ_PVP_SEASON_REWARD; break;
						case 33015: code = BS.ProtocolCode.ACK_PVP_SEASON_REWARD; break;
						case 33016: code = BS.ProtocolCode.NTF_PVP_NEXT_SEASON; break;
						case 33017: code = BS.ProtocolCode.NTF_PVP_SEASONREWARD_RECV_POSSIBLE; break;
						case 33018: code = BS.ProtocolCode.REQ_TUTORIAL_TO_PVP; break;
						case 33019: code = BS.ProtocolCode.ACK_TUTORIAL_TO_PVP_SUC; break;
						case 33020: code = BS.ProtocolCode.NTF_NEWPVP_RANKUP; break;
						case 34001: code = BS.ProtocolCode.REQ_REGRET_RAID_INFO; break;
						case 34002: code = BS.ProtocolCode.ACK_REGRET_RAID_INFO; break;
						case 34003: code = BS.ProtocolCode.REQ_REGRET_RAID_READY; break;
						case 34004: code = BS.ProtocolCode.ACK_READY_REGRET_RAID; break;
						case 34005: code = BS.ProtocolCode.ACK_RESULT_REGRET_RAID; break;
						case 34006: code = BS.ProtocolCode.NTF_START_REGRET_RAID; break;
						case 34007: code = BS.ProtocolCode.NTF_END_REGRET_RAID; break;
						case 34008: code = BS.ProtocolCode.REQ_REGRET_RAID_SET_BATTLEREPORT_ALARM; break;
						case 34009: code = BS.ProtocolCode.ACK_REGRET_RAID_SET_BATTLEREPORT_ALARM; break;
						case 34010: code = BS.ProtocolCode.ACK_REGRET_RAID_END; break;
						case 34011: code = BS.ProtocolCode.REQ_REGRET_RAID_RANKING_REWARD; break;
						case 34012: code = BS.ProtocolCode.ACK_REGRET_RAID_RANKING_REWARD; break;
						case 34013: code = BS.ProtocolCode.REQ_REGRET_RAID_DAMAGE_REWARD; break;
						case 34014: code = BS.ProtocolCode.ACK_REGRET_RAID_DAMAGE_REWARD; break;
						case 34015: code = BS.ProtocolCode.REQ_REGRET_RAID_KILLCOUNT_REWARD; break;
						case 34016: code = BS.ProtocolCode.ACK_REGRET_RAID_KILLCOUNT_REWARD; break;
						case 34017: code = BS.ProtocolCode.NTF_REGRET_RAID_REWARDINFO; break;
						case 34018: code = BS.ProtocolCode.NTF_CHECK_REGRET_RAID; break;
						case 34021: code = BS.ProtocolCode.REQ_REGRET_RAID_OPEN; break;
						case 34022: code = BS.ProtocolCode.ACK_REGRET_RAID_OPEN; break;
						case 34023: code = BS.ProtocolCode.REQ_REGRET_RAID_SET_ALTAROPEN_ALARM; break;
						case 34024: code = BS.ProtocolCode.ACK_REGRET_RAID_SET_ALTAROPEN_ALARM; break;
						case 34027: code = BS.ProtocolCode.REQ_REGRET_RAID_TICKET_PURCHASE; break;
						case 34028: code = BS.ProtocolCode.ACK_REGRET_RAID_TICKET_PURCHASE_SUC; break;
						case 34029: code = BS.ProtocolCode.REQ_REGRET_RAID_RAIDSTART_POPUP; break;
						case 34030: code = BS.ProtocolCode.ACK_REGRET_RAID_RAIDSTART_POPUP_SUC; break;
						case 34031: code = BS.ProtocolCode.REQ_REGRET_RAID_END; break;
						case 34032: code = BS.ProtocolCode.NTF_REGRET_RAID_PB_CHANGE; break;
						case 34033: code = BS.ProtocolCode.ACK_REGRET_RAID_END_POPUP_COUNTER; break;
						case 34034: code = BS.ProtocolCode.NTF_REGRET_RAID_TICKET_INFO; break;
						case 34035: code = BS.ProtocolCode.REQ_REGRET_CHECK_RIVAL_DAY_UPDATE; break;
						case 34036: code = BS.ProtocolCode.ACK_REGRET_CHECK_RIVAL_DAY_UPDATE; break;
						case 34037: code = BS.ProtocolCode.REQ_REGRET_RIVAL_RANKING_REWARD; break;
						case 34038: code = BS.ProtocolCode.ACK_REGRET_RIVAL_RANKING_REWARD; break;
						case 34039: code = BS.ProtocolCode.REQ_REGRET_RECORD_RERUIT_VOICE; break;
						case 34040: code = BS.ProtocolCode.ACK_REGRET_RECORD_RERUIT_VOICE; break;
						case 35000: code = BS.ProtocolCode.ACK_LABORATORY_INITIALIZE; break;
						case 35001: code = BS.ProtocolCode.REQ_LABORATORY_COMPLETE_BUILD; break;
						case 35002: code = BS.ProtocolCode.ACK_LABORATORY_COMPLETE_BUILD; break;
						case 35003: code = BS.ProtocolCode.REQ_LABORATORY_COMPLETE_LEVELUP; break;
						case 35004: code = BS.ProtocolCode.ACK_LABORATORY_COMPLETE_LEVELUP; break;
						case 35005: code = BS.ProtocolCode.REQ_LABORATORY_REDUCE_TIME; break;
						case 35006: code = BS.ProtocolCode.ACK_LABORATORY_REDUCE_TIME; break;
						case 35007: code = BS.ProtocolCode.REQ_LABORATORY_COMPLETE_STATUS_CHANGE; break;
						case 36000: code = BS.ProtocolCode.ACK_LABORATORY_COMPLETE_TIME; break;
						case 36001: code = BS.ProtocolCode.ACK_FASEEDING; break;
						case 36002: code = BS.ProtocolCode.ACK_UPGRADE; break;
						case 36003: code = BS.ProtocolCode.ACK_TAKEIN; break;
						case 36004: code = BS.ProtocolCode.ACK_FASEEDING_NODIAMOND; break;
						case 36005: code = BS.ProtocolCode.ACK_UPGRADE_NODIAMOND; break;
						case 36006: code = BS.ProtocolCode.ACK_SYFASE; break;
						case 36007: code = BS.ProtocolCode.ACK_SYFASE_NODIAMOND; break;
						case 37000: code = BS.ProtocolCode.REQ_COMPANY_READY; break;
						case 37001: code = BS.ProtocolCode.ACK_ERROR_COMPANY; break;
						case 37002: code = BS.ProtocolCode.ACK_COMPLETE_COMPANY_READY; break;
						case 37003: code = BS.ProtocolCode.REQ_COMPANY_PART_READY; break;
						case 37004: code = BS.ProtocolCode.REQ_COMPANY_ATTACK; break;
						case 37005: code = BS.ProtocolCode.ACK_COMPANY_ATTACK; break;
						case 37006: code = BS.ProtocolCode.REQ_COMPANY_SKIP; break;
						case 37007: code = BS.ProtocolCode.REQ_COMPANY_RETIRE; break;
						case 37008: code = BS.ProtocolCode.ACK_COMPANY_RESULT; break;
						case 37009: code = BS.ProtocolCode.REQ_COMPANY_SCORING; break;
						case 37010: code = BS.ProtocolCode.ACK_COMPANY_SCORING; break;
						case 37011: code = BS.ProtocolCode.ACK_COMPANY_SCORING_RANK; break;
						case 37012: code = BS.ProtocolCode.REQ_COMPANY_RANKING; break;
						case 37013: code = BS.ProtocolCode.REQ_COMPANY_ASCEND; break;
						case 37014: code = BS.ProtocolCode.ACK_COMPANY_ASCEND; break;
						case 37015: code = BS.ProtocolCode.ACK_COMPANY_ASCEND_RESULT; break;
						case 37016: code = BS.ProtocolCode.REQ_COMPANY_LAST_SAVE_MULTI_STATUS; break;
						case 37017: code = BS.ProtocolCode.ACK_COMPANY_LAST_SAVE_MULTI_STATUS; break;
						case 37018: code = BS.ProtocolCode.REQ_COMPANY_RETRY; break;
						case 37019: code = BS.ProtocolCode.REQ_COMPANY_PICK; break;
						case 37020: code = BS.ProtocolCode.ACK_COMPANY_PICK; break;
						case 37021: code = BS.ProtocolCode.REQ_COMPANY_PICK_COMPLETE; break;
						case 37022: code = BS.ProtocolCode.ACK_COMPANY_PICK_COMPLETE; break;
						case 37023: code = BS.ProtocolCode.REQ_COMPANY_PICK_END; break;
						case 37024: code = BS.ProtocolCode.ACK_COMPANY_PICK_END; break;
						case 37025: code = BS.ProtocolCode.ACK_COMPANY_BUFF_COIN_REFRESH; break;
						case 37026: code = BS.ProtocolCode.REQ_COMPANY_COMPLETE_END; break;
						case 37027: code = BS.ProtocolCode.ACK_COMPANY_COMPLETE_END; break;
						case 37028: code = BS.ProtocolCode.REQ_COMPANY_ASCEND_RESULT; break;
						case 37029: code = BS.ProtocolCode.REQ_COMPANY_READY_MATCH; break;
						case 37030: code = BS.ProtocolCode.ACK_COMPANY_READY_MATCH; break;
						case 37031: code = BS.ProtocolCode.REQ_COMPANY_MATCH_CANCEL; break;
						case 37032: code = BS.ProtocolCode.ACK_COMPANY_MATCH_CANCEL; break;
						case 37033: code = BS.ProtocolCode.NTF_COMPANY_MATCH_FOUND; break;
						case 37034: code = BS.ProtocolCode.REQ_COMPANY_MATCH_ACCEPT; break;
						case 37035: code = BS.ProtocolCode.ACK_COMPANY_MATCH_ACCEPT; break;
						case 37036: code = BS.ProtocolCode.REQ_COMPANY_REWARD; break;
						case 37037: code = BS.ProtocolCode.ACK_COMPANY_REWARD; break;
						case 37038: code = BS.ProtocolCode.REQ_COMPANY_INFO; break;
						case 37039: code = BS.ProtocolCode.ACK_COMPANY_INFO; break;
						case 37100: code = BS.ProtocolCode.REQ_COMPANY_RANKING_POSITION; break;
						case 37101: code = BS.ProtocolCode.ACK_COMPANY_RANKING_POSITION; break;
						case 38000: code = BS.ProtocolCode.ACK_ACHIEVEMENT_REGISTER; break;
						case 38001: code = BS.ProtocolCode.ACK_ACHIEVEMENT_PROGRESS; break;
						case 38002: code = BS.ProtocolCode.ACK_ACHIEVEMENT_REWARD; break;
						case 38003: code = BS.ProtocolCode.ACK_ACHIEVEMENT_CLEAR; break;
						case 38004: code = BS.ProtocolCode.ACK_ACHIEVEMENT_FINISHED; break;
						case 38005: code = BS.ProtocolCode.ACK_ACHIEVEMENT_PROGRESS_CHANGE; break;
						case 38006: code = BS.ProtocolCode.ACK_ACHIEVEMENT_CHANGEREWARD; break;
						case 38007: code = BS.ProtocolCode.ACK_ACHIEVEMENT_CHANGEREWARD_INFO; break;
						case 38008: code = BS.ProtocolCode.REQ_CHANGE_REWARD_TYPE; break;
						case 38009: code = BS.ProtocolCode.REQ_CHANGE_REWARD_INFO; break;
						case 38100: code = BS.ProtocolCode.REQ_ROYALPASS_INFO; break;
						case 38101: code = BS.ProtocolCode.NTF_ROYALPASS_INFO; break;
						case 38102: code = BS.ProtocolCode.REQ_ROYALPASS_LVUP; break;
						case 38103: code = BS.ProtocolCode.ACK_ROYALPASS_LVUP_SUC; break;
						case 38104: code = BS.ProtocolCode.REQ_ROYALPASS_REWARD; break;
						case 38105: code = BS.ProtocolCode.ACK_ROYALPASS_REWARD_SUC; break;
						case 38106: code = BS.ProtocolCode.REQ_ROYALPASS_REWARD_ALL; break;
						case 38107: code = BS.ProtocolCode.ACK_ROYALPASS_REWARD_ALL; break;
						case 39000: code = BS.ProtocolCode.REQ_DAILYMISSION_INFO; break;
						case 39001: code = BS.ProtocolCode.NTF_DAILYMISSION_INFO; break;
						case 39002: code = BS.ProtocolCode.REQ_DAILYMISSION_REWARD; break;
						case 39003: code = BS.ProtocolCode.ACK_DAILYMISSION_REWARD_SUC; break;
						case 39004: code = BS.ProtocolCode.REQ_DAILYMISSION_REWARD_ALL; break;
						case 39005: code = BS.ProtocolCode.ACK_DAILYMISSION_REWARD_ALL_SUC; break;
						case 39006: code = BS.ProtocolCode.NTF_DAILYMISSION_BIG_REWARD; break;
						case 39007: code = BS.ProtocolCode.ACK_DAILYMISSION_PROGRESS; break;
						case 39008: code = BS.ProtocolCode.REQ_DAILYMISSION_UPDATE; break;
						case 39009: code = BS.ProtocolCode.ACK_DAILYMISSION_UPDATE; break;
						case 39100: code = BS.ProtocolCode.REQ_WEEKLYMISSION_INFO; break;
						case 39101: code = BS.ProtocolCode.NTF_WEEKLYMISSION_INFO; break;
						case 39102: code = BS.ProtocolCode.REQ_WEEKLYMISSION_REWARD; break;
						case 39103: code = BS.ProtocolCode.ACK_WEEKLYMISSION_REWARD_SUC; break;
						case 39104: code = BS.ProtocolCode.REQ_WEEKLYMISSION_REWARD_ALL; break;
						case 39105: code = BS.ProtocolCode.ACK_WEEKLYMISSION_REWARD_ALL_SUC; break;
						case 39106: code = BS.ProtocolCode.NTF_WEEKLYMISSION_BIG_REWARD; break;
						case 39107: code = BS.ProtocolCode.ACK_WEEKLYMISSION_PROGRESS; break;
						case 39200: code = BS.ProtocolCode.REQ_ACHIEVEMENT_INFO; break;
						case 39201: code = BS.ProtocolCode.REQ_ACHIEVEMENT_REWARD; break;
						case 39202: code = BS.ProtocolCode.ACK_ACHIEVEMENT_REWARD_SUC; break;
						case 39203: code = BS.ProtocolCode.REQ_ACHIEVEMENT_REWARD_ALL; break;
						case 39300: code = BS.ProtocolCode.REQ_CUMULATIVEMISSION_INFO; break;
						case 39301: code = BS.ProtocolCode.REQ_CUMULATIVEMISSION_REWARD; break;
						case 39302: code = BS.ProtocolCode.ACK_CUMULATIVEMISSION_REWARD_SUC; break;
						case 39303: code = BS.ProtocolCode.REQ_CUMULATIVEMISSION_REWARD_ALL; break;
						case 39304: code = BS.ProtocolCode.NTF_CUMULATIVEMISSION_CHANGE_DAY; break;
						case 39305: code = BS.ProtocolCode.NTF_CUMULATIVEMISSION_UPDATE; break;
						case 39306: code = BS.ProtocolCode.NTF_CUMULATIVEMISSION_END; break;
						case 39307: code = BS.ProtocolCode.REQ_CUMULATIVEMISSION_CHANGE_REWARD; break;
						case 39400: code = BS.ProtocolCode.REQ_ABYSSMISSION_INFO; break;
						case 39401: code = BS.ProtocolCode.ACK_ABYSSMISSION_INFO; break;
						case 39402: code = BS.ProtocolCode.REQ_ABYSSMISSION_REWARD; break;
						case 39403: code = BS.ProtocolCode.ACK_ABYSSMISSION_REWARD_SUC; break;
						case 39404: code = BS.ProtocolCode.REQ_ABYSSMISSION_REWARD_ALL; break;
						case 39405: code = BS.ProtocolCode.ACK_ABYSSMISSION_REWARD_ALL; break;
						case 40001: code = BS.ProtocolCode.ACK_BATTLE_CITY_PAUSE; break;
						case 40100: code = BS.ProtocolCode.ACK_BATTLE_RESULT_WIN; break;
						case 40101: code = BS.ProtocolCode.ACK_BATTLE_RESULT_LOSE; break;
						case 40102: code = BS.ProtocolCode.ACK_BATTLE_RESULT_DRAW; break;
						case 40103: code = BS.ProtocolCode.ACK_BATTLE_RESULT_INVALID; break;
						case 40104: code = BS.ProtocolCode.ACK_BATTLE_KICKOUT; break;
						case 40105: code = BS.ProtocolCode.REQ_BATTLE_SURRENDER_REMOTE; break;
						case 40200: code = BS.ProtocolCode.REQ_BATTLE_RESULT; break;
						case 40201: code = BS.ProtocolCode.REQ_BATTLE_CITY_RESULT; break;
						case 40300: code = BS.ProtocolCode.ACK_BATTLE_LOAD_READY_LAP; break;
						case 40301: code = BS.ProtocolCode.REQ_BATTLE_READY_LAP_COMPLETE; break;
						case 40400: code = BS.ProtocolCode.REQ_BATTLE_START; break;
						case 40401: code = BS.ProtocolCode.ACK_BATTLE_START_COUNT; break;
						case 40402: code = BS.ProtocolCode.ACK_BATTLE_START; break;
						case 40403: code = BS.ProtocolCode.ACK_BATTLE_START_TIMEOUT; break;
						case 40500: code = BS.ProtocolCode.REQ_BATTLE_ATTACK; break;
						case 40501: code = BS.ProtocolCode.ACK_BATTLE_ATTACK; break;
						case 40502: code = BS.ProtocolCode.ACK_BATTLE_ATTACK_DONE; break;
						case 40503: code = BS.ProtocolCode.REQ_BATTLE_ATTACK_SKIP; break;
						case 40504: code = BS.ProtocolCode.REQ_BATTLE_INPUT_CANCEL; break;
						case 40505: code = BS.ProtocolCode.REQ_BATTLE_POPUP_COUNTER; break;
						// The cases 40510 and 40511 come before 40506 to 40509. This only affects
						// how the list reads, not the result of the mapping.
						case 40510: code = BS.ProtocolCode.REQ_BATTLE_MERCENARY_INPUT; break;
						case 40511: code = BS.ProtocolCode.ACK_BATTLE_MERCENARY_INPUT; break;
						case 40506: code = BS.ProtocolCode.ACK_BATTLE_BUFF_ADD; break;
						case 40507: code = BS.ProtocolCode.ACK_BATTLE_BUFF_DELETE; break;
						case 40508: code = BS.ProtocolCode.ACK_BATTLE_BUFF_MODIFIED; break;
						case 40509: code = BS.ProtocolCode.ACK_BATTLE_INPUT_ENABLE; break;
						case 40610: code = BS.ProtocolCode.ACK_BATTLE_INVINSIBLE; break;
						case 40611: code = BS.ProtocolCode.ACK_BATTLE_INVINSIBLE_CLOSE; break;
						case 40612: code = BS.ProtocolCode.ACK_BATTLE_EAT_AND_LAUGHTER; break;
						case 40613: code = BS.ProtocolCode.ACK_BATTLE_VAMPIRIC_POWER; break;
						case 40614: code = BS.ProtocolCode.ACK_BATTLE_NERVOUS_ENERGY; break;
						case 40615: code = BS.ProtocolCode.ACK_BATTLE_MULTI_EFFECT; break;
						case 40616: code = BS.ProtocolCode.ACK_BATTLE_CHALLENGER_MAXPOINT_REDUCE; break;
						case 40617: code = BS.ProtocolCode.ACK_BATTLE_CHALLENGER_POINT_INIT; break;
						case 40700: code = BS.ProtocolCode.ACK_BATTLE_POINT_ACTIVE; break;
						case 40701: code = BS.ProtocolCode.ACK_BATTLE_POINT_CLEAR; break;
						case 40800: code = BS.ProtocolCode.REQ_BATTLE_SKILL_USE; break;
						case 40801: code = BS.ProtocolCode.ACK_BATTLE_SKILL_USE; break;
						case 40900: code = BS.ProtocolCode.ACK_BATTLE_SLOT_CLEAR; break;
						case 40901: code = BS.ProtocolCode.ACK_BATTLE_SDIF_UPDATE; break;
						case 41000: code = BS.ProtocolCode.REQ_BATTLE_TUTO_STEP; break;
						case 41001: code = BS.ProtocolCode.ACK_BATTLE_TUTO_TEXT; break;
						case 41002: code = BS.ProtocolCode.ACK_BATTLE_TUTO_MARK; break;
						case 41003: code = BS.ProtocolCode.ACK_BATTLE_TUTO_EFFECT; break;
						case 41004: code = BS.ProtocolCode.ACK_BATTLE_TUTO_STEP_NEXT; break;
						case 41005: code = BS.ProtocolCode.ACK_BATTLE_TUTO_STEP_CLEAR; break;
						case 41006: code = BS.ProtocolCode.ACK_BATTLE_TUTO_SLOT_LOCK; break;
						case 41007: code = BS.ProtocolCode.ACK_BATTLE_TUTO_TRIGGER_END; break;
						case 41008: code = BS.ProtocolCode.ACK_BATTLE_TUTO_ATTACKTYPE_LOCK; break;
						case 41009: code = BS.ProtocolCode.REQ_BATTLE_TUTO_TRIGGER_RESET; break;
						case 41010: code = BS.ProtocolCode.ACK_BATTLE_TUTO_TRIGGER_RESET; break;
						case 41011: code = BS.ProtocolCode.ACK_BATTLE_TUTO_SLOT_LOCK_CLEAR; break;
						case 41012: code = BS.ProtocolCode.ACK_BATTLE_TUTO_CHAIN_BLOCK; break;
						case 41013: code = BS.ProtocolCode.ACK_BATTLE_ACTIVE_TUTORIAL_END; break;
						case 50001: code = BS.ProtocolCode.REQ_ADVENT_INFO; break;
						case 50002: code = BS.ProtocolCode.ACK_ADVENT_INFO; break;
						case 50003: code = BS.ProtocolCode.REQ_ADVENT_RESET; break;
						case 50004: code = BS.ProtocolCode.ACK_ADVENT_RESET; break;
						case 50005: code = BS.ProtocolCode.REQ_ADVENT_CHANGE_HERO; break;
						case 50006: code = BS.ProtocolCode.ACK_ADVENT_CHANGE_HERO; break;
						case 50007: code = BS.ProtocolCode.REQ_ADVENT_START; break;
						case 50008: code = BS.ProtocolCode.ACK_ADVENT_START; break;
						case 50009: code = BS.ProtocolCode.REQ_ADVENT_OPEN_CARD; break;
						case 50010: code = BS.ProtocolCode.ACK_ADVENT_OPEN_CARD; break;
						case 50011: code = BS.ProtocolCode.NTF_ADVENT_OPEN_CARDS; break;
						case 50012: code = BS.ProtocolCode.REQ_ADVENT_PICK_ENCHANT; break;
						case 50013: code = BS.ProtocolCode.ACK_ADVENT_PICK_ENCHANT_ITEM; break;
						case 50014: code = BS.ProtocolCode.REQ_ADVENT_PICK_BOX; break;
						case 50015: code = BS.ProtocolCode.ACK_ADVENT_PICK_BOX; break;
						// Any integer without a case above ends up here. ThrowEnumException raises
						// an exception naming the enum type and the offending value, and the whole
						// Read stops. The break that follows exists only to satisfy the switch
						// syntax and is not reached when the call throws. Because of this, code is
						// never set from an unmapped integer, and obj.code is left untouched for
						// that occurrence.
						default: source.ThrowEnumException(typeof(BS.ProtocolCode), num2);
						break;
					}
					// The member is assigned only after the mapping succeeds, so a rejected value
					// cannot leave a half-written code behind. If field 1 is repeated, each
					// occurrence repeats the mapping and the assignment.
					obj.code = code;
					break;
				}
				case 2:
				{
					if (obj == null)
					{
						obj = new BS.AckSaveHero();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Reads field 2 as a varint bool. It is written straight to result, and the
					// last occurrence wins if the field is repeated. When field 2 is absent,
					// result is not assigned here and keeps the value it had on the passed-in or
					// newly built instance.
					bool result = source.ReadBoolean();
					obj.result = result;
					break;
				}
				// Any field number that is not 1 or 2 arrives here, whatever its wire type. It
				// also creates the instance if needed, because an unknown field can be the first
				// one in the message.
				default:
				{
					if (obj == null)
					{
						obj = new BS.AckSaveHero();
						ProtoBuf.ProtoReader.NoteObject(obj, source);
					}
					// Field numbers other than 1 and 2 are not discarded. They are stored as
					// extension data on the object, so fields unknown to this version survive if
					// the object is written out again. This also lets a newer sender add fields
					// without breaking the read, since unknown numbers never reach the enum check.
					source.AppendExtensionData(obj);
					break;
				}
			}
		}
		// Reached when the message carried no fields at all, for example a zero-length payload
		// with null passed in. An instance is still created and registered so the caller always
		// gets a usable object. Its code and result are then whatever the constructor leaves,
		// since nothing is assigned on this path.
		if (obj == null)
		{
			obj = new BS.AckSaveHero();
			ProtoBuf.ProtoReader.NoteObject(obj, source);
		}
		// At this point obj is non-null on every path. It may be the caller's instance updated in
		// place or a new instance that has already been registered with the reader.
		return obj;
	}
}

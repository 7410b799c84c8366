using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Writes one AckConnectGuestToPlatform into writer as protobuf fields 1 (code, varint), 2
	/// (legacyid, string) and 3 (sid, string), in that order. Unset fields are left out: code when
	/// it is REQ_UNKNOWN, and each string when it is null or empty. Fields go out in ascending
	/// number, the canonical protobuf order.
	/// </summary>
	private static void Write(BS.AckConnectGuestToPlatform message, ProtoWriter writer)
	{
		// Only the exact type is accepted. A subclass would have fields this writer knows nothing
		// of, so it is rejected rather than silently cut down to three fields. A null message
		// fails here on GetType with a NullReferenceException, so callers must pass an instance.
		if (message.GetType() != typeof(BS.AckConnectGuestToPlatform))
		{
			// This call throws, so for a subtype nothing at all reaches the writer, not even field
			// 1.
			TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckConnectGuestToPlatform), message.GetType());
		}
		// The field is read once into a local, so the check above and the switch both see the same
		// value.
		BS.ProtocolCode code = message.code;
		// REQ_UNKNOWN is the one code treated as unset. For it, field 1 is left out entirely, so a
		// reader that sees no field 1 has to fall back on its own default for code. Every other
		// member is written, even those whose wire number is zero.
		if (code != BS.ProtocolCode.REQ_UNKNOWN)
		{
			// The header is written before the switch has checked the value. If the code has no
			// case below, the default branch throws after this header is already in the output.
			// The half-written message must then be thrown away rather than sent or resumed.
			ProtoWriter.WriteFieldHeader(1, WireType.Variant, writer);
			// Each member is mapped to its wire number one by one, never through the enum's
			// underlying integer. These numbers are the contract with the other side. Reordering
			// or renumbering the C# enum leaves the output unchanged, but editing a number here
			// changes what peers receive. The numbers do not rise with case order, so a
			// free-looking number may already be taken further down.
			switch (code)
			{
			// This member maps to wire number 0. It is still written as an explicit field, because
			// the skip test above compares the enum member and not the number sent. A reader
			// therefore finds the two bytes 08 00, which is not the same message as one with field
			// 1 left out.
			case BS.ProtocolCode.REQ_UBY_CREATE_PLUGIN:
				// Field 1 as a varint with value 0 encodes as header 0x08 ((1 << 3) | 0) followed
				// by the single byte 0x00.
				ProtoWriter.WriteInt32(0, writer);
				break;
			case BS.ProtocolCode.ACK_UBY_CREATE_PLUGIN:
				ProtoWriter.WriteInt32(1, writer);
				break;
			case BS.ProtocolCode.REQ_LOGIN:
				ProtoWriter.WriteInt32(2, writer);
				break;
			case BS.ProtocolCode.ACK_LOGIN:
				ProtoWriter.WriteInt32(3, writer);
				break;
			case BS.ProtocolCode.CREATE_PLAYER:
				// Wire number 10 fits in one varint byte, 0x0A, so the whole field is 08 0A. Every
				// number below 128 is that short.
				ProtoWriter.WriteInt32(10, writer);
				break;
			case BS.ProtocolCode.DELETE_PLAYER:
				ProtoWriter.WriteInt32(11, writer);
				break;
			case BS.ProtocolCode.SYNC_GENERAL_OPTION:
				// 10101 is 78 × 128 + 117, so the varint is F5 4E: the low seven bits with the
				// continuation bit set, then 78. Every number from 128 to 16383 takes two bytes.
				ProtoWriter.WriteInt32(10101, writer);
				break;
			case BS.ProtocolCode.SYNC_GIVE_UP_USER:
				ProtoWriter.WriteInt32(10102, writer);
				break;
			case BS.ProtocolCode.SYNC_GM_CHAT:
				ProtoWriter.WriteInt32(10103, writer);
				break;
			case BS.ProtocolCode.SYNC_EMPTY_ROOM:
				ProtoWriter.WriteInt32(10104, writer);
				break;
			case BS.ProtocolCode.SYNC_EXCEED_DEVICE_ID:
				ProtoWriter.WriteInt32(10105, writer);
				break;
			case BS.ProtocolCode.SYNC_UPDATE_NOTICE:
				ProtoWriter.WriteInt32(10106, writer);
				break;
			case BS.ProtocolCode.REQ_UBY_CREATE_PLAYER:
				ProtoWriter.WriteInt32(10001, writer);
				break;
			case BS.ProtocolCode.REQ_UBY_ACCOUNT_LOGIN:
				ProtoWriter.WriteInt32(10002, writer);
				break;
			case BS.ProtocolCode.REQ_UBY_ANONYMOUS_LOGIN:
				ProtoWriter.WriteInt32(10003, writer);
				break;
			case BS.ProtocolCode.ACK_UBY_ANONYMOUS_LOGIN:
				ProtoWriter.WriteInt32(10004, writer);
				break;
			case BS.ProtocolCode.REQ_ANONYMOUS_LOGIN:
				ProtoWriter.WriteInt32(10005, writer);
				break;
			case BS.ProtocolCode.ACK_ANONYMOUS_LOGIN:
				ProtoWriter.WriteInt32(10006, writer);
				break;
			case BS.ProtocolCode.ACK_UBY_ACCOUNT_LOGIN:
				ProtoWriter.WriteInt32(10007, writer);
				break;
			case BS.ProtocolCode.REQ_UBY_CREATE_AND_ACCOUNT_LOGIN:
				ProtoWriter.WriteInt32(10008, writer);
				break;
			case BS.ProtocolCode.ACK_UBY_CREATE_AND_ACCOUNT_LOGIN:
				ProtoWriter.WriteInt32(10009, writer);
				break;
			case BS.ProtocolCode.REQ_CREATE_IP_PLAYER:
				ProtoWriter.WriteInt32(10010, writer);
				break;
			case BS.ProtocolCode.REQ_IP_CREATE_AND_ACCOUNT_LOGIN:
				ProtoWriter.WriteInt32(10011, writer);
				break;
			case BS.ProtocolCode.ACK_IP_CREATE_AND_ACCOUNT_LOGIN:
				ProtoWriter.WriteInt32(10012, writer);
				break;
			case BS.ProtocolCode.REQ_BLOCK_PLAYER:
				ProtoWriter.WriteInt32(10013, writer);
				break;
			case BS.ProtocolCode.REQ_DOUBLEOPEN_PLAYER:
				ProtoWriter.WriteInt32(10014, writer);
				break;
			case BS.ProtocolCode.ACK_DOUBLEOPEN_PLAYER:
				ProtoWriter.WriteInt32(10015, writer);
				break;
			case BS.ProtocolCode.REQ_USER_EXIST:
				ProtoWriter.WriteInt32(10016, writer);
				break;
			case BS.ProtocolCode.REQ_ENCRYPT_USER_EXIST:
				ProtoWriter.WriteInt32(10017, writer);
				break;
			case BS.ProtocolCode.ACK_AUTHENTICATION_CIS:
				ProtoWriter.WriteInt32(10018, writer);
				break;
			case BS.ProtocolCode.ACK_ENCRYPT_USER_EXIST:
				ProtoWriter.WriteInt32(10019, writer);
				break;
			case BS.ProtocolCode.REQ_LOGOUT:
				ProtoWriter.WriteInt32(10020, writer);
				break;
			case BS.ProtocolCode.ACK_LOGOUT:
				ProtoWriter.WriteInt32(10021, writer);
				break;
			case BS.ProtocolCode.REQ_RTN_YACHT_INVINCIBLE:
				ProtoWriter.WriteInt32(10022, writer);
				break;
			case BS.ProtocolCode.ACK_AUTO_LOGIN:
				ProtoWriter.WriteInt32(10023, writer);
				break;
			case BS.ProtocolCode.ACK_ABUSING_EVENT:
				ProtoWriter.WriteInt32(10024, writer);
				break;
			case BS.ProtocolCode.ACK_LOGIN_RETRY:
				ProtoWriter.WriteInt32(10025, writer);
				break;
			case BS.ProtocolCode.SYNC_ABUSING:
				ProtoWriter.WriteInt32(10026, writer);
				break;
			case BS.ProtocolCode.REQ_UBY_REBIND:
				ProtoWriter.WriteInt32(10027, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_BIND_IPHONE:
				ProtoWriter.WriteInt32(10028, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_BIND_IPHONE:
				ProtoWriter.WriteInt32(10029, writer);
				break;
			case BS.ProtocolCode.REQ_CLEAR_TUTORIAL_STAT:
				ProtoWriter.WriteInt32(10030, writer);
				break;
			case BS.ProtocolCode.REQ_UBY_CREATE_AND_ACCOUNT_LOGIN_JAPAN:
				ProtoWriter.WriteInt32(10031, writer);
				break;
			case BS.ProtocolCode.ACK_UBY_CREATE_AND_ACCOUNT_LOGIN_JAPAN:
				ProtoWriter.WriteInt32(10032, writer);
				break;
			case BS.ProtocolCode.REQ_ANONYMOUS_LOGIN_JAPAN:
				ProtoWriter.WriteInt32(10033, writer);
				break;
			case BS.ProtocolCode.ACK_ANONYMOUS_LOGIN_JAPAN:
				ProtoWriter.WriteInt32(10034, writer);
				break;
			case BS.ProtocolCode.REQ_AUTHENTICATION_CIS:
				ProtoWriter.WriteInt32(10035, writer);
				break;
			case BS.ProtocolCode.REQ_CLEAR_FEVER_TIMESTAMP:
				ProtoWriter.WriteInt32(10036, writer);
				break;
			case BS.ProtocolCode.REQ_SERIAL_PAY_COMMIT:
				ProtoWriter.WriteInt32(10037, writer);
				break;
			case BS.ProtocolCode.ACK_SERIAL_PAY_COMMIT:
				ProtoWriter.WriteInt32(10038, writer);
				break;
			case BS.ProtocolCode.REQ_LOGIN_RETRY:
				ProtoWriter.WriteInt32(10039, writer);
				break;
			case BS.ProtocolCode.REQ_REG_GCM_ID:
				ProtoWriter.WriteInt32(10040, writer);
				break;
			case BS.ProtocolCode.REQ_UNREG_GCM_ID:
				ProtoWriter.WriteInt32(10041, writer);
				break;
			case BS.ProtocolCode.REQ_IRP_CIS_LOGIN:
				ProtoWriter.WriteInt32(10042, writer);
				break;
			case BS.ProtocolCode.ACK_IRP_CIS_LOGIN:
				ProtoWriter.WriteInt32(10043, writer);
				break;
			case BS.ProtocolCode.REQ_IRP_CIS_REG_MAC_ADDRESS:
				ProtoWriter.WriteInt32(10044, writer);
				break;
			case BS.ProtocolCode.ACK_IRP_CIS_REG_MAC_ADDRESS:
				ProtoWriter.WriteInt32(10045, writer);
				break;
			// The outer test already leaves out this member, so within this block control only
			// reaches this case for the other codes.
			case BS.ProtocolCode.REQ_UNKNOWN:
				ProtoWriter.WriteInt32(10046, writer);
				break;
			case BS.ProtocolCode.REQ_INFORM_PLAYER_INFO:
				ProtoWriter.WriteInt32(20001, writer);
				break;
			case BS.ProtocolCode.REQ_DELETE_EFFECT:
				ProtoWriter.WriteInt32(20002, writer);
				break;
			case BS.ProtocolCode.REQ_BUY_GOODS:
				ProtoWriter.WriteInt32(20003, writer);
				break;
			case BS.ProtocolCode.REQ_BUY_FISH:
				ProtoWriter.WriteInt32(20004, writer);
				break;
			case BS.ProtocolCode.REQ_PLANT_EFFECT:
				ProtoWriter.WriteInt32(20005, writer);
				break;
			case BS.ProtocolCode.REQ_GIVE_PLAYER_MONEY:
				ProtoWriter.WriteInt32(20006, writer);
				break;
			case BS.ProtocolCode.REQ_TAKE_PLAYER_MONEY:
				ProtoWriter.WriteInt32(20007, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_INVEN:
				ProtoWriter.WriteInt32(20008, writer);
				break;
			case BS.ProtocolCode.REQ_USE_YACHT_CUT:
				ProtoWriter.WriteInt32(20009, writer);
				break;
			case BS.ProtocolCode.REQ_EXPIRED_YACHT_CHECK:
				ProtoWriter.WriteInt32(20010, writer);
				break;
			case BS.ProtocolCode.REQ_SET_OPTION:
				ProtoWriter.WriteInt32(20011, writer);
				break;
			case BS.ProtocolCode.REQ_DELETE_RTN_EFFECT:
				ProtoWriter.WriteInt32(20012, writer);
				break;
			case BS.ProtocolCode.ACK_BUY_ITEM_FOR_GIFT:
				ProtoWriter.WriteInt32(20101, writer);
				break;
			case BS.ProtocolCode.ACK_SET_FAVITEM_BELT:
				ProtoWriter.WriteInt32(20102, writer);
				break;
			case BS.ProtocolCode.ACK_AUTO_CHANGE_FAVITEM:
				ProtoWriter.WriteInt32(20103, writer);
				break;
			case BS.ProtocolCode.ACK_AUTO_ALWAYS_ITEM:
				ProtoWriter.WriteInt32(20104, writer);
				break;
			case BS.ProtocolCode.ACK_SET_SKILL:
				ProtoWriter.WriteInt32(20105, writer);
				break;
			case BS.ProtocolCode.ACK_DELETE_SKILL:
				ProtoWriter.WriteInt32(20106, writer);
				break;
			case BS.ProtocolCode.ACK_GAME_START:
				ProtoWriter.WriteInt32(20107, writer);
				break;
			case BS.ProtocolCode.ACK_GAME_READY:
				ProtoWriter.WriteInt32(20108, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_EFFECT_TIME:
				ProtoWriter.WriteInt32(20109, writer);
				break;
			case BS.ProtocolCode.ACK_RANDOM_BUY_PLANT_EFFECT:
				ProtoWriter.WriteInt32(20110, writer);
				break;
			// This request code sits among acknowledgement codes in case order but takes 20013,
			// next to the other 200xx request numbers. Case order has no effect on the output.
			case BS.ProtocolCode.REQ_GM_ADVERTISEMENT:
				ProtoWriter.WriteInt32(20013, writer);
				break;
			case BS.ProtocolCode.REQ_DELETE_GM_ADVERTISEMENT:
				ProtoWriter.WriteInt32(20014, writer);
				break;
			case BS.ProtocolCode.SYNC_FAVITEM_BELT:
				ProtoWriter.WriteInt32(20201, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAYER_MONEY:
				ProtoWriter.WriteInt32(20202, writer);
				break;
			case BS.ProtocolCode.SYNC_DELETE_EFFECT:
				ProtoWriter.WriteInt32(20203, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAYER_INFO:
				ProtoWriter.WriteInt32(20204, writer);
				break;
			case BS.ProtocolCode.SYNC_EXPIRED_YACHT_CHECK:
				ProtoWriter.WriteInt32(20015, writer);
				break;
			case BS.ProtocolCode.SYNC_SKILL:
				ProtoWriter.WriteInt32(20016, writer);
				break;
			case BS.ProtocolCode.SYNC_AUTO_CHANGE_FAVITEM:
				ProtoWriter.WriteInt32(20017, writer);
				break;
			case BS.ProtocolCode.SYNC_AUTO_ALWAYS_ITEM:
				ProtoWriter.WriteInt32(20018, writer);
				break;
			case BS.ProtocolCode.SYNC_DELETE_SKILL:
				ProtoWriter.WriteInt32(20019, writer);
				break;
			case BS.ProtocolCode.SYNC_POLYMORPH:
				ProtoWriter.WriteInt32(20020, writer);
				break;
			case BS.ProtocolCode.SYNC_LIVING_TIME:
				ProtoWriter.WriteInt32(20021, writer);
				break;
			case BS.ProtocolCode.SYNC_GAME_START:
				ProtoWriter.WriteInt32(20022, writer);
				break;
			case BS.ProtocolCode.SYNC_GAME_READY:
				ProtoWriter.WriteInt32(20023, writer);
				break;
			case BS.ProtocolCode.SYNC_UPDATE_EFFECT_TIME:
				ProtoWriter.WriteInt32(20024, writer);
				break;
			case BS.ProtocolCode.SYNC_YACHT_DEFAULT_AMOUNT:
				ProtoWriter.WriteInt32(20025, writer);
				break;
			case BS.ProtocolCode.SYNC_YACHT_POSSESS_AMOUNT:
				ProtoWriter.WriteInt32(20026, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAY_TIME:
				ProtoWriter.WriteInt32(20027, writer);
				break;
			case BS.ProtocolCode.SYNC_ITEM_EXPIRED_DATE:
				ProtoWriter.WriteInt32(20028, writer);
				break;
			case BS.ProtocolCode.SYNC_EXPIRED_YACHT_COUNT:
				ProtoWriter.WriteInt32(20029, writer);
				break;
			case BS.ProtocolCode.SYNC_RANDOM_BUY_PLANT_EFFECT:
				ProtoWriter.WriteInt32(20030, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAYER_MONEY_LIST:
				ProtoWriter.WriteInt32(20031, writer);
				break;
			case BS.ProtocolCode.SYNC_DELETE_RTN_EFFECT:
				ProtoWriter.WriteInt32(20032, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAYER_YACHT_MONEY:
				ProtoWriter.WriteInt32(20033, writer);
				break;
			case BS.ProtocolCode.SYNC_YACHT_EXPIRED_DATE:
				ProtoWriter.WriteInt32(20034, writer);
				break;
			case BS.ProtocolCode.SYNC_EFFECT_FEVER_TIME:
				ProtoWriter.WriteInt32(20035, writer);
				break;
			case BS.ProtocolCode.SYNC_RANDOM_BUY_PLANT_EFFECT_LIST:
				ProtoWriter.WriteInt32(20036, writer);
				break;
			case BS.ProtocolCode.SYNC_TIME_YACHT_FIRE:
				ProtoWriter.WriteInt32(20037, writer);
				break;
			case BS.ProtocolCode.SYNC_TIME_YACHT_SINK:
				ProtoWriter.WriteInt32(20038, writer);
				break;
			case BS.ProtocolCode.SYNC_REAL_TIME_EXPIRED_YACHT_COUNT:
				ProtoWriter.WriteInt32(20039, writer);
				break;
			case BS.ProtocolCode.SYNC_YACHT_DISTANCE:
				ProtoWriter.WriteInt32(20040, writer);
				break;
			case BS.ProtocolCode.SYNC_OPTION:
				ProtoWriter.WriteInt32(20041, writer);
				break;
			case BS.ProtocolCode.SYNC_IRP_ADVERTISEMENT:
				ProtoWriter.WriteInt32(20042, writer);
				break;
			case BS.ProtocolCode.SYNC_INVENTORY_NOTICE_WITH_FINAL_BUY:
				ProtoWriter.WriteInt32(20043, writer);
				break;
			case BS.ProtocolCode.SYNC_TICKET_BOX_LIST:
				ProtoWriter.WriteInt32(20044, writer);
				break;
			case BS.ProtocolCode.SYNC_YACHT_REGULATION:
				ProtoWriter.WriteInt32(20045, writer);
				break;
			case BS.ProtocolCode.SYNC_TITLE_FOR_GIFT:
				ProtoWriter.WriteInt32(20046, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAY_EVENT_INFO:
				ProtoWriter.WriteInt32(20047, writer);
				break;
			case BS.ProtocolCode.SYNC_PAPERTYPE4_LIST:
				ProtoWriter.WriteInt32(20048, writer);
				break;
			case BS.ProtocolCode.SYNC_UPDATE_TEAM_COUNT:
				ProtoWriter.WriteInt32(20521, writer);
				break;
			case BS.ProtocolCode.SYNC_UPDATE_TEAM_NAME:
				ProtoWriter.WriteInt32(20522, writer);
				break;
			case BS.ProtocolCode.SYNC_UPDATE_TEAM_LEADER:
				ProtoWriter.WriteInt32(20523, writer);
				break;
			case BS.ProtocolCode.SYNC_UPDATE_TEAM_MEMBER:
				ProtoWriter.WriteInt32(20524, writer);
				break;
			case BS.ProtocolCode.SYNC_INVITE:
				ProtoWriter.WriteInt32(20525, writer);
				break;
			case BS.ProtocolCode.SYNC_JOIN:
				ProtoWriter.WriteInt32(20526, writer);
				break;
			case BS.ProtocolCode.ACK_ADD_EFFECT:
				ProtoWriter.WriteInt32(20601, writer);
				break;
			case BS.ProtocolCode.ACK_LEVEL_UP:
				ProtoWriter.WriteInt32(20602, writer);
				break;
			case BS.ProtocolCode.ACK_PLANT_EFFECT:
				ProtoWriter.WriteInt32(20603, writer);
				break;
			case BS.ProtocolCode.ACK_TRADE_EFFECT:
				ProtoWriter.WriteInt32(20604, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_INVEN:
				ProtoWriter.WriteInt32(20605, writer);
				break;
			case BS.ProtocolCode.ACK_USE_YACHT_CUT:
				ProtoWriter.WriteInt32(20606, writer);
				break;
			case BS.ProtocolCode.ACK_SET_FAVORITEM:
				ProtoWriter.WriteInt32(20607, writer);
				break;
			case BS.ProtocolCode.ACK_DELETE_ITEM_FOR_GIFT:
				ProtoWriter.WriteInt32(20608, writer);
				break;
			case BS.ProtocolCode.ACK_DEV_PRESENT:
				ProtoWriter.WriteInt32(20609, writer);
				break;
			case BS.ProtocolCode.ACK_REFRESH_ITEM_STORE:
				ProtoWriter.WriteInt32(20610, writer);
				break;
			case BS.ProtocolCode.REQ_LEVEL_UP:
				ProtoWriter.WriteInt32(20701, writer);
				break;
			case BS.ProtocolCode.REQ_GET_LIVINGTIME:
				ProtoWriter.WriteInt32(20702, writer);
				break;
			case BS.ProtocolCode.REQ_GET_PLAY_TIME:
				ProtoWriter.WriteInt32(20703, writer);
				break;
			case BS.ProtocolCode.REQ_BUY_ITEM_FOR_GIFT:
				ProtoWriter.WriteInt32(20704, writer);
				break;
			case BS.ProtocolCode.REQ_SET_FAVITEM_BELT:
				ProtoWriter.WriteInt32(20705, writer);
				break;
			case BS.ProtocolCode.REQ_CHANGE_YACHT:
				ProtoWriter.WriteInt32(20706, writer);
				break;
			case BS.ProtocolCode.REQ_TRADE_EFFECT:
				ProtoWriter.WriteInt32(20707, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_INVEN:
				ProtoWriter.WriteInt32(20708, writer);
				break;
			case BS.ProtocolCode.REQ_USE_YACHT_CUT:
				ProtoWriter.WriteInt32(20709, writer);
				break;
			case BS.ProtocolCode.REQ_AUTO_CHANGE_FAVITEM:
				ProtoWriter.WriteInt32(20710, writer);
				break;
			case BS.ProtocolCode.REQ_AUTO_ALWAYS_ITEM:
				ProtoWriter.WriteInt32(20711, writer);
				break;
			case BS.ProtocolCode.REQ_DELETE_ITEM_FOR_GIFT:
				ProtoWriter.WriteInt32(20712, writer);
				break;
			case BS.ProtocolCode.REQ_POLYMORPH:
				ProtoWriter.WriteInt32(20713, writer);
				break;
			case BS.ProtocolCode.REQ_SET_SKILL:
				ProtoWriter.WriteInt32(20714, writer);
				break;
			case BS.ProtocolCode.REQ_DELETE_SKILL:
				ProtoWriter.WriteInt32(20715, writer);
				break;
			case BS.ProtocolCode.REQ_DEV_PRESENT:
				ProtoWriter.WriteInt32(20716, writer);
				break;
			case BS.ProtocolCode.REQ_GAME_START:
				ProtoWriter.WriteInt32(20717, writer);
				break;
			case BS.ProtocolCode.REQ_GAME_READY:
				ProtoWriter.WriteInt32(20718, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_EFFECT_TIME:
				ProtoWriter.WriteInt32(20719, writer);
				break;
			case BS.ProtocolCode.REQ_RANDOM_BUY_PLANT_EFFECT:
				ProtoWriter.WriteInt32(20720, writer);
				break;
			case BS.ProtocolCode.REQ_MY_COMPETITION_INFO:
				ProtoWriter.WriteInt32(20721, writer);
				break;
			case BS.ProtocolCode.REQ_COMPETITIONS:
				ProtoWriter.WriteInt32(20722, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_INVENTORY_NOTICE_WITH_FINAL_BUY:
				ProtoWriter.WriteInt32(20723, writer);
				break;
			case BS.ProtocolCode.REQ_PLAY_GAME_SIMULATION:
				ProtoWriter.WriteInt32(20724, writer);
				break;
			case BS.ProtocolCode.REQ_TICKET_BOX_LIST:
				ProtoWriter.WriteInt32(20725, writer);
				break;
			case BS.ProtocolCode.REQ_PLAY_EVENT_INFO:
				ProtoWriter.WriteInt32(20726, writer);
				break;
			case BS.ProtocolCode.REQ_PAPERTYPE4_LIST:
				ProtoWriter.WriteInt32(20727, writer);
				break;
			case BS.ProtocolCode.REQ_OPEN_PAPERTYPE4_BOX:
				ProtoWriter.WriteInt32(20728, writer);
				break;
			case BS.ProtocolCode.REQ_OPEN_PAPERTYPE5_BOX:
				ProtoWriter.WriteInt32(20729, writer);
				break;
			case BS.ProtocolCode.REQ_TEAM_INFO:
				ProtoWriter.WriteInt32(20730, writer);
				break;
			case BS.ProtocolCode.REQ_CREATE_TEAM:
				ProtoWriter.WriteInt32(20731, writer);
				break;
			case BS.ProtocolCode.REQ_JOIN_TEAM:
				ProtoWriter.WriteInt32(20732, writer);
				break;
			case BS.ProtocolCode.REQ_INVITE_MEMBER:
				ProtoWriter.WriteInt32(20733, writer);
				break;
			case BS.ProtocolCode.REQ_LEAVE_TEAM:
				ProtoWriter.WriteInt32(20734, writer);
				break;
			case BS.ProtocolCode.REQ_LEAVE_TEAM_MEMBER:
				ProtoWriter.WriteInt32(20735, writer);
				break;
			case BS.ProtocolCode.REQ_DENY_TEAM:
				ProtoWriter.WriteInt32(20736, writer);
				break;
			case BS.ProtocolCode.REQ_DENY_PENDING_TEAM:
				ProtoWriter.WriteInt32(20737, writer);
				break;
			case BS.ProtocolCode.REQ_ALLOW_PENDING_TEAM:
				ProtoWriter.WriteInt32(20738, writer);
				break;
			case BS.ProtocolCode.REQ_TEAM_PATTERN_LIST:
				ProtoWriter.WriteInt32(20801, writer);
				break;
			case BS.ProtocolCode.REQ_PURCHASE_TEAM_PATTERN:
				ProtoWriter.WriteInt32(20802, writer);
				break;
			case BS.ProtocolCode.REQ_PERMANENT_PURCHASE_TEAM_PATTERN:
				ProtoWriter.WriteInt32(20803, writer);
				break;
			case BS.ProtocolCode.REQ_WEARING_TEAM_PATTERN:
				ProtoWriter.WriteInt32(20804, writer);
				break;
			case BS.ProtocolCode.REQ_WEARING_TEAM_EMBLEM:
				ProtoWriter.WriteInt32(20805, writer);
				break;
			case BS.ProtocolCode.REQ_WEARING_TEAM_EMBLEM_ICON:
				ProtoWriter.WriteInt32(20806, writer);
				break;
			case BS.ProtocolCode.REQ_WEARING_TEAM_EMBLEM_COLOR:
				ProtoWriter.WriteInt32(20807, writer);
				break;
			case BS.ProtocolCode.REQ_WEARING_TEAM_EMBLEM_BACKGROUND:
				ProtoWriter.WriteInt32(20808, writer);
				break;
			case BS.ProtocolCode.REQ_WEARING_TEAM_FRAME:
				ProtoWriter.WriteInt32(20809, writer);
				break;
			case BS.ProtocolCode.REQ_WEARING_TEAM_GUILD_EXP:
				ProtoWriter.WriteInt32(20810, writer);
				break;
			case BS.ProtocolCode.REQ_CHANGE_TEAM_NAME:
				ProtoWriter.WriteInt32(20811, writer);
				break;
			case BS.ProtocolCode.REQ_CHANGE_TEAM_INTRODUCE:
				ProtoWriter.WriteInt32(20812, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_TEAM_INFO:
				ProtoWriter.WriteInt32(20813, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_YACHT_ITEM_STORE:
				ProtoWriter.WriteInt32(20814, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_YACHT_INVENTORY:
				ProtoWriter.WriteInt32(20815, writer);
				break;
			// 30000 is out of step with the 209xx cases around it and lies next to the 300xx
			// acknowledgement range. Check against the whole switch before reusing any number near
			// it.
			case BS.ProtocolCode.REQ_PLAYING_GAME_ROOM_CHECK:
				ProtoWriter.WriteInt32(30000, writer);
				break;
			case BS.ProtocolCode.REQ_USER_FACE_INFO:
				ProtoWriter.WriteInt32(20901, writer);
				break;
			case BS.ProtocolCode.REQ_JOIN_FRIEND:
				ProtoWriter.WriteInt32(20902, writer);
				break;
			case BS.ProtocolCode.REQ_INVITE_FRIEND:
				ProtoWriter.WriteInt32(20903, writer);
				break;
			case BS.ProtocolCode.REQ_REGIST_FRIEND:
				ProtoWriter.WriteInt32(20904, writer);
				break;
			case BS.ProtocolCode.REQ_REMOVE_FRIEND:
				ProtoWriter.WriteInt32(20905, writer);
				break;
			case BS.ProtocolCode.REQ_ALLOW_FRIEND:
				ProtoWriter.WriteInt32(20906, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_FRIEND_INFO:
				ProtoWriter.WriteInt32(20907, writer);
				break;
			case BS.ProtocolCode.REQ_FRIEND_LIST:
				ProtoWriter.WriteInt32(20908, writer);
				break;
			case BS.ProtocolCode.REQ_FRIEND_PAGE:
				ProtoWriter.WriteInt32(20909, writer);
				break;
			case BS.ProtocolCode.REQ_CHAT_WITH_FRIEND:
				ProtoWriter.WriteInt32(20910, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_MUTE_FRIEND:
				ProtoWriter.WriteInt32(20911, writer);
				break;
			case BS.ProtocolCode.ACK_MUTE_FRIEND_LIST:
				ProtoWriter.WriteInt32(20912, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_BLACK_FRIEND:
				ProtoWriter.WriteInt32(20913, writer);
				break;
			case BS.ProtocolCode.ACK_BLACK_FRIEND_LIST:
				ProtoWriter.WriteInt32(20914, writer);
				break;
			case BS.ProtocolCode.REQ_FIND_FRIEND:
				ProtoWriter.WriteInt32(20915, writer);
				break;
			case BS.ProtocolCode.REQ_SEARCH_FRIEND:
				ProtoWriter.WriteInt32(20916, writer);
				break;
			case BS.ProtocolCode.REQ_INFORM_PLAY_EVENT_INFO:
				ProtoWriter.WriteInt32(20917, writer);
				break;
			case BS.ProtocolCode.REQ_USE_PLAY_EVENT_COUPON:
				ProtoWriter.WriteInt32(20918, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAY_EVENT_COUPON_RESULT:
				ProtoWriter.WriteInt32(20919, writer);
				break;
			case BS.ProtocolCode.REQ_PLAY_EVENT_PAPER_TAKE:
				ProtoWriter.WriteInt32(20920, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAY_EVENT_PAPER_TAKE_RESULT:
				ProtoWriter.WriteInt32(20921, writer);
				break;
			case BS.ProtocolCode.REQ_OPEN_PAPERTYPE6_BOX:
				ProtoWriter.WriteInt32(20922, writer);
				break;
			case BS.ProtocolCode.SYNC_PLAY_EVENT_FUNDRAISING:
				ProtoWriter.WriteInt32(20923, writer);
				break;
			case BS.ProtocolCode.REQ_PLAY_EVENT_FUNDRAISING:
				ProtoWriter.WriteInt32(20924, writer);
				break;
			case BS.ProtocolCode.REQ_FRIEND_GROUPLIST:
				ProtoWriter.WriteInt32(21001, writer);
				break;
			case BS.ProtocolCode.REQ_CREATE_FRIEND_GROUP:
				ProtoWriter.WriteInt32(21002, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_FRIEND_GROUPINFO:
				ProtoWriter.WriteInt32(21003, writer);
				break;
			case BS.ProtocolCode.REQ_DELETE_FRIEND_GROUP:
				ProtoWriter.WriteInt32(21004, writer);
				break;
			case BS.ProtocolCode.REQ_UPDATE_GROUP_TO_FRIEND:
				ProtoWriter.WriteInt32(21005, writer);
				break;
			case BS.ProtocolCode.REQ_FRIEND_GROUP_PAGE:
				ProtoWriter.WriteInt32(21006, writer);
				break;
			case BS.ProtocolCode.ACK_REGIST_FRIEND:
				ProtoWriter.WriteInt32(30001, writer);
				break;
			case BS.ProtocolCode.ACK_REMOVE_FRIEND:
				ProtoWriter.WriteInt32(30002, writer);
				break;
			case BS.ProtocolCode.ACK_ALLOW_FRIEND:
				ProtoWriter.WriteInt32(30003, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_FRIEND_INFO:
				ProtoWriter.WriteInt32(30004, writer);
				break;
			case BS.ProtocolCode.ACK_FRIEND_LIST:
				ProtoWriter.WriteInt32(30005, writer);
				break;
			case BS.ProtocolCode.ACK_FRIEND_PAGE:
				ProtoWriter.WriteInt32(30006, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_MUTE_FRIEND:
				ProtoWriter.WriteInt32(30007, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_BLACK_FRIEND:
				ProtoWriter.WriteInt32(30008, writer);
				break;
			case BS.ProtocolCode.ACK_CHAT_WITH_FRIEND:
				ProtoWriter.WriteInt32(30009, writer);
				break;
			case BS.ProtocolCode.ACK_FIND_FRIEND:
				ProtoWriter.WriteInt32(30010, writer);
				break;
			case BS.ProtocolCode.ACK_SEARCH_FRIEND:
				ProtoWriter.WriteInt32(30011, writer);
				break;
			case BS.ProtocolCode.ACK_JOIN_FRIEND:
				ProtoWriter.WriteInt32(30012, writer);
				break;
			case BS.ProtocolCode.ACK_INVITE_FRIEND:
				ProtoWriter.WriteInt32(30013, writer);
				break;
			case BS.ProtocolCode.ACK_USER_FACE_INFO:
				ProtoWriter.WriteInt32(30014, writer);
				break;
			case BS.ProtocolCode.ACK_FRIEND_GROUPLIST:
				ProtoWriter.WriteInt32(31001, writer);
				break;
			case BS.ProtocolCode.ACK_CREATE_FRIEND_GROUP:
				ProtoWriter.WriteInt32(31002, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_FRIEND_GROUPINFO:
				ProtoWriter.WriteInt32(31003, writer);
				break;
			case BS.ProtocolCode.ACK_DELETE_FRIEND_GROUP:
				ProtoWriter.WriteInt32(31004, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_GROUP_TO_FRIEND:
				ProtoWriter.WriteInt32(31005, writer);
				break;
			case BS.ProtocolCode.ACK_FRIEND_GROUP_PAGE:
				ProtoWriter.WriteInt32(31006, writer);
				break;
			case BS.ProtocolCode.ACK_CHARGE_COMPLETE:
				ProtoWriter.WriteInt32(31007, writer);
				break;
			case BS.ProtocolCode.ACK_CHAT:
				ProtoWriter.WriteInt32(31008, writer);
				break;
			case BS.ProtocolCode.ACK_CREATE_ROOM:
				ProtoWriter.WriteInt32(31009, writer);
				break;
			case BS.ProtocolCode.ACK_READY_GAME:
				ProtoWriter.WriteInt32(31010, writer);
				break;
			case BS.ProtocolCode.ACK_START_GAME:
				ProtoWriter.WriteInt32(31011, writer);
				break;
			case BS.ProtocolCode.ACK_DATA_INFORMATION:
				ProtoWriter.WriteInt32(31012, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_GAME:
				ProtoWriter.WriteInt32(31013, writer);
				break;
			case BS.ProtocolCode.ACK_FAST_JOIN_ROOM:
				ProtoWriter.WriteInt32(31014, writer);
				break;
			case BS.ProtocolCode.ACK_BUY_ITEM:
				ProtoWriter.WriteInt32(31015, writer);
				break;
			case BS.ProtocolCode.ACK_SET_CHARACTER:
				ProtoWriter.WriteInt32(31016, writer);
				break;
			case BS.ProtocolCode.ACK_SET_TITLE:
				ProtoWriter.WriteInt32(31017, writer);
				break;
			case BS.ProtocolCode.ACK_SET_STATE:
				ProtoWriter.WriteInt32(31018, writer);
				break;
			case BS.ProtocolCode.ACK_INFORM_PLAYER_INFO:
				ProtoWriter.WriteInt32(31019, writer);
				break;
			case BS.ProtocolCode.ACK_EXIT_GAMEROOM:
				ProtoWriter.WriteInt32(31020, writer);
				break;
			case BS.ProtocolCode.ACK_CREATE_YACHT:
				ProtoWriter.WriteInt32(31021, writer);
				break;
			case BS.ProtocolCode.ACK_INVITE:
				ProtoWriter.WriteInt32(31022, writer);
				break;
			case BS.ProtocolCode.ACK_CHANGE_MEMBER:
				ProtoWriter.WriteInt32(31023, writer);
				break;
			case BS.ProtocolCode.ACK_CHANGE_LEADER:
				ProtoWriter.WriteInt32(31024, writer);
				break;
			case BS.ProtocolCode.ACK_START_AIRSHIP_RACE:
				ProtoWriter.WriteInt32(32001, writer);
				break;
			case BS.ProtocolCode.ACK_CHANGE_OWNER:
				ProtoWriter.WriteInt32(32002, writer);
				break;
			case BS.ProtocolCode.ACK_EVENT_REQUEST:
				ProtoWriter.WriteInt32(32003, writer);
				break;
			case BS.ProtocolCode.ACK_SET_AIRSHIP_STAT:
				ProtoWriter.WriteInt32(32004, writer);
				break;
			case BS.ProtocolCode.ACK_GIVE_MONEY:
				ProtoWriter.WriteInt32(32005, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_SINK:
				ProtoWriter.WriteInt32(32006, writer);
				break;
			case BS.ProtocolCode.ACK_SINK_TIME_ADJUSTMENT:
				ProtoWriter.WriteInt32(32007, writer);
				break;
			case BS.ProtocolCode.ACK_EVENT_REQUEST_RESULT:
				ProtoWriter.WriteInt32(32008, writer);
				break;
			case BS.ProtocolCode.ACK_FINISH_AIRSHIP_RACE:
				ProtoWriter.WriteInt32(32009, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_AIRSHIP:
				ProtoWriter.WriteInt32(32010, writer);
				break;
			case BS.ProtocolCode.ACK_POSITION_BASE:
				ProtoWriter.WriteInt32(33001, writer);
				break;
			case BS.ProtocolCode.ACK_INVITE_REJECT:
				ProtoWriter.WriteInt32(33002, writer);
				break;
			case BS.ProtocolCode.ACK_RECEIVED_BONUS:
				ProtoWriter.WriteInt32(33003, writer);
				break;
			case BS.ProtocolCode.ACK_LEAVE_READY:
				ProtoWriter.WriteInt32(33004, writer);
				break;
			case BS.ProtocolCode.ACK_END_AIRSHIP_RACE:
				ProtoWriter.WriteInt32(33005, writer);
				break;
			case BS.ProtocolCode.ACK_CONFIRM_USER:
				ProtoWriter.WriteInt32(33006, writer);
				break;
			case BS.ProtocolCode.ACK_CROSS_EVENT:
				ProtoWriter.WriteInt32(33007, writer);
				break;
			case BS.ProtocolCode.ACK_PLAYER_INFO:
				ProtoWriter.WriteInt32(33008, writer);
				break;
			case BS.ProtocolCode.ACK_SEND_ITEM:
				ProtoWriter.WriteInt32(33009, writer);
				break;
			case BS.ProtocolCode.ACK_BUY_YACHTITEM:
				ProtoWriter.WriteInt32(33010, writer);
				break;
			case BS.ProtocolCode.ACK_DEATH_MATCH:
				ProtoWriter.WriteInt32(33011, writer);
				break;
			case BS.ProtocolCode.ACK_SET_YACHT:
				ProtoWriter.WriteInt32(33012, writer);
				break;
			case BS.ProtocolCode.ACK_CHAT_TEXTURE:
				ProtoWriter.WriteInt32(33013, writer);
				break;
			case BS.ProtocolCode.ACK_UPDATE_SLOT:
				ProtoWriter.WriteInt32(33014, writer);
				break;
			case BS.ProtocolCode.ACK_SPOT_GAGE_FULL:
				ProtoWriter.WriteInt32(33015, writer);
				break;
			case BS.ProtocolCode.ACK_SPOT_RESULT_INFO:
				ProtoWriter.WriteInt32(33016, writer);
				break;
			case BS.ProtocolCode.ACK_REMOVE_SPOT:
				ProtoWriter.WriteInt32(33017, writer);
				break;
			case BS.ProtocolCode.ACK_FAST_JOIN_CLICK_ROOM:
				ProtoWriter.WriteInt32(33018, writer);
				break;
			case BS.ProtocolCode.ACK_PLAY_EVENT_INFO:
				ProtoWriter.WriteInt32(33019, writer);
				break;
			case BS.ProtocolCode.ACK_MAKE_SELL_ITEM_INFO:
				ProtoWriter.WriteInt32(33020, writer);
				break;
			case BS.ProtocolCode.ACK_GET_ZUMA_INFO:
				ProtoWriter.WriteInt32(34001, writer);
				break;
			case BS.ProtocolCode.ACK_START_ZUMA:
				ProtoWriter.WriteInt32(34002, writer);
				break;
			case BS.ProtocolCode.ACK_PLAY_ZUMA:
				ProtoWriter.WriteInt32(34003, writer);
				break;
			case BS.ProtocolCode.ACK_FINISH_ZUMA:
				ProtoWriter.WriteInt32(34004, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_ZUMA:
				ProtoWriter.WriteInt32(34005, writer);
				break;
			case BS.ProtocolCode.ACK_CHANGE_ZUMA_OWNER:
				ProtoWriter.WriteInt32(34006, writer);
				break;
			case BS.ProtocolCode.ACK_SPLIT_ZUMA:
				ProtoWriter.WriteInt32(34007, writer);
				break;
			case BS.ProtocolCode.ACK_EXIT_ZUMA:
				ProtoWriter.WriteInt32(34008, writer);
				break;
			case BS.ProtocolCode.ACK_ZUMA_DISAPPEAR:
				ProtoWriter.WriteInt32(34009, writer);
				break;
			case BS.ProtocolCode.ACK_ZUMA_EVENT_REQUEST:
				ProtoWriter.WriteInt32(34010, writer);
				break;
			case BS.ProtocolCode.ACK_FEVER:
				ProtoWriter.WriteInt32(34011, writer);
				break;
			case BS.ProtocolCode.ACK_BLOCK:
				ProtoWriter.WriteInt32(34012, writer);
				break;
			case BS.ProtocolCode.ACK_INTRO_FEVER:
				ProtoWriter.WriteInt32(34013, writer);
				break;
			case BS.ProtocolCode.ACK_INVITE_ZUMA:
				ProtoWriter.WriteInt32(34014, writer);
				break;
			case BS.ProtocolCode.ACK_REJECT_ZUMA:
				ProtoWriter.WriteInt32(34015, writer);
				break;
			case BS.ProtocolCode.ACK_CHANGE_ZUMA_MEMBER:
				ProtoWriter.WriteInt32(34016, writer);
				break;
			case BS.ProtocolCode.ACK_REBIRTH:
				ProtoWriter.WriteInt32(34017, writer);
				break;
			case BS.ProtocolCode.ACK_REQUEST_BONUS_COUNT:
				ProtoWriter.WriteInt32(34018, writer);
				break;
			// The numbers jump from 34018 to 34021 here and from 34024 to 34027 below. The skipped
			// values have no case in this switch, so none of them is ever written.
			case BS.ProtocolCode.ACK_YACHT_ABYSS_ORB:
				ProtoWriter.WriteInt32(34021, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_ABYSS_SHIELD:
				ProtoWriter.WriteInt32(34022, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_ABYSS_BEASTS:
				ProtoWriter.WriteInt32(34023, writer);
				break;
			case BS.ProtocolCode.ACK_RANDOM_DISAPPEAR:
				ProtoWriter.WriteInt32(34024, writer);
				break;
			case BS.ProtocolCode.ACK_FISH_BOARD:
				ProtoWriter.WriteInt32(34027, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_MESSAGE:
				ProtoWriter.WriteInt32(34028, writer);
				break;
			case BS.ProtocolCode.ACK_TREASURE_FISH:
				ProtoWriter.WriteInt32(34029, writer);
				break;
			case BS.ProtocolCode.ACK_FINAL_FEVER:
				ProtoWriter.WriteInt32(34030, writer);
				break;
			case BS.ProtocolCode.ACK_RAINBOW_BOARD:
				ProtoWriter.WriteInt32(34031, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_DISTANCE:
				ProtoWriter.WriteInt32(34032, writer);
				break;
			case BS.ProtocolCode.ACK_COLLAPSE_TIME_INFO:
				ProtoWriter.WriteInt32(34033, writer);
				break;
			case BS.ProtocolCode.ACK_CHANGE_OPTION:
				ProtoWriter.WriteInt32(34034, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_INVINCIBLE_TIME:
				ProtoWriter.WriteInt32(34035, writer);
				break;
			case BS.ProtocolCode.ACK_BELOW_SECTION_MESSAGE:
				ProtoWriter.WriteInt32(34036, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_ABYSS_SLOW_ENEMY:
				ProtoWriter.WriteInt32(34037, writer);
				break;
			case BS.ProtocolCode.ACK_CHANGE_CUSTOM_CHARACTER:
				ProtoWriter.WriteInt32(34038, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_MESSAGE:
				ProtoWriter.WriteInt32(34039, writer);
				break;
			case BS.ProtocolCode.ACK_LANG_TYPE:
				ProtoWriter.WriteInt32(34040, writer);
				break;
			case BS.ProtocolCode.ACK_WEDDING_GOAL_INFO:
				ProtoWriter.WriteInt32(35000, writer);
				break;
			case BS.ProtocolCode.ACK_EVENT_INFO:
				ProtoWriter.WriteInt32(35001, writer);
				break;
			case BS.ProtocolCode.ACK_WEDDING_START:
				ProtoWriter.WriteInt32(35002, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_CHANGE_SUCCESS:
				ProtoWriter.WriteInt32(35003, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_POSSESS_CHANGE_SUCCESS:
				ProtoWriter.WriteInt32(35004, writer);
				break;
			case BS.ProtocolCode.ACK_ANOTHER_WEDDING_START_TIME:
				ProtoWriter.WriteInt32(35005, writer);
				break;
			case BS.ProtocolCode.ACK_RELEASE_WEDDING:
				ProtoWriter.WriteInt32(35006, writer);
				break;
			case BS.ProtocolCode.ACK_START_WEDDING_TIME:
				ProtoWriter.WriteInt32(35007, writer);
				break;
			case BS.ProtocolCode.ACK_SET_SKILL_SUCCESS:
				ProtoWriter.WriteInt32(36000, writer);
				break;
			case BS.ProtocolCode.ACK_DELETE_SKILL_SUCCESS:
				ProtoWriter.WriteInt32(36001, writer);
				break;
			case BS.ProtocolCode.ACK_RESTORE_SKILL:
				ProtoWriter.WriteInt32(36002, writer);
				break;
			case BS.ProtocolCode.ACK_RESTORE_SKILL_COMPLE:
				ProtoWriter.WriteInt32(36003, writer);
				break;
			case BS.ProtocolCode.ACK_DELETE_RESTORE_SKILL:
				ProtoWriter.WriteInt32(36004, writer);
				break;
			case BS.ProtocolCode.ACK_DELETE_EXPIRED_SKILL:
				ProtoWriter.WriteInt32(36005, writer);
				break;
			case BS.ProtocolCode.ACK_SP_YACHT_MORPHING:
				ProtoWriter.WriteInt32(36006, writer);
				break;
			case BS.ProtocolCode.ACK_SP_YACHT_CHANGE:
				ProtoWriter.WriteInt32(36007, writer);
				break;
			case BS.ProtocolCode.ACK_EGG_INFO:
				ProtoWriter.WriteInt32(37000, writer);
				break;
			case BS.ProtocolCode.ACK_EGG_RESULT_INFO:
				ProtoWriter.WriteInt32(37001, writer);
				break;
			case BS.ProtocolCode.ACK_ORB_INFO:
				ProtoWriter.WriteInt32(37002, writer);
				break;
			case BS.ProtocolCode.ACK_ORB_USE:
				ProtoWriter.WriteInt32(37003, writer);
				break;
			case BS.ProtocolCode.ACK_ORB_MONEY_GAP:
				ProtoWriter.WriteInt32(37004, writer);
				break;
			case BS.ProtocolCode.ACK_ORB_CHANGE:
				ProtoWriter.WriteInt32(37005, writer);
				break;
			case BS.ProtocolCode.ACK_DRESSUP_MESSAGE:
				ProtoWriter.WriteInt32(37006, writer);
				break;
			case BS.ProtocolCode.ACK_ORB_MESSAGE_TYPE:
				ProtoWriter.WriteInt32(37007, writer);
				break;
			case BS.ProtocolCode.ACK_ORB_ABILITIED:
				ProtoWriter.WriteInt32(37008, writer);
				break;
			case BS.ProtocolCode.ACK_STACK_TIME_INFO:
				ProtoWriter.WriteInt32(37009, writer);
				break;
			case BS.ProtocolCode.ACK_STACK_GAME_INFO:
				ProtoWriter.WriteInt32(37010, writer);
				break;
			case BS.ProtocolCode.ACK_STACK_PLAY_GAME:
				ProtoWriter.WriteInt32(37011, writer);
				break;
			case BS.ProtocolCode.ACK_STACK_STOP_GAME:
				ProtoWriter.WriteInt32(37012, writer);
				break;
			case BS.ProtocolCode.ACK_STACK_FINISH_GAME:
				ProtoWriter.WriteInt32(37013, writer);
				break;
			case BS.ProtocolCode.ACK_COMPETITION_INFO:
				ProtoWriter.WriteInt32(37014, writer);
				break;
			case BS.ProtocolCode.ACK_COMPETITION_LIST:
				ProtoWriter.WriteInt32(37015, writer);
				break;
			case BS.ProtocolCode.ACK_COMPE_RESULT_INFO:
				ProtoWriter.WriteInt32(37016, writer);
				break;
			case BS.ProtocolCode.ACK_CHANGE_APP_SETTING:
				ProtoWriter.WriteInt32(37017, writer);
				break;
			case BS.ProtocolCode.ACK_COMPE_RANKING_INFO:
				ProtoWriter.WriteInt32(37018, writer);
				break;
			case BS.ProtocolCode.ACK_GIFT_BOX_INFO:
				ProtoWriter.WriteInt32(37019, writer);
				break;
			case BS.ProtocolCode.ACK_GIFT_BOX_RESULT_INFO:
				ProtoWriter.WriteInt32(37020, writer);
				break;
			case BS.ProtocolCode.ACK_RELOAD_GIFT_BOX_LIST:
				ProtoWriter.WriteInt32(37021, writer);
				break;
			case BS.ProtocolCode.ACK_SHOOTING_INFO:
				ProtoWriter.WriteInt32(37022, writer);
				break;
			case BS.ProtocolCode.ACK_START_SHOOTING:
				ProtoWriter.WriteInt32(37023, writer);
				break;
			case BS.ProtocolCode.ACK_SHOOTING_SEND_INFO:
				ProtoWriter.WriteInt32(37024, writer);
				break;
			case BS.ProtocolCode.ACK_FINISH_SHOOTING:
				ProtoWriter.WriteInt32(37025, writer);
				break;
			case BS.ProtocolCode.ACK_SHOOTING_FEVER:
				ProtoWriter.WriteInt32(37026, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_SHOOTING:
				ProtoWriter.WriteInt32(37027, writer);
				break;
			case BS.ProtocolCode.ACK_SHOOTING_FEVER_GAMESTART:
				ProtoWriter.WriteInt32(37028, writer);
				break;
			case BS.ProtocolCode.ACK_SHOOTING_FEVER_GAMEEND:
				ProtoWriter.WriteInt32(37029, writer);
				break;
			case BS.ProtocolCode.ACK_SET_USER_VEHICLE:
				ProtoWriter.WriteInt32(37030, writer);
				break;
			case BS.ProtocolCode.ACK_SHOOTING_STATE:
				ProtoWriter.WriteInt32(37031, writer);
				break;
			case BS.ProtocolCode.ACK_DRESSUP_GIFT_INFO:
				ProtoWriter.WriteInt32(37032, writer);
				break;
			case BS.ProtocolCode.ACK_DRESSUP_GIFT_WAIT_TIME:
				ProtoWriter.WriteInt32(37033, writer);
				break;
			case BS.ProtocolCode.ACK_DRESSUP_GIFT_PAY_COMPLETE:
				ProtoWriter.WriteInt32(37034, writer);
				break;
			case BS.ProtocolCode.ACK_GIFT_BOX_NOTIFY_LIST:
				ProtoWriter.WriteInt32(37035, writer);
				break;
			case BS.ProtocolCode.ACK_GIFT_INVENTORY_INFO:
				ProtoWriter.WriteInt32(37036, writer);
				break;
			case BS.ProtocolCode.ACK_GIFT_INVENTORY_RELOAD:
				ProtoWriter.WriteInt32(37037, writer);
				break;
			case BS.ProtocolCode.ACK_SHOOTING_NOTICE_MSG:
				ProtoWriter.WriteInt32(37038, writer);
				break;
			case BS.ProtocolCode.ACK_GIFT_VEHICLE_GACHA_INFO:
				ProtoWriter.WriteInt32(37039, writer);
				break;
			case BS.ProtocolCode.ACK_GIFT_ITEM_JACKPOT_INFO:
				// This group starts at 37100 rather than carrying on from 37039, so the numbers in
				// between are unused by this switch.
				ProtoWriter.WriteInt32(37100, writer);
				break;
			case BS.ProtocolCode.ACK_GIFT_ITEM_JACKPOT_INT_INFO:
				ProtoWriter.WriteInt32(37101, writer);
				break;
			case BS.ProtocolCode.ACK_FOOTPRINT_INFO:
				ProtoWriter.WriteInt32(38000, writer);
				break;
			case BS.ProtocolCode.ACK_PLAY_FOOTPRINT:
				ProtoWriter.WriteInt32(38001, writer);
				break;
			case BS.ProtocolCode.ACK_BLOCK_NOTICE:
				ProtoWriter.WriteInt32(38002, writer);
				break;
			case BS.ProtocolCode.ACK_MOVE_NOTICE:
				ProtoWriter.WriteInt32(38003, writer);
				break;
			case BS.ProtocolCode.ACK_BONUSSPINNER_INFO:
				ProtoWriter.WriteInt32(38004, writer);
				break;
			case BS.ProtocolCode.ACK_BONUSSPINNER_RESULT_INFO:
				ProtoWriter.WriteInt32(38005, writer);
				break;
			case BS.ProtocolCode.ACK_FINAL_BUY_OPEN:
				ProtoWriter.WriteInt32(38006, writer);
				break;
			case BS.ProtocolCode.ACK_ADVENTURE_INFO:
				ProtoWriter.WriteInt32(38007, writer);
				break;
			case BS.ProtocolCode.ACK_RESTART_BONUS_SPINNER:
				ProtoWriter.WriteInt32(38008, writer);
				break;
			case BS.ProtocolCode.ACK_FP_OPEN_CHECK:
				ProtoWriter.WriteInt32(38009, writer);
				break;
			case BS.ProtocolCode.ACK_DIVINE_CUP_OPEN_CHECK:
				ProtoWriter.WriteInt32(38100, writer);
				break;
			case BS.ProtocolCode.ACK_DIVINE_CUP_INFO:
				ProtoWriter.WriteInt32(38101, writer);
				break;
			case BS.ProtocolCode.ACK_DIVINE_CUP_TICKET_OPEN_CHECK:
				ProtoWriter.WriteInt32(38102, writer);
				break;
			case BS.ProtocolCode.ACK_DIVINE_CUP_BET:
				ProtoWriter.WriteInt32(38103, writer);
				break;
			case BS.ProtocolCode.ACK_DIVINE_CUP_RESULT:
				ProtoWriter.WriteInt32(38104, writer);
				break;
			case BS.ProtocolCode.ACK_DIVINE_CUP_JACKPOT_INFO:
				ProtoWriter.WriteInt32(38105, writer);
				break;
			case BS.ProtocolCode.ACK_DIVINE_CUP_JACKPOT_HISTORY:
				ProtoWriter.WriteInt32(38106, writer);
				break;
			case BS.ProtocolCode.ACK_DIVINE_CUP_MY_TICKET:
				ProtoWriter.WriteInt32(38107, writer);
				break;
			case BS.ProtocolCode.ACK_FAME_PLAY_OPEN_CHECK:
				ProtoWriter.WriteInt32(39000, writer);
				break;
			case BS.ProtocolCode.ACK_FAME_PLAY_INFO:
				ProtoWriter.WriteInt32(39001, writer);
				break;
			case BS.ProtocolCode.ACK_PLAY_FAME:
				ProtoWriter.WriteInt32(39002, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_FAME_PLAY:
				ProtoWriter.WriteInt32(39003, writer);
				break;
			case BS.ProtocolCode.ACK_FINISH_FAME_PLAY:
				ProtoWriter.WriteInt32(39004, writer);
				break;
			case BS.ProtocolCode.ACK_SET_FAME_RESULT:
				ProtoWriter.WriteInt32(39005, writer);
				break;
			case BS.ProtocolCode.ACK_FAME_PLAY_JACKPOT_INFO:
				ProtoWriter.WriteInt32(39006, writer);
				break;
			case BS.ProtocolCode.ACK_FAME_PLAY_JACKPOT_HISTORY:
				ProtoWriter.WriteInt32(39007, writer);
				break;
			case BS.ProtocolCode.ACK_FAME_PLAY_JACKPOT_MOVE_SCROLL:
				ProtoWriter.WriteInt32(39008, writer);
				break;
			case BS.ProtocolCode.ACK_FAME_PLAY_JACKPOT_STOP_SCROLL:
				ProtoWriter.WriteInt32(39009, writer);
				break;
			case BS.ProtocolCode.ACK_MIDAS_PLAY_OPEN_CHECK:
				ProtoWriter.WriteInt32(39100, writer);
				break;
			case BS.ProtocolCode.ACK_MIDAS_PLAY_INFO:
				ProtoWriter.WriteInt32(39101, writer);
				break;
			case BS.ProtocolCode.ACK_PLAY_MIDAS:
				ProtoWriter.WriteInt32(39102, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_MIDAS_PLAY:
				ProtoWriter.WriteInt32(39103, writer);
				break;
			case BS.ProtocolCode.ACK_FINISH_MIDAS_PLAY:
				ProtoWriter.WriteInt32(39104, writer);
				break;
			case BS.ProtocolCode.ACK_SET_MIDAS_RESULT:
				ProtoWriter.WriteInt32(39105, writer);
				break;
			case BS.ProtocolCode.ACK_MIDAS_PLAY_JACKPOT_INFO:
				ProtoWriter.WriteInt32(39106, writer);
				break;
			case BS.ProtocolCode.ACK_MIDAS_PLAY_JACKPOT_HISTORY:
				ProtoWriter.WriteInt32(39107, writer);
				break;
			case BS.ProtocolCode.ACK_ODDLE_PLAY_OPEN_CHECK:
				ProtoWriter.WriteInt32(39200, writer);
				break;
			case BS.ProtocolCode.ACK_ODDLE_PLAY_INFO:
				ProtoWriter.WriteInt32(39201, writer);
				break;
			case BS.ProtocolCode.ACK_PLAY_ODDLE:
				ProtoWriter.WriteInt32(39202, writer);
				break;
			case BS.ProtocolCode.ACK_FINISH_ODDLE_PLAY:
				ProtoWriter.WriteInt32(39203, writer);
				break;
			case BS.ProtocolCode.ACK_RUN_FEVER_OPEN_CHECK:
				ProtoWriter.WriteInt32(39300, writer);
				break;
			case BS.ProtocolCode.ACK_RUN_FEVER_INFO:
				ProtoWriter.WriteInt32(39301, writer);
				break;
			case BS.ProtocolCode.ACK_PLAY_RUN_FEVER:
				ProtoWriter.WriteInt32(39302, writer);
				break;
			case BS.ProtocolCode.ACK_RUN_FEVER_SELECT_NUMBER:
				ProtoWriter.WriteInt32(39303, writer);
				break;
			case BS.ProtocolCode.ACK_RUN_FEVER_SPIN_NUMBER:
				ProtoWriter.WriteInt32(39304, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_RUN_FEVER_PLAY:
				ProtoWriter.WriteInt32(39305, writer);
				break;
			case BS.ProtocolCode.ACK_FINISH_RUN_FEVER_PLAY:
				ProtoWriter.WriteInt32(39306, writer);
				break;
			case BS.ProtocolCode.ACK_SET_RUN_FEVER_RESULT:
				ProtoWriter.WriteInt32(39307, writer);
				break;
			case BS.ProtocolCode.ACK_SNAKE_DICE_PLAY_OPEN_CHECK:
				ProtoWriter.WriteInt32(39400, writer);
				break;
			case BS.ProtocolCode.ACK_SNAKE_DICE_PLAY_INFO:
				ProtoWriter.WriteInt32(39401, writer);
				break;
			case BS.ProtocolCode.ACK_PLAY_SNAKE_DICE:
				ProtoWriter.WriteInt32(39402, writer);
				break;
			case BS.ProtocolCode.ACK_STOP_SNAKE_DICE_PLAY:
				ProtoWriter.WriteInt32(39403, writer);
				break;
			case BS.ProtocolCode.ACK_FINISH_SNAKE_DICE_PLAY:
				ProtoWriter.WriteInt32(39404, writer);
				break;
			case BS.ProtocolCode.ACK_SET_SNAKE_DICE_RESULT:
				ProtoWriter.WriteInt32(39405, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_RANKING_INFO:
				// Numbers from 40001 up still fit in three varint bytes. Only numbers from 2097152
				// up would need a fourth.
				ProtoWriter.WriteInt32(40001, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_BUY_IN:
				ProtoWriter.WriteInt32(40100, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_PLAY_OPEN_CHECK:
				ProtoWriter.WriteInt32(40101, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_PLAY_INFO:
				ProtoWriter.WriteInt32(40102, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_PLAY_EXIT:
				ProtoWriter.WriteInt32(40103, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_PLAY_GAME:
				ProtoWriter.WriteInt32(40104, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_PLAY_EVENT:
				ProtoWriter.WriteInt32(40105, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_BUY_OVER:
				ProtoWriter.WriteInt32(40200, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_FORCE_EXIT:
				ProtoWriter.WriteInt32(40201, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_PLAY_END:
				ProtoWriter.WriteInt32(40300, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_END_DELETE_ROOM:
				ProtoWriter.WriteInt32(40301, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_START:
				ProtoWriter.WriteInt32(40400, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_BUY_IN_READY:
				ProtoWriter.WriteInt32(40401, writer);
				break;
			case BS.ProtocolCode.REQ_TABLE_GAME_READY:
				ProtoWriter.WriteInt32(40402, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_TIME_COUNT_UPDATE:
				ProtoWriter.WriteInt32(40403, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_PLAY_RESULT_INFO:
				ProtoWriter.WriteInt32(40500, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_PLAY_GAMBLE_SKIP:
				ProtoWriter.WriteInt32(40501, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_PLAY_BONUSGAME_SKIP:
				ProtoWriter.WriteInt32(40502, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_OWNER_CHANGE:
				ProtoWriter.WriteInt32(40503, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_PLAY_ROBBED_DELETE:
				ProtoWriter.WriteInt32(40504, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_EVANESCENT:
				ProtoWriter.WriteInt32(40505, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_GAME_CHEATING_DONE:
				ProtoWriter.WriteInt32(40510, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_RANDOM_ITEMS_RESULT_INFO:
				ProtoWriter.WriteInt32(40511, writer);
				break;
			// 40506 is written after 40510 and 40511 in case order. Numbers in this block are not
			// sequential, so scan the block before assigning a new one.
			case BS.ProtocolCode.ACK_RANDOM_TABLE_PLAY_OPEN_CHECK:
				ProtoWriter.WriteInt32(40506, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_CHANGE_PLAY_THOUSAND_ROCKET:
				ProtoWriter.WriteInt32(40507, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_THOUSAND_ROCKET_OPEN_RANDOM_ITEMS:
				ProtoWriter.WriteInt32(40508, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_ROOM_THOUSAND_ROCKET_EMPTY:
				ProtoWriter.WriteInt32(40509, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_ROULETTE_START:
				ProtoWriter.WriteInt32(40610, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_ROULETTE_PISTON_ACTIVATE:
				ProtoWriter.WriteInt32(40611, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_ROULETTE_SPIN_START:
				ProtoWriter.WriteInt32(40612, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_ROULETTE_SPIN_END:
				ProtoWriter.WriteInt32(40613, writer);
				break;
			case BS.ProtocolCode.ACK_TABLE_PLAY_ROULETTE_GAME_END:
				ProtoWriter.WriteInt32(40614, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_PLAY_ROULETTE_RESULT_SKIP:
				ProtoWriter.WriteInt32(40615, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_PLAY_ROULETTE_RESULT:
				ProtoWriter.WriteInt32(40616, writer);
				break;
			case BS.ProtocolCode.SYNC_TABLE_ROULETTE_WEDGE_INFO:
				ProtoWriter.WriteInt32(40617, writer);
				break;
			case BS.ProtocolCode.ACK_GM_TALK:
				ProtoWriter.WriteInt32(40700, writer);
				break;
			case BS.ProtocolCode.ACK_GM_TALK_BLIND:
				ProtoWriter.WriteInt32(40701, writer);
				break;
			case BS.ProtocolCode.ACK_WHISPER:
				ProtoWriter.WriteInt32(40800, writer);
				break;
			case BS.ProtocolCode.ACK_WHISPER_BLIND:
				ProtoWriter.WriteInt32(40801, writer);
				break;
			case BS.ProtocolCode.ACK_TOAST:
				ProtoWriter.WriteInt32(40900, writer);
				break;
			case BS.ProtocolCode.ACK_TOAST_BLIND:
				ProtoWriter.WriteInt32(40901, writer);
				break;
			case BS.ProtocolCode.ACK_CATCH_FISH:
				ProtoWriter.WriteInt32(41000, writer);
				break;
			case BS.ProtocolCode.ACK_USER_BUY_ITEMS:
				ProtoWriter.WriteInt32(41001, writer);
				break;
			case BS.ProtocolCode.ACK_WBCONTRIBUTE:
				ProtoWriter.WriteInt32(41002, writer);
				break;
			case BS.ProtocolCode.ACK_REWARD_ALARM:
				ProtoWriter.WriteInt32(41003, writer);
				break;
			case BS.ProtocolCode.ACK_OPENBOX:
				ProtoWriter.WriteInt32(41004, writer);
				break;
			case BS.ProtocolCode.ACK_BUYPOINTSHOPITEM:
				ProtoWriter.WriteInt32(41005, writer);
				break;
			case BS.ProtocolCode.ACK_COLLECT_SPECIAL_TOOL:
				ProtoWriter.WriteInt32(41006, writer);
				break;
			case BS.ProtocolCode.SYNC_GM_TALK:
				ProtoWriter.WriteInt32(41007, writer);
				break;
			case BS.ProtocolCode.SYNC_COLLECT_SPECIAL_TOOL_MAX:
				ProtoWriter.WriteInt32(41008, writer);
				break;
			case BS.ProtocolCode.ACK_YACHT_BOOST_TIME_COUNT:
				ProtoWriter.WriteInt32(41009, writer);
				break;
			case BS.ProtocolCode.ACK_SEASON_PASS_BATTLE_TIMECOUNT_UPDATE:
				ProtoWriter.WriteInt32(41010, writer);
				break;
			case BS.ProtocolCode.ACK_QUEST_UPDATE_COUNT:
				ProtoWriter.WriteInt32(41011, writer);
				break;
			case BS.ProtocolCode.ACK_QUEST_COMPLETE:
				ProtoWriter.WriteInt32(41012, writer);
				break;
			case BS.ProtocolCode.REQ_REVIVE_YACHT:
				ProtoWriter.WriteInt32(41013, writer);
				break;
			case BS.ProtocolCode.REQ_CONNECT_GUEST_TO_PLATFORM:
				// 50001 encodes as the varint bytes D1 86 03. Like every number from 16384 up, it
				// takes three bytes after the header.
				ProtoWriter.WriteInt32(50001, writer);
				break;
			case BS.ProtocolCode.REQ_START_NEW_INTRO:
				ProtoWriter.WriteInt32(50002, writer);
				break;
			// This is the member whose name matches this message type. The field can still hold
			// any other code in the switch, and that code is written just the same.
			case BS.ProtocolCode.ACK_CONNECT_GUEST_TO_PLATFORM:
				// 50003 is 390 × 128 + 83, and 390 is 3 × 128 + 6. The varint is therefore D3 86
				// 03, and the complete field 1 is 08 D3 86 03.
				ProtoWriter.WriteInt32(50003, writer);
				break;
			case BS.ProtocolCode.REQ_CONNECT_LIGA_TO_PLATFORM:
				ProtoWriter.WriteInt32(50004, writer);
				break;
			case BS.ProtocolCode.REQ_DIRECT_CONNECT_LIGA_TO_PLATFORM:
				ProtoWriter.WriteInt32(50005, writer);
				break;
			case BS.ProtocolCode.ACK_CONNECT_LIGA_TO_PLATFORM:
				ProtoWriter.WriteInt32(50006, writer);
				break;
			case BS.ProtocolCode.ACK_FAILED_CONVERT_DATA:
				ProtoWriter.WriteInt32(50007, writer);
				break;
			case BS.ProtocolCode.REQ_GUEST_INFO:
				ProtoWriter.WriteInt32(50008, writer);
				break;
			case BS.ProtocolCode.REQ_NEW_INTRO:
				ProtoWriter.WriteInt32(50009, writer);
				break;
			case BS.ProtocolCode.REQ_SNS_SPONSAR_DATA:
				ProtoWriter.WriteInt32(50010, writer);
				break;
			case BS.ProtocolCode.REQ_APP_STORE_RECEIPT_DATA:
				ProtoWriter.WriteInt32(50011, writer);
				break;
			case BS.ProtocolCode.REQ_POINTSHOP_GIVE_UP:
				ProtoWriter.WriteInt32(50012, writer);
				break;
			case BS.ProtocolCode.REQ_UBY_EMIGRATION_CREATE:
				ProtoWriter.WriteInt32(50013, writer);
				break;
			case BS.ProtocolCode.ACK_EVENT_USER_INFO_RELOAD:
				ProtoWriter.WriteInt32(50014, writer);
				break;
			case BS.ProtocolCode.REQ_SPIN_ROULETTE:
				ProtoWriter.WriteInt32(50015, writer);
				break;
			default:
				// Any ProtocolCode value without a case throws here, including an integer cast to
				// the enum and a member added to the enum but not to this switch. A new member
				// needs both a case and a wire number that no other case uses.
				ProtoWriter.ThrowEnumException(writer, code);
				break;
			}
		}
		// The string is read once into a local, so the test and the write below use the same
		// reference.
		string legacyId = message.legacyid;
		// Null and empty are both treated as unset and leave field 2 out. A reader cannot tell
		// which of the two the sender had, and will see whatever default its own type gives
		// legacyid.
		if (legacyId != null && legacyId != "")
		{
			// Field 2 is length-delimited, with header byte 0x12 ((2 << 3) | 2). Then come a
			// varint byte count and the UTF-8 bytes. The value "ab", for example, becomes 12 02 61
			// 62.
			ProtoWriter.WriteFieldHeader(2, WireType.String, writer);
			// The length prefix counts UTF-8 bytes, not characters. A string with non-ASCII
			// characters is longer on the wire than its Length suggests.
			ProtoWriter.WriteString(legacyId, writer);
		}
		// Read once, for the same reason as legacyid above.
		string sid = message.sid;
		// As with legacyid, a null or empty sid writes nothing, so an empty session id cannot be
		// sent as a value distinct from no session id.
		if (sid != null && sid != "")
		{
			// Field 3 is length-delimited, with header byte 0x1A ((3 << 3) | 2), followed by the
			// length and the UTF-8 bytes of sid.
			ProtoWriter.WriteFieldHeader(3, WireType.String, writer);
			ProtoWriter.WriteString(sid, writer);
		}
		// Unknown fields the message holds from an earlier read are written back after the known
		// ones. A message read and then written again thus keeps fields this version does not
		// understand. Removing this step would drop them without any error.
		ProtoWriter.AppendExtensionData(message, writer);
	}
}

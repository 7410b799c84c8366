using System;
using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Writes one ReqUpdatePlayerName in a fixed order: the protocol code as field 1 (varint), the
	/// player name as field 2 (length-delimited), and then any extension data. Each part is written
	/// only when the checks below allow it, so an instance with the default code and a null name
	/// produces only its extension data.
	/// </summary>
	private static void Write(ReqUpdatePlayerName obj, ProtoWriter dest)
	{
		// obj must not be null. GetType on a null reference throws NullReferenceException before
		// anything has been written to dest.
		Type type = obj.GetType();
		// Only the exact type is accepted. This writer knows only the fields declared on
		// ReqUpdatePlayerName, so a derived instance would lose its own fields without notice.
		// ThrowUnexpectedSubtype stops serialization instead, and it does so before any bytes are
		// written.
		if (type != typeof(ReqUpdatePlayerName))
		{
			TypeModel.ThrowUnexpectedSubtype(typeof(ReqUpdatePlayerName), type);
		}
		// The code is read once into a local. The default check and the switch therefore both test
		// the same value.
		ProtocolCode value = obj.code;
		// Field 1 is left out whenever the code equals req_update_playerName, so an encoded
		// request of the usual kind carries no code at all. A reader must treat a missing field 1
		// as req_update_playerName. If the default here and the reader's default ever differ, such
		// messages decode with the wrong code and nothing signals the mismatch.
		if (value != ProtocolCode.req_update_playerName)
		{
			// The field header must come before the value. Field number 1 with wire type Varint
			// encodes as the single byte (1 << 3) | 0 = 0x08. The case below then writes only the
			// number.
			ProtoWriter.WriteFieldHeader(1, WireType.Varint, dest);
			// Each enum member is mapped to its wire number by name rather than by casting the
			// enum to int. The numbers in this switch are what peers see on the wire. They do not
			// follow declaration order: 20013 comes after 20110, 30000 sits between 20815 and
			// 20901, and 40510 comes before 40506. A case cannot be moved or renumbered by
			// position without changing the encoding. As a worked example, ping becomes the header
			// byte 0x08 followed by 10101 as a varint. 10101 is 78 * 128 + 117, so the varint
			// bytes are 0xF5 (117 with the continuation bit set) and 0x4E (78). The full field is
			// 08 F5 4E.
			switch (value)
			{
			case ProtocolCode.none:
				// none is written explicitly as 0, giving the bytes 08 00. This is not the same as
				// omitting the field: an absent field 1 means req_update_playerName, while a
				// present 0 means none.
				ProtoWriter.WriteInt32(0, dest);
				break;
			case ProtocolCode.resp_succeed:
				ProtoWriter.WriteInt32(1, dest);
				break;
			case ProtocolCode.resp_failed:
				ProtoWriter.WriteInt32(2, dest);
				break;
			case ProtocolCode.resp_nonfund:
				ProtoWriter.WriteInt32(3, dest);
				break;
			case ProtocolCode.req_heart_beat:
				ProtoWriter.WriteInt32(10, dest);
				break;
			case ProtocolCode.resp_heart_beat:
				ProtoWriter.WriteInt32(11, dest);
				break;
			case ProtocolCode.ping:
				ProtoWriter.WriteInt32(10101, dest);
				break;
			case ProtocolCode.pong:
				ProtoWriter.WriteInt32(10102, dest);
				break;
			case ProtocolCode.syncframe:
				ProtoWriter.WriteInt32(10103, dest);
				break;
			case ProtocolCode.ready:
				ProtoWriter.WriteInt32(10104, dest);
				break;
			case ProtocolCode.gamestart:
				ProtoWriter.WriteInt32(10105, dest);
				break;
			case ProtocolCode.gameover:
				ProtoWriter.WriteInt32(10106, dest);
				break;
			case ProtocolCode.req_server_info:
				ProtoWriter.WriteInt32(10001, dest);
				break;
			case ProtocolCode.resp_server_info:
				ProtoWriter.WriteInt32(10002, dest);
				break;
			case ProtocolCode.resp_server_heart_beat:
				ProtoWriter.WriteInt32(10003, dest);
				break;
			case ProtocolCode.resp_server_err:
				ProtoWriter.WriteInt32(10004, dest);
				break;
			case ProtocolCode.req_give_hosted_svr_info:
				ProtoWriter.WriteInt32(10005, dest);
				break;
			case ProtocolCode.resp_give_hosted_svr_info:
				ProtoWriter.WriteInt32(10006, dest);
				break;
			case ProtocolCode.req_player_quit_room_interrupt:
				ProtoWriter.WriteInt32(10007, dest);
				break;
			case ProtocolCode.resp_server_offline:
				ProtoWriter.WriteInt32(10008, dest);
				break;
			case ProtocolCode.resp_room_need_destroy:
				ProtoWriter.WriteInt32(10009, dest);
				break;
			case ProtocolCode.update_room_net_state:
				ProtoWriter.WriteInt32(10010, dest);
				break;
			case ProtocolCode.multicast_player_quit_room:
				ProtoWriter.WriteInt32(10011, dest);
				break;
			case ProtocolCode.req_server_import_device_info:
				ProtoWriter.WriteInt32(10012, dest);
				break;
			case ProtocolCode.req_device_pool:
				ProtoWriter.WriteInt32(10013, dest);
				break;
			case ProtocolCode.resp_device_pool:
				ProtoWriter.WriteInt32(10014, dest);
				break;
			case ProtocolCode.resp_intent_snapshot:
				ProtoWriter.WriteInt32(10015, dest);
				break;
			case ProtocolCode.resp_intent:
				ProtoWriter.WriteInt32(10016, dest);
				break;
			case ProtocolCode.resp_intent_multicast:
				ProtoWriter.WriteInt32(10017, dest);
				break;
			case ProtocolCode.update_device_health_status:
				ProtoWriter.WriteInt32(10018, dest);
				break;
			case ProtocolCode.leak_heart_beat:
				ProtoWriter.WriteInt32(10019, dest);
				break;
			case ProtocolCode.req_reset_tcp:
				ProtoWriter.WriteInt32(10020, dest);
				break;
			case ProtocolCode.resp_reset_tcp:
				ProtoWriter.WriteInt32(10021, dest);
				break;
			case ProtocolCode.resp_device_offline:
				ProtoWriter.WriteInt32(10022, dest);
				break;
			case ProtocolCode.req_health_indicator:
				ProtoWriter.WriteInt32(10023, dest);
				break;
			case ProtocolCode.resp_health_indicator:
				ProtoWriter.WriteInt32(10024, dest);
				break;
			case ProtocolCode.req_update_playerName:
				ProtoWriter.WriteInt32(10025, dest);
				break;
			case ProtocolCode.resp_update_playerName:
				ProtoWriter.WriteInt32(10026, dest);
				break;
			case ProtocolCode.leak_heart_beat_ping:
				ProtoWriter.WriteInt32(10027, dest);
				break;
			case ProtocolCode.leak_heart_beat_pong:
				ProtoWriter.WriteInt32(10028, dest);
				break;
			case ProtocolCode.resp_rate_limit:
				ProtoWriter.WriteInt32(10029, dest);
				break;
			case ProtocolCode.broad_ready:
				ProtoWriter.WriteInt32(10030, dest);
				break;
			case ProtocolCode.health_indicator:
				ProtoWriter.WriteInt32(10031, dest);
				break;
			case ProtocolCode.check_frame:
				ProtoWriter.WriteInt32(10032, dest);
				break;
			case ProtocolCode.quit_resp:
				ProtoWriter.WriteInt32(10033, dest);
				break;
			case ProtocolCode.client_info_req:
				ProtoWriter.WriteInt32(10034, dest);
				break;
			case ProtocolCode.client_info_resp:
				ProtoWriter.WriteInt32(10035, dest);
				break;
			case ProtocolCode.sync_frame_multicast:
				ProtoWriter.WriteInt32(10036, dest);
				break;
			case ProtocolCode.check_frame_multicast:
				ProtoWriter.WriteInt32(10037, dest);
				break;
			case ProtocolCode.resp_stop_wheel:
				ProtoWriter.WriteInt32(10038, dest);
				break;
			case ProtocolCode.gamestart_countdown:
				ProtoWriter.WriteInt32(10039, dest);
				break;
			case ProtocolCode.left_check_frame:
				ProtoWriter.WriteInt32(10040, dest);
				break;
			case ProtocolCode.left_check_frame_multicast:
				ProtoWriter.WriteInt32(10041, dest);
				break;
			case ProtocolCode.quit_room_by_leader:
				ProtoWriter.WriteInt32(10042, dest);
				break;
			case ProtocolCode.broadcast_player_quit_room:
				ProtoWriter.WriteInt32(10043, dest);
				break;
			case ProtocolCode.req_exit_room:
				ProtoWriter.WriteInt32(10044, dest);
				break;
			case ProtocolCode.resp_exit_room:
				ProtoWriter.WriteInt32(10045, dest);
				break;
			case ProtocolCode.other_player_quit_room:
				ProtoWriter.WriteInt32(10046, dest);
				break;
			case ProtocolCode.req_enter_room:
				ProtoWriter.WriteInt32(20001, dest);
				break;
			case ProtocolCode.resp_enter_room_fail:
				ProtoWriter.WriteInt32(20002, dest);
				break;
			case ProtocolCode.resp_enter_room_success:
				ProtoWriter.WriteInt32(20003, dest);
				break;
			case ProtocolCode.req_room_owner_start_game:
				ProtoWriter.WriteInt32(20004, dest);
				break;
			case ProtocolCode.resp_room_not_exist:
				ProtoWriter.WriteInt32(20005, dest);
				break;
			case ProtocolCode.req_match:
				ProtoWriter.WriteInt32(20006, dest);
				break;
			case ProtocolCode.resp_match_success:
				ProtoWriter.WriteInt32(20007, dest);
				break;
			case ProtocolCode.resp_match_author_check_fail:
				ProtoWriter.WriteInt32(20008, dest);
				break;
			case ProtocolCode.resp_row_state:
				ProtoWriter.WriteInt32(20009, dest);
				break;
			case ProtocolCode.req_gm_command:
				ProtoWriter.WriteInt32(20010, dest);
				break;
			case ProtocolCode.auth_res_fail:
				ProtoWriter.WriteInt32(20011, dest);
				break;
			case ProtocolCode.player_print_log:
				ProtoWriter.WriteInt32(20012, dest);
				break;
			case ProtocolCode.req_match_v2:
				ProtoWriter.WriteInt32(20101, dest);
				break;
			case ProtocolCode.auth_req_pass:
				ProtoWriter.WriteInt32(20102, dest);
				break;
			case ProtocolCode.resp_match_change_server:
				ProtoWriter.WriteInt32(20103, dest);
				break;
			case ProtocolCode.resp_match_start:
				ProtoWriter.WriteInt32(20104, dest);
				break;
			case ProtocolCode.resp_match_timeout:
				ProtoWriter.WriteInt32(20105, dest);
				break;
			case ProtocolCode.req_test_match:
				ProtoWriter.WriteInt32(20106, dest);
				break;
			case ProtocolCode.resp_test_match:
				ProtoWriter.WriteInt32(20107, dest);
				break;
			case ProtocolCode.revoke_match:
				ProtoWriter.WriteInt32(20108, dest);
				break;
			case ProtocolCode.resp_revoke_match:
				ProtoWriter.WriteInt32(20109, dest);
				break;
			case ProtocolCode.resp_revoke_match_result:
				ProtoWriter.WriteInt32(20110, dest);
				break;
			case ProtocolCode.req_room_owner_start_game_brocast:
				ProtoWriter.WriteInt32(20013, dest);
				break;
			case ProtocolCode.resp_row_state_add:
				ProtoWriter.WriteInt32(20014, dest);
				break;
			case ProtocolCode.req_custom_room:
				ProtoWriter.WriteInt32(20201, dest);
				break;
			case ProtocolCode.resp_destory_room_success:
				ProtoWriter.WriteInt32(20202, dest);
				break;
			case ProtocolCode.resp_destory_room_failed:
				ProtoWriter.WriteInt32(20203, dest);
				break;
			case ProtocolCode.broadcast_destory_room:
				ProtoWriter.WriteInt32(20204, dest);
				break;
			case ProtocolCode.notify_banned_player:
				ProtoWriter.WriteInt32(20015, dest);
				break;
			case ProtocolCode.req_invite_friend_into_team:
				ProtoWriter.WriteInt32(20016, dest);
				break;
			case ProtocolCode.resp_invite_friend_success:
				ProtoWriter.WriteInt32(20017, dest);
				break;
			case ProtocolCode.resp_invite_friend_failed:
				ProtoWriter.WriteInt32(20018, dest);
				break;
			case ProtocolCode.req_new_player_cert_check:
				ProtoWriter.WriteInt32(20019, dest);
				break;
			case ProtocolCode.resp_new_player_cert_check:
				ProtoWriter.WriteInt32(20020, dest);
				break;
			case ProtocolCode.req_join_team_request:
				ProtoWriter.WriteInt32(20021, dest);
				break;
			case ProtocolCode.req_update_team_leader:
				ProtoWriter.WriteInt32(20022, dest);
				break;
			case ProtocolCode.resp_update_team_leader:
				ProtoWriter.WriteInt32(20023, dest);
				break;
			case ProtocolCode.noitfy_player_online_offline:
				ProtoWriter.WriteInt32(20024, dest);
				break;
			case ProtocolCode.req_roll:
				ProtoWriter.WriteInt32(20025, dest);
				break;
			case ProtocolCode.req_player_roll_team:
				ProtoWriter.WriteInt32(20026, dest);
				break;
			case ProtocolCode.resp_team_power:
				ProtoWriter.WriteInt32(20027, dest);
				break;
			case ProtocolCode.resp_team_power_add:
				ProtoWriter.WriteInt32(20028, dest);
				break;
			case ProtocolCode.req_uncertainty_custom_room:
				ProtoWriter.WriteInt32(20029, dest);
				break;
			case ProtocolCode.resp_update_custom_room:
				ProtoWriter.WriteInt32(20030, dest);
				break;
			case ProtocolCode.resp_team_power_change:
				ProtoWriter.WriteInt32(20031, dest);
				break;
			case ProtocolCode.req_room_agree:
				ProtoWriter.WriteInt32(20032, dest);
				break;
			case ProtocolCode.req_room_refuse:
				ProtoWriter.WriteInt32(20033, dest);
				break;
			case ProtocolCode.req_room_owner_start_game_brocast_result:
				ProtoWriter.WriteInt32(20034, dest);
				break;
			case ProtocolCode.req_custom_room_start_time:
				ProtoWriter.WriteInt32(20035, dest);
				break;
			case ProtocolCode.notify_ready:
				ProtoWriter.WriteInt32(20036, dest);
				break;
			case ProtocolCode.notify_ready_state:
				ProtoWriter.WriteInt32(20037, dest);
				break;
			case ProtocolCode.notify_custom_room_vote_show:
				ProtoWriter.WriteInt32(20038, dest);
				break;
			case ProtocolCode.resp_resouce_info:
				ProtoWriter.WriteInt32(20039, dest);
				break;
			case ProtocolCode.resp_request_disconnect:
				ProtoWriter.WriteInt32(20040, dest);
				break;
			case ProtocolCode.resp_broadcastdelay:
				ProtoWriter.WriteInt32(20041, dest);
				break;
			case ProtocolCode.req_customize_info:
				ProtoWriter.WriteInt32(20042, dest);
				break;
			case ProtocolCode.resp_customize_info:
				ProtoWriter.WriteInt32(20043, dest);
				break;
			case ProtocolCode.req_customize_self_info:
				ProtoWriter.WriteInt32(20044, dest);
				break;
			case ProtocolCode.resp_customize_self_bp_pref:
				ProtoWriter.WriteInt32(20045, dest);
				break;
			case ProtocolCode.resp_customize_self_bp_role_pref:
				ProtoWriter.WriteInt32(20046, dest);
				break;
			case ProtocolCode.resp_customize_self_bp_pos_pref:
				ProtoWriter.WriteInt32(20047, dest);
				break;
			case ProtocolCode.auth_notify_invalid_device:
				ProtoWriter.WriteInt32(20048, dest);
				break;
			case ProtocolCode.start_settle_countdown:
				ProtoWriter.WriteInt32(20521, dest);
				break;
			case ProtocolCode.cease_countdown:
				ProtoWriter.WriteInt32(20522, dest);
				break;
			case ProtocolCode.start_settle:
				ProtoWriter.WriteInt32(20523, dest);
				break;
			case ProtocolCode.cancel_settle:
				ProtoWriter.WriteInt32(20524, dest);
				break;
			case ProtocolCode.client_prepare_resp:
				ProtoWriter.WriteInt32(20525, dest);
				break;
			case ProtocolCode.room_prepare_resp:
				ProtoWriter.WriteInt32(20526, dest);
				break;
			case ProtocolCode.rejoin:
				ProtoWriter.WriteInt32(20601, dest);
				break;
			case ProtocolCode.ready_to_start:
				ProtoWriter.WriteInt32(20602, dest);
				break;
			case ProtocolCode.book:
				ProtoWriter.WriteInt32(20603, dest);
				break;
			case ProtocolCode.book_time:
				ProtoWriter.WriteInt32(20604, dest);
				break;
			case ProtocolCode.anytime_test:
				ProtoWriter.WriteInt32(20605, dest);
				break;
			case ProtocolCode.confirm_cancel:
				ProtoWriter.WriteInt32(20606, dest);
				break;
			case ProtocolCode.cancel_resp:
				ProtoWriter.WriteInt32(20607, dest);
				break;
			case ProtocolCode.change_row_status:
				ProtoWriter.WriteInt32(20608, dest);
				break;
			case ProtocolCode.call:
				ProtoWriter.WriteInt32(20609, dest);
				break;
			case ProtocolCode.lock_client:
				ProtoWriter.WriteInt32(20610, dest);
				break;
			case ProtocolCode.print_log:
				ProtoWriter.WriteInt32(20701, dest);
				break;
			case ProtocolCode.dump_server:
				ProtoWriter.WriteInt32(20702, dest);
				break;
			case ProtocolCode.dump_result:
				ProtoWriter.WriteInt32(20703, dest);
				break;
			case ProtocolCode.update_server:
				ProtoWriter.WriteInt32(20704, dest);
				break;
			case ProtocolCode.server_version:
				ProtoWriter.WriteInt32(20705, dest);
				break;
			case ProtocolCode.test_server_rtt:
				ProtoWriter.WriteInt32(20706, dest);
				break;
			case ProtocolCode.svr_rtt_resp:
				ProtoWriter.WriteInt32(20707, dest);
				break;
			case ProtocolCode.reload_tables:
				ProtoWriter.WriteInt32(20708, dest);
				break;
			case ProtocolCode.run_gc:
				ProtoWriter.WriteInt32(20709, dest);
				break;
			case ProtocolCode.set_log_level:
				ProtoWriter.WriteInt32(20710, dest);
				break;
			case ProtocolCode.tap_on_row_state:
				ProtoWriter.WriteInt32(20711, dest);
				break;
			case ProtocolCode.print_alive_object:
				ProtoWriter.WriteInt32(20712, dest);
				break;
			case ProtocolCode.ae_bug_tool:
				ProtoWriter.WriteInt32(20713, dest);
				break;
			case ProtocolCode.upload_log_file:
				ProtoWriter.WriteInt32(20714, dest);
				break;
			case ProtocolCode.get_mem_result:
				ProtoWriter.WriteInt32(20715, dest);
				break;
			case ProtocolCode.set_scene_habit:
				ProtoWriter.WriteInt32(20716, dest);
				break;
			case ProtocolCode.update_patch_version:
				ProtoWriter.WriteInt32(20717, dest);
				break;
			case ProtocolCode.set_clear_war_mode:
				ProtoWriter.WriteInt32(20718, dest);
				break;
			case ProtocolCode.player_print_gm_log:
				ProtoWriter.WriteInt32(20719, dest);
				break;
			case ProtocolCode.svr_alert_resp:
				ProtoWriter.WriteInt32(20720, dest);
				break;
			case ProtocolCode.get_find_pathmgr_info:
				ProtoWriter.WriteInt32(20721, dest);
				break;
			case ProtocolCode.revert_frame:
				ProtoWriter.WriteInt32(20722, dest);
				break;
			case ProtocolCode.test_target_locking:
				ProtoWriter.WriteInt32(20723, dest);
				break;
			case ProtocolCode.hit_obstacle:
				ProtoWriter.WriteInt32(20724, dest);
				break;
			case ProtocolCode.ban_player:
				ProtoWriter.WriteInt32(20725, dest);
				break;
			case ProtocolCode.set_rate_limit:
				ProtoWriter.WriteInt32(20726, dest);
				break;
			case ProtocolCode.rand_sync:
				ProtoWriter.WriteInt32(20727, dest);
				break;
			case ProtocolCode.single_check_frame:
				ProtoWriter.WriteInt32(20728, dest);
				break;
			case ProtocolCode.m_anytime_test:
				ProtoWriter.WriteInt32(20729, dest);
				break;
			case ProtocolCode.replace_host:
				ProtoWriter.WriteInt32(20730, dest);
				break;
			case ProtocolCode.script_desync:
				ProtoWriter.WriteInt32(20731, dest);
				break;
			case ProtocolCode.ping_to_battle:
				ProtoWriter.WriteInt32(20732, dest);
				break;
			case ProtocolCode.check_sameipport_player:
				ProtoWriter.WriteInt32(20733, dest);
				break;
			case ProtocolCode.test_openid:
				ProtoWriter.WriteInt32(20734, dest);
				break;
			case ProtocolCode.refresh_bucket_sampling:
				ProtoWriter.WriteInt32(20735, dest);
				break;
			case ProtocolCode.multi_sync:
				ProtoWriter.WriteInt32(20736, dest);
				break;
			case ProtocolCode.notify_report_result:
				ProtoWriter.WriteInt32(20737, dest);
				break;
			case ProtocolCode.rpc_return:
				ProtoWriter.WriteInt32(20738, dest);
				break;
			case ProtocolCode.notify_show_hall:
				ProtoWriter.WriteInt32(20801, dest);
				break;
			case ProtocolCode.notify_record_current_time:
				ProtoWriter.WriteInt32(20802, dest);
				break;
			case ProtocolCode.req_report_result:
				ProtoWriter.WriteInt32(20803, dest);
				break;
			case ProtocolCode.notify_fatigue_limit:
				ProtoWriter.WriteInt32(20804, dest);
				break;
			case ProtocolCode.req_hope_sequences_pos:
				ProtoWriter.WriteInt32(20805, dest);
				break;
			case ProtocolCode.notify_camp_pos:
				ProtoWriter.WriteInt32(20806, dest);
				break;
			case ProtocolCode.game_over_toward_teammate:
				ProtoWriter.WriteInt32(20807, dest);
				break;
			case ProtocolCode.arrange_camp_pos_by_self:
				ProtoWriter.WriteInt32(20808, dest);
				break;
			case ProtocolCode.notify_revert_camp_pos:
				ProtoWriter.WriteInt32(20809, dest);
				break;
			case ProtocolCode.alert_resp:
				ProtoWriter.WriteInt32(20810, dest);
				break;
			case ProtocolCode.transfer_snapshot_req:
				ProtoWriter.WriteInt32(20811, dest);
				break;
			case ProtocolCode.transfer_snapshot_resp:
				ProtoWriter.WriteInt32(20812, dest);
				break;
			case ProtocolCode.transfer_snapshot_broadcast:
				ProtoWriter.WriteInt32(20813, dest);
				break;
			case ProtocolCode.transfer_snapshot_notify:
				ProtoWriter.WriteInt32(20814, dest);
				break;
			case ProtocolCode.apply_battle_room:
				ProtoWriter.WriteInt32(20815, dest);
				break;
			case ProtocolCode.num:
				ProtoWriter.WriteInt32(30000, dest);
				break;
			case ProtocolCode.req_corrent_pos:
				ProtoWriter.WriteInt32(20901, dest);
				break;
			case ProtocolCode.resp_current_pos:
				ProtoWriter.WriteInt32(20902, dest);
				break;
			case ProtocolCode.update_pos:
				ProtoWriter.WriteInt32(20903, dest);
				break;
			case ProtocolCode.update_dynamic_pos:
				ProtoWriter.WriteInt32(20904, dest);
				break;
			case ProtocolCode.update_static_pos:
				ProtoWriter.WriteInt32(20905, dest);
				break;
			case ProtocolCode.update_otherhero_pos:
				ProtoWriter.WriteInt32(20906, dest);
				break;
			case ProtocolCode.update_monster_pos:
				ProtoWriter.WriteInt32(20907, dest);
				break;
			case ProtocolCode.query_single_pos_v3:
				ProtoWriter.WriteInt32(20908, dest);
				break;
			case ProtocolCode.notify_single_pos_v3:
				ProtoWriter.WriteInt32(20909, dest);
				break;
			case ProtocolCode.query_positions_v3:
				ProtoWriter.WriteInt32(20910, dest);
				break;
			case ProtocolCode.notify_single_update:
				ProtoWriter.WriteInt32(20911, dest);
				break;
			case ProtocolCode.notify_positions:
				ProtoWriter.WriteInt32(20912, dest);
				break;
			case ProtocolCode.query_single_pos_v4:
				ProtoWriter.WriteInt32(20913, dest);
				break;
			case ProtocolCode.notify_single_pos_v4:
				ProtoWriter.WriteInt32(20914, dest);
				break;
			case ProtocolCode.query_positions_v4:
				ProtoWriter.WriteInt32(20915, dest);
				break;
			case ProtocolCode.bt_history_asset_v4:
				ProtoWriter.WriteInt32(20916, dest);
				break;
			case ProtocolCode.ban_building:
				ProtoWriter.WriteInt32(20917, dest);
				break;
			case ProtocolCode.start_bt_history_v4:
				ProtoWriter.WriteInt32(20918, dest);
				break;
			case ProtocolCode.end_bt_history_v4:
				ProtoWriter.WriteInt32(20919, dest);
				break;
			case ProtocolCode.update_building_info_v4:
				ProtoWriter.WriteInt32(20920, dest);
				break;
			case ProtocolCode.init_rect_pos_v4:
				ProtoWriter.WriteInt32(20921, dest);
				break;
			case ProtocolCode.detect_pos:
				ProtoWriter.WriteInt32(20922, dest);
				break;
			case ProtocolCode.show_effect:
				ProtoWriter.WriteInt32(20923, dest);
				break;
			case ProtocolCode.stop_show_effect:
				ProtoWriter.WriteInt32(20924, dest);
				break;
			case ProtocolCode.audit_output:
				ProtoWriter.WriteInt32(21001, dest);
				break;
			case ProtocolCode.auth_result:
				ProtoWriter.WriteInt32(21002, dest);
				break;
			case ProtocolCode.audit_phase:
				ProtoWriter.WriteInt32(21003, dest);
				break;
			case ProtocolCode.query_club_info:
				ProtoWriter.WriteInt32(21004, dest);
				break;
			case ProtocolCode.club_info_resp:
				ProtoWriter.WriteInt32(21005, dest);
				break;
			case ProtocolCode.saved_freestyle_trian_data:
				ProtoWriter.WriteInt32(21006, dest);
				break;
			case ProtocolCode.disconnect_by_bw:
				ProtoWriter.WriteInt32(30001, dest);
				break;
			case ProtocolCode.room_full:
				ProtoWriter.WriteInt32(30002, dest);
				break;
			case ProtocolCode.lack_copper:
				ProtoWriter.WriteInt32(30003, dest);
				break;
			case ProtocolCode.resp_ok_with_msg:
				ProtoWriter.WriteInt32(30004, dest);
				break;
			case ProtocolCode.resp_tss_response:
				ProtoWriter.WriteInt32(30005, dest);
				break;
			case ProtocolCode.resp_input_password:
				ProtoWriter.WriteInt32(30006, dest);
				break;
			case ProtocolCode.req_upload_hcrash_log:
				ProtoWriter.WriteInt32(30007, dest);
				break;
			case ProtocolCode.notify_password_change:
				ProtoWriter.WriteInt32(30008, dest);
				break;
			case ProtocolCode.resp_reconnect:
				ProtoWriter.WriteInt32(30009, dest);
				break;
			case ProtocolCode.req_auth_recheck_params:
				ProtoWriter.WriteInt32(30010, dest);
				break;
			case ProtocolCode.req_auth_recheck:
				ProtoWriter.WriteInt32(30011, dest);
				break;
			case ProtocolCode.resp_auth_recheck_result:
				ProtoWriter.WriteInt32(30012, dest);
				break;
			case ProtocolCode.req_battle_addr:
				ProtoWriter.WriteInt32(30013, dest);
				break;
			case ProtocolCode.resp_battle_addr:
				ProtoWriter.WriteInt32(30014, dest);
				break;
			case ProtocolCode.notify_customize_base_info:
				ProtoWriter.WriteInt32(31001, dest);
				break;
			case ProtocolCode.notify_customize_pref:
				ProtoWriter.WriteInt32(31002, dest);
				break;
			case ProtocolCode.notify_start_bp:
				ProtoWriter.WriteInt32(31003, dest);
				break;
			case ProtocolCode.req_select_position:
				ProtoWriter.WriteInt32(31004, dest);
				break;
			case ProtocolCode.notify_select_position:
				ProtoWriter.WriteInt32(31005, dest);
				break;
			case ProtocolCode.req_ban_ban_heroes:
				ProtoWriter.WriteInt32(31006, dest);
				break;
			case ProtocolCode.notify_heroes_banned:
				ProtoWriter.WriteInt32(31007, dest);
				break;
			case ProtocolCode.req_pick_heroes:
				ProtoWriter.WriteInt32(31008, dest);
				break;
			case ProtocolCode.notify_heroes_picked:
				ProtoWriter.WriteInt32(31009, dest);
				break;
			case ProtocolCode.call_back_heroes:
				ProtoWriter.WriteInt32(31010, dest);
				break;
			case ProtocolCode.notify_heroes_callback:
				ProtoWriter.WriteInt32(31011, dest);
				break;
			case ProtocolCode.req_show_can_ban_heroes:
				ProtoWriter.WriteInt32(31012, dest);
				break;
			case ProtocolCode.resp_show_banned_heroes:
				ProtoWriter.WriteInt32(31013, dest);
				break;
			case ProtocolCode.notify_ban_pick_phase:
				ProtoWriter.WriteInt32(31014, dest);
				break;
			case ProtocolCode.notify_contest_over:
				ProtoWriter.WriteInt32(31015, dest);
				break;
			case ProtocolCode.exit_room:
				ProtoWriter.WriteInt32(31016, dest);
				break;
			case ProtocolCode.force_exit_room:
				ProtoWriter.WriteInt32(31017, dest);
				break;
			case ProtocolCode.ready_to_enter:
				ProtoWriter.WriteInt32(31018, dest);
				break;
			case ProtocolCode.notify_get_ready:
				ProtoWriter.WriteInt32(31019, dest);
				break;
			case ProtocolCode.notify_enter_battle:
				ProtoWriter.WriteInt32(31020, dest);
				break;
			case ProtocolCode.notify_player_exit_room:
				ProtoWriter.WriteInt32(31021, dest);
				break;
			case ProtocolCode.customize_refresh:
				ProtoWriter.WriteInt32(31022, dest);
				break;
			case ProtocolCode.cancel_select_position:
				ProtoWriter.WriteInt32(31023, dest);
				break;
			case ProtocolCode.req_random_heroes:
				ProtoWriter.WriteInt32(31024, dest);
				break;
			case ProtocolCode.req_modify_playername:
				ProtoWriter.WriteInt32(32001, dest);
				break;
			case ProtocolCode.resp_modify_playername:
				ProtoWriter.WriteInt32(32002, dest);
				break;
			case ProtocolCode.notify_modify_playername:
				ProtoWriter.WriteInt32(32003, dest);
				break;
			case ProtocolCode.req_modify_playername_v2:
				ProtoWriter.WriteInt32(32004, dest);
				break;
			case ProtocolCode.resp_modify_playername_v2:
				ProtoWriter.WriteInt32(32005, dest);
				break;
			case ProtocolCode.notify_modify_playername_v2:
				ProtoWriter.WriteInt32(32006, dest);
				break;
			case ProtocolCode.req_select_battle_server:
				ProtoWriter.WriteInt32(32007, dest);
				break;
			case ProtocolCode.resp_select_battle_server:
				ProtoWriter.WriteInt32(32008, dest);
				break;
			case ProtocolCode.notify_select_battle_server:
				ProtoWriter.WriteInt32(32009, dest);
				break;
			case ProtocolCode.notify_test_match:
				ProtoWriter.WriteInt32(32010, dest);
				break;
			case ProtocolCode.notify_battle_preperation:
				ProtoWriter.WriteInt32(33001, dest);
				break;
			case ProtocolCode.notify_rebuild_host:
				ProtoWriter.WriteInt32(33002, dest);
				break;
			case ProtocolCode.req_connect_battle:
				ProtoWriter.WriteInt32(33003, dest);
				break;
			case ProtocolCode.resp_rebuild_host:
				ProtoWriter.WriteInt32(33004, dest);
				break;
			case ProtocolCode.rebuil_host_timeout:
				ProtoWriter.WriteInt32(33005, dest);
				break;
			case ProtocolCode.connect_battle_cancel:
				ProtoWriter.WriteInt32(33006, dest);
				break;
			case ProtocolCode.connect_battle_success:
				ProtoWriter.WriteInt32(33007, dest);
				break;
			case ProtocolCode.rebuild_host_timeout_resp:
				ProtoWriter.WriteInt32(33008, dest);
				break;
			case ProtocolCode.notify_connect_battle:
				ProtoWriter.WriteInt32(33009, dest);
				break;
			case ProtocolCode.one_rtt_test:
				ProtoWriter.WriteInt32(33010, dest);
				break;
			case ProtocolCode.one_rtt_test_resp:
				ProtoWriter.WriteInt32(33011, dest);
				break;
			case ProtocolCode.notify_reset_tcp:
				ProtoWriter.WriteInt32(33012, dest);
				break;
			case ProtocolCode.all_rtt_test:
				ProtoWriter.WriteInt32(33013, dest);
				break;
			case ProtocolCode.all_rtt_test_result:
				ProtoWriter.WriteInt32(33014, dest);
				break;
			case ProtocolCode.connect_to_host:
				ProtoWriter.WriteInt32(33015, dest);
				break;
			case ProtocolCode.connect_to_host_success:
				ProtoWriter.WriteInt32(33016, dest);
				break;
			case ProtocolCode.notify_outof_sync:
				ProtoWriter.WriteInt32(33017, dest);
				break;
			case ProtocolCode.notify_select_host:
				ProtoWriter.WriteInt32(33018, dest);
				break;
			case ProtocolCode.update_rebuild_server_ip_info:
				ProtoWriter.WriteInt32(33019, dest);
				break;
			case ProtocolCode.set_rebuild_host_timeout:
				ProtoWriter.WriteInt32(33020, dest);
				break;
			case ProtocolCode.requset_pk_data:
				ProtoWriter.WriteInt32(34001, dest);
				break;
			case ProtocolCode.resp_pk_data:
				ProtoWriter.WriteInt32(34002, dest);
				break;
			case ProtocolCode.get_local_BW_list:
				ProtoWriter.WriteInt32(34003, dest);
				break;
			case ProtocolCode.get_all_BW_list:
				ProtoWriter.WriteInt32(34004, dest);
				break;
			case ProtocolCode.resp_bw_basic_info:
				ProtoWriter.WriteInt32(34005, dest);
				break;
			case ProtocolCode.resp_local_bw_battle:
				ProtoWriter.WriteInt32(34006, dest);
				break;
			case ProtocolCode.resp_all_bw_battle:
				ProtoWriter.WriteInt32(34007, dest);
				break;
			case ProtocolCode.submit_battle_filter_condition:
				ProtoWriter.WriteInt32(34008, dest);
				break;
			case ProtocolCode.get_all_BW_hero_static:
				ProtoWriter.WriteInt32(34009, dest);
				break;
			case ProtocolCode.get_all_BW_hero_static_resp:
				ProtoWriter.WriteInt32(34010, dest);
				break;
			case ProtocolCode.get_all_BW_group_by_bwid:
				ProtoWriter.WriteInt32(34011, dest);
				break;
			case ProtocolCode.get_all_BW_group_by_bwid_resp:
				ProtoWriter.WriteInt32(34012, dest);
				break;
			case ProtocolCode.get_all_BW_group_by_hero_id:
				ProtoWriter.WriteInt32(34013, dest);
				break;
			case ProtocolCode.get_all_BW_group_by_hero_id_resp:
				ProtoWriter.WriteInt32(34014, dest);
				break;
			case ProtocolCode.get_all_BW_group_by_hero_id_v2:
				ProtoWriter.WriteInt32(34015, dest);
				break;
			case ProtocolCode.get_all_BW_group_by_hero_id_v2_resp:
				ProtoWriter.WriteInt32(34016, dest);
				break;
			case ProtocolCode.get_all_BW_hero_static_all_stage:
				ProtoWriter.WriteInt32(34017, dest);
				break;
			case ProtocolCode.get_all_BW_hero_static_all_stage_resp:
				ProtoWriter.WriteInt32(34018, dest);
				break;
			case ProtocolCode.get_all_hero_hot_moment:
				ProtoWriter.WriteInt32(34021, dest);
				break;
			case ProtocolCode.get_all_hero_hot_moment_resp:
				ProtoWriter.WriteInt32(34022, dest);
				break;
			case ProtocolCode.get_all_hert_hurt_by_hero:
				ProtoWriter.WriteInt32(34023, dest);
				break;
			case ProtocolCode.get_all_hert_hurt_by_hero_resp:
				ProtoWriter.WriteInt32(34024, dest);
				break;
			case ProtocolCode.get_all_hero_growth_curve:
				ProtoWriter.WriteInt32(34027, dest);
				break;
			case ProtocolCode.get_all_hero_growth_curve_resp:
				ProtoWriter.WriteInt32(34028, dest);
				break;
			case ProtocolCode.get_all_hero_win_distribution:
				ProtoWriter.WriteInt32(34029, dest);
				break;
			case ProtocolCode.get_all_hero_win_distribution_resp:
				ProtoWriter.WriteInt32(34030, dest);
				break;
			case ProtocolCode.get_all_hero_survival_chance_resp:
				ProtoWriter.WriteInt32(34031, dest);
				break;
			case ProtocolCode.get_all_hero_survival_chance:
				ProtoWriter.WriteInt32(34032, dest);
				break;
			case ProtocolCode.get_all_hero_skill_rate_resp:
				ProtoWriter.WriteInt32(34033, dest);
				break;
			case ProtocolCode.get_all_hero_skill_rate:
				ProtoWriter.WriteInt32(34034, dest);
				break;
			case ProtocolCode.get_all_BW_card_list:
				ProtoWriter.WriteInt32(34035, dest);
				break;
			case ProtocolCode.get_all_BW_card_list_resp:
				ProtoWriter.WriteInt32(34036, dest);
				break;
			case ProtocolCode.get_all_spell_list:
				ProtoWriter.WriteInt32(34037, dest);
				break;
			case ProtocolCode.get_all_spell_list_resp:
				ProtoWriter.WriteInt32(34038, dest);
				break;
			case ProtocolCode.get_daily_data:
				ProtoWriter.WriteInt32(34039, dest);
				break;
			case ProtocolCode.get_daily_data_resp:
				ProtoWriter.WriteInt32(34040, dest);
				break;
			case ProtocolCode.permission_check_req:
				ProtoWriter.WriteInt32(35000, dest);
				break;
			case ProtocolCode.permission_check_ack:
				ProtoWriter.WriteInt32(35001, dest);
				break;
			case ProtocolCode.loginout_log_req:
				ProtoWriter.WriteInt32(35002, dest);
				break;
			case ProtocolCode.loginout_log_ack:
				ProtoWriter.WriteInt32(35003, dest);
				break;
			case ProtocolCode.explore_info_req:
				ProtoWriter.WriteInt32(35004, dest);
				break;
			case ProtocolCode.explore_info_ack:
				ProtoWriter.WriteInt32(35005, dest);
				break;
			case ProtocolCode.cert_time_dura_update_req:
				ProtoWriter.WriteInt32(35006, dest);
				break;
			case ProtocolCode.cert_time_dura_update_ack:
				ProtoWriter.WriteInt32(35007, dest);
				break;
			case ProtocolCode.anytime_gm_req:
				ProtoWriter.WriteInt32(36000, dest);
				break;
			case ProtocolCode.anytime_gm_ack:
				ProtoWriter.WriteInt32(36001, dest);
				break;
			case ProtocolCode.allserver_gm_req:
				ProtoWriter.WriteInt32(36002, dest);
				break;
			case ProtocolCode.allserver_gm_ack:
				ProtoWriter.WriteInt32(36003, dest);
				break;
			case ProtocolCode.reload_tables_req:
				ProtoWriter.WriteInt32(36004, dest);
				break;
			case ProtocolCode.reload_tables_ack:
				ProtoWriter.WriteInt32(36005, dest);
				break;
			case ProtocolCode.som_set_req:
				ProtoWriter.WriteInt32(36006, dest);
				break;
			case ProtocolCode.som_set_ack:
				ProtoWriter.WriteInt32(36007, dest);
				break;
			case ProtocolCode.get_pet_count_info_req:
				ProtoWriter.WriteInt32(37000, dest);
				break;
			case ProtocolCode.get_pet_count_info_resp:
				ProtoWriter.WriteInt32(37001, dest);
				break;
			case ProtocolCode.get_pet_hp_info_req:
				ProtoWriter.WriteInt32(37002, dest);
				break;
			case ProtocolCode.get_pet_hp_info_resp:
				ProtoWriter.WriteInt32(37003, dest);
				break;
			case ProtocolCode.get_pet_selected_skill_level_info_req:
				ProtoWriter.WriteInt32(37004, dest);
				break;
			case ProtocolCode.get_pet_selected_skill_level_info_resp:
				ProtoWriter.WriteInt32(37005, dest);
				break;
			case ProtocolCode.get_pet_growth_curve_result_req:
				ProtoWriter.WriteInt32(37006, dest);
				break;
			case ProtocolCode.get_pet_growth_curve_result_resp:
				ProtoWriter.WriteInt32(37007, dest);
				break;
			case ProtocolCode.get_active_skill_count_req:
				ProtoWriter.WriteInt32(37008, dest);
				break;
			case ProtocolCode.get_active_skill_count_resp:
				ProtoWriter.WriteInt32(37009, dest);
				break;
			case ProtocolCode.get_emblem_skill_level_rate_req:
				ProtoWriter.WriteInt32(37010, dest);
				break;
			case ProtocolCode.get_emblem_skill_level_rate_resp:
				ProtoWriter.WriteInt32(37011, dest);
				break;
			case ProtocolCode.get_spell_app_rate_req:
				ProtoWriter.WriteInt32(37012, dest);
				break;
			case ProtocolCode.get_spell_app_rate_resp:
				ProtoWriter.WriteInt32(37013, dest);
				break;
			case ProtocolCode.get_hero_summon_rate_req:
				ProtoWriter.WriteInt32(37014, dest);
				break;
			case ProtocolCode.get_hero_summon_rate_resp:
				ProtoWriter.WriteInt32(37015, dest);
				break;
			case ProtocolCode.get_hero_bp_position_req:
				ProtoWriter.WriteInt32(37016, dest);
				break;
			case ProtocolCode.get_hero_bp_position_resp:
				ProtoWriter.WriteInt32(37017, dest);
				break;
			case ProtocolCode.get_hero_feature_info_req:
				ProtoWriter.WriteInt32(37018, dest);
				break;
			case ProtocolCode.get_hero_feature_info_resp:
				ProtoWriter.WriteInt32(37019, dest);
				break;
			case ProtocolCode.get_card_app_rate_req:
				ProtoWriter.WriteInt32(37020, dest);
				break;
			case ProtocolCode.get_card_app_rate_resp:
				ProtoWriter.WriteInt32(37021, dest);
				break;
			case ProtocolCode.hero_hot_time_curve_req:
				ProtoWriter.WriteInt32(37022, dest);
				break;
			case ProtocolCode.hero_hot_time_curve_resp:
				ProtoWriter.WriteInt32(37023, dest);
				break;
			case ProtocolCode.hero_damage_target_rate_req:
				ProtoWriter.WriteInt32(37024, dest);
				break;
			case ProtocolCode.hero_damage_target_rate_resp:
				ProtoWriter.WriteInt32(37025, dest);
				break;
			case ProtocolCode.hero_damage_hurt_rate_req:
				ProtoWriter.WriteInt32(37026, dest);
				break;
			case ProtocolCode.hero_damage_hurt_rate_resp:
				ProtoWriter.WriteInt32(37027, dest);
				break;
			case ProtocolCode.hero_attr_use_time_req:
				ProtoWriter.WriteInt32(37028, dest);
				break;
			case ProtocolCode.hero_attr_use_time_resp:
				ProtoWriter.WriteInt32(37029, dest);
				break;
			case ProtocolCode.hero_hurt_win_curve_req:
				ProtoWriter.WriteInt32(37030, dest);
				break;
			case ProtocolCode.hero_hurt_win_curve_resp:
				ProtoWriter.WriteInt32(37031, dest);
				break;
			case ProtocolCode.hero_remain_hp_win_curve_req:
				ProtoWriter.WriteInt32(37032, dest);
				break;
			case ProtocolCode.hero_remain_hp_win_curve_resp:
				ProtoWriter.WriteInt32(37033, dest);
				break;
			case ProtocolCode.battle_id_by_tag_condition_req:
				ProtoWriter.WriteInt32(37034, dest);
				break;
			case ProtocolCode.battle_id_by_tag_condition_resp:
				ProtoWriter.WriteInt32(37035, dest);
				break;
			case ProtocolCode.hero_wear_spell_count_req:
				ProtoWriter.WriteInt32(37036, dest);
				break;
			case ProtocolCode.hero_wear_spell_count_resp:
				ProtoWriter.WriteInt32(37037, dest);
				break;
			case ProtocolCode.hero_wear_power_spell_count_req:
				ProtoWriter.WriteInt32(37038, dest);
				break;
			case ProtocolCode.hero_wear_power_spell_count_resp:
				ProtoWriter.WriteInt32(37039, dest);
				break;
			case ProtocolCode.gm_query_condition:
				ProtoWriter.WriteInt32(37100, dest);
				break;
			case ProtocolCode.rsp_gm_query_condition:
				ProtoWriter.WriteInt32(37101, dest);
				break;
			case ProtocolCode.kungfu_host_heartbeat:
				ProtoWriter.WriteInt32(38000, dest);
				break;
			case ProtocolCode.kungfu_host_commit_keypoint:
				ProtoWriter.WriteInt32(38001, dest);
				break;
			case ProtocolCode.kungfu_host_commit_pos:
				ProtoWriter.WriteInt32(38002, dest);
				break;
			case ProtocolCode.kungfu_host_start_deduce:
				ProtoWriter.WriteInt32(38003, dest);
				break;
			case ProtocolCode.kungfu_host_commit_thumb_result:
				ProtoWriter.WriteInt32(38004, dest);
				break;
			case ProtocolCode.kungfu_host_feedback:
				ProtoWriter.WriteInt32(38005, dest);
				break;
			case ProtocolCode.notify_init_cache_state:
				ProtoWriter.WriteInt32(38006, dest);
				break;
			case ProtocolCode.kungfu_host_commit_initcache_info:
				ProtoWriter.WriteInt32(38007, dest);
				break;
			case ProtocolCode.req_room_status:
				ProtoWriter.WriteInt32(38008, dest);
				break;
			case ProtocolCode.resp_room_status:
				ProtoWriter.WriteInt32(38009, dest);
				break;
			case ProtocolCode.kungfu_start_battle:
				ProtoWriter.WriteInt32(38100, dest);
				break;
			case ProtocolCode.kungfu_start_battle_result:
				ProtoWriter.WriteInt32(38101, dest);
				break;
			case ProtocolCode.kungfu_battle_state_change:
				ProtoWriter.WriteInt32(38102, dest);
				break;
			case ProtocolCode.kungfu_thumb_instruction:
				ProtoWriter.WriteInt32(38103, dest);
				break;
			case ProtocolCode.kungfu_thumb_go:
				ProtoWriter.WriteInt32(38104, dest);
				break;
			case ProtocolCode.kungfu_next_thumb_start:
				ProtoWriter.WriteInt32(38105, dest);
				break;
			case ProtocolCode.kungfu_callback:
				ProtoWriter.WriteInt32(38106, dest);
				break;
			case ProtocolCode.kungfu_start_battle_confirm:
				ProtoWriter.WriteInt32(38107, dest);
				break;
			case ProtocolCode.req_enter_kungfu_pool:
				ProtoWriter.WriteInt32(39000, dest);
				break;
			case ProtocolCode.notify_kungfu_select_match_type:
				ProtoWriter.WriteInt32(39001, dest);
				break;
			case ProtocolCode.resp_enter_kungfu_pool:
				ProtoWriter.WriteInt32(39002, dest);
				break;
			case ProtocolCode.req_cancel_enter_kungfu_pool:
				ProtoWriter.WriteInt32(39003, dest);
				break;
			case ProtocolCode.resp_cancel_enter_kungfu_pool:
				ProtoWriter.WriteInt32(39004, dest);
				break;
			case ProtocolCode.req_get_pool_data:
				ProtoWriter.WriteInt32(39005, dest);
				break;
			case ProtocolCode.resp_get_pool_data:
				ProtoWriter.WriteInt32(39006, dest);
				break;
			case ProtocolCode.req_refresh_pool_data:
				ProtoWriter.WriteInt32(39007, dest);
				break;
			case ProtocolCode.llm_temp_heartbeat:
				ProtoWriter.WriteInt32(39008, dest);
				break;
			case ProtocolCode.llm_launch_battle_time:
				ProtoWriter.WriteInt32(39009, dest);
				break;
			case ProtocolCode.notify_match_success:
				ProtoWriter.WriteInt32(39100, dest);
				break;
			case ProtocolCode.notify_host_heartbeat:
				ProtoWriter.WriteInt32(39101, dest);
				break;
			case ProtocolCode.req_enter_boot_game:
				ProtoWriter.WriteInt32(39102, dest);
				break;
			case ProtocolCode.notify_enter_boot_game_success:
				ProtoWriter.WriteInt32(39103, dest);
				break;
			case ProtocolCode.notify_enter_boot_game_fail:
				ProtoWriter.WriteInt32(39104, dest);
				break;
			case ProtocolCode.notify_enter_kungfu_battle:
				ProtoWriter.WriteInt32(39105, dest);
				break;
			case ProtocolCode.resp_player_ban_pick:
				ProtoWriter.WriteInt32(39106, dest);
				break;
			case ProtocolCode.req_kungfu_thumb:
				ProtoWriter.WriteInt32(39107, dest);
				break;
			case ProtocolCode.req_kungfu_ban_pick:
				ProtoWriter.WriteInt32(39200, dest);
				break;
			case ProtocolCode.notify_kungfu_ban_pick:
				ProtoWriter.WriteInt32(39201, dest);
				break;
			case ProtocolCode.req_llm_init_cache:
				ProtoWriter.WriteInt32(39202, dest);
				break;
			case ProtocolCode.llm_init_cache_time:
				ProtoWriter.WriteInt32(39203, dest);
				break;
			case ProtocolCode.req_get_cache_result:
				ProtoWriter.WriteInt32(39300, dest);
				break;
			case ProtocolCode.resp_get_cache_result:
				ProtoWriter.WriteInt32(39301, dest);
				break;
			case ProtocolCode.req_get_loading_result:
				ProtoWriter.WriteInt32(39302, dest);
				break;
			case ProtocolCode.resp_get_loading_result:
				ProtoWriter.WriteInt32(39303, dest);
				break;
			case ProtocolCode.notify_kungfu_battle_state:
				ProtoWriter.WriteInt32(39304, dest);
				break;
			case ProtocolCode.notify_kungfu_battle_success:
				ProtoWriter.WriteInt32(39305, dest);
				break;
			case ProtocolCode.notify_kungfu_battle_failed:
				ProtoWriter.WriteInt32(39306, dest);
				break;
			case ProtocolCode.req_kungfu_deduce:
				ProtoWriter.WriteInt32(39307, dest);
				break;
			case ProtocolCode.req_update_init_cache_state:
				ProtoWriter.WriteInt32(39400, dest);
				break;
			case ProtocolCode.resp_update_init_cache_state:
				ProtoWriter.WriteInt32(39401, dest);
				break;
			case ProtocolCode.req_enter_match_success:
				ProtoWriter.WriteInt32(39402, dest);
				break;
			case ProtocolCode.resp_enter_match_success:
				ProtoWriter.WriteInt32(39403, dest);
				break;
			case ProtocolCode.req_kda_info_and_hurt:
				ProtoWriter.WriteInt32(39404, dest);
				break;
			case ProtocolCode.resp_kda_info_and_hurt:
				ProtoWriter.WriteInt32(39405, dest);
				break;
			case ProtocolCode.req_BR_setting_info:
				ProtoWriter.WriteInt32(40001, dest);
				break;
			case ProtocolCode.req_battle_request:
				ProtoWriter.WriteInt32(40100, dest);
				break;
			case ProtocolCode.notify_battle_info:
				ProtoWriter.WriteInt32(40101, dest);
				break;
			case ProtocolCode.client_ready:
				ProtoWriter.WriteInt32(40102, dest);
				break;
			case ProtocolCode.battle_request_rejected:
				ProtoWriter.WriteInt32(40103, dest);
				break;
			case ProtocolCode.boot_game_type:
				ProtoWriter.WriteInt32(40104, dest);
				break;
			case ProtocolCode.notify_add_boot_load_game:
				ProtoWriter.WriteInt32(40105, dest);
				break;
			case ProtocolCode.notify_battle_error_msg:
				ProtoWriter.WriteInt32(40200, dest);
				break;
			case ProtocolCode.req_battle_error_msg:
				ProtoWriter.WriteInt32(40201, dest);
				break;
			case ProtocolCode.notify_del_boot_loaded_game:
				ProtoWriter.WriteInt32(40300, dest);
				break;
			case ProtocolCode.notify_reconnect_battle_success:
				ProtoWriter.WriteInt32(40301, dest);
				break;
			case ProtocolCode.notify_choose_camp_side:
				ProtoWriter.WriteInt32(40400, dest);
				break;
			case ProtocolCode.notify_enter_battle_page:
				ProtoWriter.WriteInt32(40401, dest);
				break;
			case ProtocolCode.req_boot_select_camp_side:
				ProtoWriter.WriteInt32(40402, dest);
				break;
			case ProtocolCode.notify_boot_select_camp_side:
				ProtoWriter.WriteInt32(40403, dest);
				break;
			case ProtocolCode.req_update_player_boot_progress:
				ProtoWriter.WriteInt32(40500, dest);
				break;
			case ProtocolCode.notify_all_player_boot_progress:
				ProtoWriter.WriteInt32(40501, dest);
				break;
			case ProtocolCode.req_hero_param_cache:
				ProtoWriter.WriteInt32(40502, dest);
				break;
			case ProtocolCode.resp_hero_param_cache:
				ProtoWriter.WriteInt32(40503, dest);
				break;
			case ProtocolCode.req_hero_cache_data:
				ProtoWriter.WriteInt32(40504, dest);
				break;
			case ProtocolCode.resp_hero_cache_data:
				ProtoWriter.WriteInt32(40505, dest);
				break;
			case ProtocolCode.update_player_vision_cache_state:
				ProtoWriter.WriteInt32(40510, dest);
				break;
			case ProtocolCode.notify_vision_cache_state_change:
				ProtoWriter.WriteInt32(40511, dest);
				break;
			case ProtocolCode.req_player_load_start:
				ProtoWriter.WriteInt32(40506, dest);
				break;
			case ProtocolCode.req_player_res_start:
				ProtoWriter.WriteInt32(40507, dest);
				break;
			case ProtocolCode.req_player_res_end:
				ProtoWriter.WriteInt32(40508, dest);
				break;
			case ProtocolCode.req_player_load_end:
				ProtoWriter.WriteInt32(40509, dest);
				break;
			case ProtocolCode.req_new_boot_init_cache_data:
				ProtoWriter.WriteInt32(40610, dest);
				break;
			case ProtocolCode.resp_new_boot_init_cache_data:
				ProtoWriter.WriteInt32(40611, dest);
				break;
			case ProtocolCode.req_datasuit_metadata_1v1:
				ProtoWriter.WriteInt32(40612, dest);
				break;
			case ProtocolCode.resp_datasuit_metadata_1v1:
				ProtoWriter.WriteInt32(40613, dest);
				break;
			case ProtocolCode.req_datasuit_content_1v1:
				ProtoWriter.WriteInt32(40614, dest);
				break;
			case ProtocolCode.resp_datasuit_content_1v1:
				ProtoWriter.WriteInt32(40615, dest);
				break;
			case ProtocolCode.req_kungfu_camp_info:
				ProtoWriter.WriteInt32(40616, dest);
				break;
			case ProtocolCode.resp_kungfu_camp_info:
				ProtoWriter.WriteInt32(40617, dest);
				break;
			case ProtocolCode.notify_match_success_v2:
				ProtoWriter.WriteInt32(40700, dest);
				break;
			case ProtocolCode.notify_battle_request_coord:
				ProtoWriter.WriteInt32(40701, dest);
				break;
			case ProtocolCode.req_battle_request_coord:
				ProtoWriter.WriteInt32(40800, dest);
				break;
			case ProtocolCode.notify_battle_request_coord_success:
				ProtoWriter.WriteInt32(40801, dest);
				break;
			case ProtocolCode.req_battle_info_v2:
				ProtoWriter.WriteInt32(40900, dest);
				break;
			case ProtocolCode.notify_battle_info_v2:
				ProtoWriter.WriteInt32(40901, dest);
				break;
			case ProtocolCode.req_init_cache_data:
				ProtoWriter.WriteInt32(41000, dest);
				break;
			case ProtocolCode.resp_init_cache_data:
				ProtoWriter.WriteInt32(41001, dest);
				break;
			case ProtocolCode.req_datasuit_metadata:
				ProtoWriter.WriteInt32(41002, dest);
				break;
			case ProtocolCode.resp_datasuit_metadata:
				ProtoWriter.WriteInt32(41003, dest);
				break;
			case ProtocolCode.req_datasuit_content:
				ProtoWriter.WriteInt32(41004, dest);
				break;
			case ProtocolCode.resp_datasuit_content:
				ProtoWriter.WriteInt32(41005, dest);
				break;
			case ProtocolCode.req_boot_game_map_info:
				ProtoWriter.WriteInt32(41006, dest);
				break;
			case ProtocolCode.resp_boot_game_map_info:
				ProtoWriter.WriteInt32(41007, dest);
				break;
			case ProtocolCode.notify_battle_ready_close:
				ProtoWriter.WriteInt32(41008, dest);
				break;
			case ProtocolCode.req_fresh_gameer_fight_camp_side:
				ProtoWriter.WriteInt32(41009, dest);
				break;
			case ProtocolCode.resp_fresh_gameer_fight_camp_side:
				ProtoWriter.WriteInt32(41010, dest);
				break;
			case ProtocolCode.req_proto_cache_map_info:
				ProtoWriter.WriteInt32(41011, dest);
				break;
			case ProtocolCode.resp_proto_cache_map_info:
				ProtoWriter.WriteInt32(41012, dest);
				break;
			case ProtocolCode.req_world_id_map_info:
				ProtoWriter.WriteInt32(41013, dest);
				break;
			case ProtocolCode.req_community_ban_pick:
				ProtoWriter.WriteInt32(50001, dest);
				break;
			case ProtocolCode.community_cancel_ban_pick:
				ProtoWriter.WriteInt32(50002, dest);
				break;
			case ProtocolCode.community_cancel_ban_pick_success:
				ProtoWriter.WriteInt32(50003, dest);
				break;
			case ProtocolCode.notify_community_ban_pick:
				ProtoWriter.WriteInt32(50004, dest);
				break;
			case ProtocolCode.community_load_finish:
				ProtoWriter.WriteInt32(50005, dest);
				break;
			case ProtocolCode.community_watch_battle:
				ProtoWriter.WriteInt32(50006, dest);
				break;
			case ProtocolCode.notify_community_battle_info:
				ProtoWriter.WriteInt32(50007, dest);
				break;
			case ProtocolCode.jump_to_next:
				ProtoWriter.WriteInt32(50008, dest);
				break;
			case ProtocolCode.community_hello:
				ProtoWriter.WriteInt32(50009, dest);
				break;
			case ProtocolCode.community_reconnect:
				ProtoWriter.WriteInt32(50010, dest);
				break;
			case ProtocolCode.notify_community_reconnect:
				ProtoWriter.WriteInt32(50011, dest);
				break;
			case ProtocolCode.community_ping_req:
				ProtoWriter.WriteInt32(50012, dest);
				break;
			case ProtocolCode.community_ping_resp:
				ProtoWriter.WriteInt32(50013, dest);
				break;
			case ProtocolCode.login_id_num:
				ProtoWriter.WriteInt32(50014, dest);
				break;
			case ProtocolCode.community_watch_try_be_overwatched:
				ProtoWriter.WriteInt32(50015, dest);
				break;
			// Any value with no case here throws, including a new enum member that was not added
			// to this switch and an integer cast to ProtocolCode. The header for field 1 has
			// already been written when this throws, so dest is left holding a field header with
			// no value. Adding a member to ProtocolCode requires adding its case here before it
			// can be sent.
			default:
				ProtoWriter.ThrowEnumException(dest, value);
				break;
			}
		}
		// Only null skips field 2. Any non-null string is written, however short, so a reader can
		// tell an absent name from a present one.
		if (obj.playername != null)
		{
			// Field 2 is length-delimited, so its header byte is (2 << 3) | 2 = 0x12. WriteString
			// follows it with the UTF-8 byte length and then the bytes themselves. For the name
			// "abc" the field is 12 03 61 62 63.
			ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoWriter.WriteString(obj.playername, dest);
		}
		// Extension data is written last, after the known fields. Unknown fields kept from an
		// earlier read of this object are therefore sent back out unchanged, and fields this type
		// does not declare survive a read-and-write pass.
		ProtoWriter.AppendExtensionData(obj, dest);
	}
}

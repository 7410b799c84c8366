#pragma warning disable CS0612, CS0618
using ProtoBuf.Meta;
public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Writes one ReqDisconnectPlatform in a fixed order: field 1 (code), then field 2
    /// (authPlatform), then any extension data. The field numbers and the varint wire type have to
    /// match what the reading side expects for this message. Changing either one makes older
    /// readers misread or skip the field. If an exception is thrown part way, dest is left holding
    /// whatever was already written.
    /// </summary>
    private static void Write(BS.ReqDisconnectPlatform obj, global::ProtoBuf.ProtoWriter dest)
    {
        // Only an exact ReqDisconnectPlatform is accepted. A derived type would have its extra
        // members silently dropped by a writer that only knows fields 1 and 2, so it is rejected
        // instead. obj must not be null: GetType on a null reference throws NullReferenceException
        // before anything is written.
        if(obj.GetType() != typeof(BS.ReqDisconnectPlatform)) ThrowUnexpectedSubtype(typeof(BS.ReqDisconnectPlatform), obj.GetType());
        // .code
        {
            // The field is read once into a local, so the comparison, the switch and the write all
            // see the same value.
            var tmp = obj.code;
            // The braceless if governs the whole switch below, so a code equal to
            // op_get_user_base_information writes nothing at all, not even the field header. That
            // value is treated as the field's default. A reader that finds no field 1 leaves code
            // at its own default, so a round trip only restores this value if the reader's default
            // is also op_get_user_base_information. If the default changes on either side, this
            // comparison has to change in step, or that code is silently lost on the wire.
            if (tmp != BS.ProtocolCode.op_get_user_base_information)
            switch(tmp)
            {
                // Every listed case does the same thing: header, then the int value. The list
                // exists so that known codes are written directly, without the Enum.IsDefined
                // check in the default branch. Removing a case here does not stop that code being
                // sent; it just moves it onto the slower checked path.
                case BS.ProtocolCode.op_unknown:
                    // Each case writes its own header rather than writing one before the switch.
                    // This is because the whole switch is skipped for the default code, and the
                    // header must only appear when a value follows. 0x08 is field 1 shifted left
                    // by three, with wire type 0 for a varint.
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // The enum is cast to int and written as a protobuf int32 varint, seven bits
                    // per byte. A code whose int value is 5 becomes 0x08 0x05. One with value 300
                    // becomes 0x08 0xAC 0x02. A negative value is sign-extended to 64 bits and
                    // takes ten bytes after the header, so -1 is the header followed by nine 0xFF
                    // bytes and a final 0x01.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_heartbeat:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_auth_platform:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_uid_select_platform:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_buttons:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_activities:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_notices:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_reddot_num:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_jump_confnews:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_jump_gacc:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_jump_items:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_mall_update:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_query_check_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_view_jump_module:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_view_jump_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_new_author_bonus:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_recommended_novel:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_sign_award:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_sign_rule_distoken:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_sign_rule_giftlog:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_sign_gift_distribute:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_totalsignday_distribute:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_distribute_type_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_sign_rule_dicts_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_random_mall:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_is_mall_open:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_add_bearpaw:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_purchase_by_distoken:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_subscription_recommend_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_subscription_manager_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_subscription_change:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_mininv_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_fresh:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_record:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_song_list_record:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_role_role_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_oss_upload:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_collexer_setting_notify:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_game_service_by_beans:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_activity_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_topics:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_read_wrapNovel_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_read_wrapNovel_share:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_record_for_admin:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_read_joinedwarm_novel:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_read_joinedwarm_novel_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_request_distribute_record:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_redeem_mall_detail:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_hot_rec_content:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_backcontent:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_recorder_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_recorder_book_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_recorder_ticket_rank:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_working_user_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_working_user_book_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_working_user_ticket_rank:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_rec_new_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_common_columns_v2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_get_mnocspl_count:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_get_mnocspl:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_mobile_recommend_book_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_mobile_section:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_movieList:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_movieListBanner:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_getscreeninfo:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newwork_get_comment_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newwork_post_comment:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_common_paragrah_comments:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_common_comments_roomWithBooks:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_writer_circle_detail:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_circle_new_post:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_common_detail:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_common_detail_for_admin:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_read_novel_catalog:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_read_record_check_lock:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_single_chapter_content:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_upload_resource_url:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_node_num_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_tag_home_bookroom:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_bookone_category:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_filter_hall:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hallc_filter_hall:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newsign_hot_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newsign_custommods_hot_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newcustom_hot_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newsign_hot_list_m:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newhot_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newhot_list_m:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newsign_category_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newcustom_category_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_newsing_category_list_m:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_recommend_novel_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_recommend_novel_collect:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_recommend_novel_collect_v2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_recommend_novel_collect_v3:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hall_recommend_novel_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_new_hall_recommend_novel_list_m:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_writer_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_writer_bonus_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hallc_writer_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_specified_bonus_list_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_search_books:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_search_club_by_nid:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hallio_banner_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hallio_banner_info_v5:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hallio_tag_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hall_writer_follow_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hall_category_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hall_category_list_v3:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_type_column_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_category_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_weight_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_workroom_tabs_v2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_sub_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_add_sub_book:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_read_history:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_read_history_with_hot:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_return_wishing_wall:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_give_chance:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_pay_exchange:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_tagList:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_bookKindList:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_tagListV2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_bookKindListV2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_update_book_to_tag_v2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_update_book_to_tag:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_update_book_to_tag_v2_M:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_book_by_tag_v2_M:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_kind_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_select_kind_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_books_by_edit_recommend:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_book_clubs:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_get_club_columns:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_get_book_top_column:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_get_book_column_by_id:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_got_cat_top_hot_tags_v3:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_recommendkind_top_hot_tags_v3:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_collect_book:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_uncollect_book:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_collect_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_read_history_all:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_home_page:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_tabbar_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_review_detail:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_topic_to_book_v2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_topic_to_book_v3:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_topic_to_book_detail:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_topic_like:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_topic_cancle_like:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_topic_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_comment_reply_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_comment_new:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_comment_delete:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_my_comment_detail:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_comment_clickLike:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_comment_cancel_like:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_comment_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_cat_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_cat_tag_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_all_cat_tag_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_kind_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_content:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_select:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_advance:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_tag_words:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_search_cat_more:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_no_delete_book:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_check_system_tip_new:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_set_system_tip_touched_new:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_check_version:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_find_version_info_with_window:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_batch_query_name:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_batch_query_name_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_batch_get_name_info_v3:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_account_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_rubbish_words:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_batch_mvip_form_user:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_user_subscription:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_get_distoken_by_client:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hb_page_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hb_waist_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hb_waist_book_list:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_hb_waist_old_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_single_waist_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_waist_publishMsg:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_waist_imAccount:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_subscription_manager_book:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_cancel_subscription:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_subscription_recommend_book:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_record_page_info:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_frequently_used_books:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_frequently_used_applications:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_add_frequently_used_books:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_add_frequently_used_applications:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_delete_frequently_used_books:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_delete_frequently_used_applications:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_shelf_favorites:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_shelf_records_v2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_user_choices:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_update_user_choices:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.ProtocolCode.op_req_channel_map_v2:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                // Any ProtocolCode value with no case above ends up here. A value that is a named
                // member of the enum but has no case is still written normally. A value that names
                // no member, such as an int cast to the enum, is rejected. The field header is
                // written before that check, so when the exception is thrown dest already holds a
                // header with no value after it, and whatever dest holds after a failed write
                // cannot be used as a message.
                default:
                    global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
                    // Enum.IsDefined is true only for a value equal to a declared member of
                    // ProtocolCode, so combinations or out-of-range integers fail here. It uses
                    // reflection and boxes the value. Because every listed member is matched by a
                    // case first, that cost is only paid for values the switch does not list.
                    if (global::System.Enum.IsDefined(typeof(BS.ProtocolCode), tmp))
                    {
                        // Reached only for a declared ProtocolCode member that has no case above,
                        // for example one added to the enum after this switch was written. It is
                        // encoded exactly like the listed codes.
                        global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    }
                    else
                    {
                        // The exception reports the offending value. It is thrown after the field
                        // 1 header has already been written.
                        global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                    }
                    // The compiler cannot tell that ThrowEnumException never returns, so this
                    // break is still needed to keep the default section from falling through.
                    break;
            }
        }
        // .authPlatform
        {
            // Read once into a local so the switch and the write see the same value.
            var tmp = obj.authPlatform;
            // authPlatform has no default-value skip, so field 2 is always written, including for
            // NONE. The header goes out before the switch decides whether the value is allowed, so
            // an unknown platform throws with the field 2 header already written to dest. For
            // example, a platform whose int value is 3 comes out as the bytes 0x10 0x03. 0x10 is
            // field 2 shifted left by three, with wire type 0 for a varint.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Variant, dest);
            // Unlike the code field, every allowed platform is listed as a case and nothing else
            // is let through, so this list is the full set of platforms that can be sent.
            switch (tmp)
            {
                // NONE is an ordinary value here. It is written explicitly rather than left out,
                // so the reader always receives field 2 whatever platform is set.
                case BS.Platform.NONE:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.Platform.ANDROID_MZ:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.Platform.ANDROID_HW:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.Platform.ANDROID_OPPO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.Platform.ANDROID_XIAOMI:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.Platform.ANDROID_VIVO:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                case BS.Platform.ANDROID_CTCCBook:
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)tmp, dest);
                    break;
                // Unlike the code field, there is no Enum.IsDefined fallback here. Any Platform
                // value without a case above throws, even if it is a declared member of Platform.
                // A new platform therefore has to be given its own case, or every request carrying
                // it fails to serialize.
                default:
                    // The break after this call is kept because the compiler cannot see that
                    // ThrowEnumException always throws.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, tmp);
                    break;
            }
        }
        // Fields that were read into the object but not recognised are written back after the
        // known fields. This lets an object that was read and then written again keep data this
        // type does not model. The cast requires the type to implement IExtensible; otherwise it
        // throws InvalidCastException at this point, after both fields are already in dest.
        global::ProtoBuf.ProtoWriter.AppendExtensionData((global::ProtoBuf.IExtensible)obj, dest);
    }
}

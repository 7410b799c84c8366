public sealed partial class BSSerializer : global::ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes one AckSetIcon in this order: field 1 (the code, as a varint), field 2 (the icon, as
    /// a varint), then any retained extension data. With code BS_LOGIN_REQUEST and icon 3, the
    /// output is 08 0A 10 03. With this message's own code and icon 0, the output is just 10 00
    /// plus any extension bytes. No length prefix or framing is written here.
    /// </summary>
    private static void Write(global::BS.AckSetIcon obj, global::ProtoBuf.ProtoWriter dest) {
        // Only the exact type is accepted. An instance of a derived type is refused rather than
        // written as its base, which would silently drop whatever the subtype adds. GetType is
        // called on obj without a null check, so obj must not be null; otherwise a
        // NullReferenceException is raised before anything reaches dest.
        if (obj.GetType() != typeof(global::BS.AckSetIcon))
        {
            // This exits before any byte is written, so dest is untouched on this path.
            global::ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(global::BS.AckSetIcon), obj.GetType());
        }
        // The code is read once into a local, so the default check and the switch see the same
        // value.
        global::BS.ProtocolCode code = obj.code;
        // Field 1 is left out entirely when the code equals BEZIER_GAME_SHOW_ACK_SET_ICON. That
        // makes this member the field's default, not the member that maps to 0. For this message's
        // own code, only the icon and any extension data go on the wire. A reader must treat an
        // absent field 1 as this member, or the value will not come back unchanged. Changing the
        // member named here changes which code is omitted, and the reading side must match it.
        if(code != global::BS.ProtocolCode.BEZIER_GAME_SHOW_ACK_SET_ICON)
        {
            // The header is written before the switch picks a number. If the default case throws,
            // dest already holds a field-1 header with no value after it. The bytes written so far
            // are then not a valid message, so a caller that catches the exception should discard
            // dest rather than send it. Field 1 with wire type Varint is the single tag byte 0x08.
            global::ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Varint, dest);
            // Each member maps to an explicit wire number in this table; the enum is never cast.
            // The bytes therefore depend only on this table, not on the members' underlying values
            // in C#. A member added to ProtocolCode without a case here reaches the default and
            // throws. No two members may share a number, because the bytes could not tell them
            // apart. Numbers are written as signed 32-bit varints: below 128 takes one byte, below
            // 16384 takes two, and below 2097152 takes three.
            switch(code)
            {
                case global::BS.ProtocolCode.SESSION_REQUEST:
                {
                    // This is written as 08 00. Zero is not this field's default here, so
                    // SESSION_REQUEST is always sent explicitly rather than omitted.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)0, dest);
                    break;
                }
                case global::BS.ProtocolCode.SESSION_ERROR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)1, dest);
                    break;
                }
                case global::BS.ProtocolCode.SESSION_CONNECTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)2, dest);
                    break;
                }
                case global::BS.ProtocolCode.SESSION_KICK_PLAYER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)3, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_LOGIN_REQUEST:
                {
                    // 10 and 11 still fit in one varint byte. BS_LOGIN_REQUEST is written as 08
                    // 0A.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_LOGIN_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)11, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_CREATE_ROOM_REQUEST:
                {
                    // The lobby numbers from 10101 up are listed before the 10001 series. Look
                    // numbers up by value, not by position. 10101 takes two bytes, F5 4E.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10101, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_JOIN_ROOM_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10102, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_LEAVE_ROOM_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10103, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_QUICK_JOIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10104, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_ROOM_PLAYER_LIST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10105, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_PLAYER_STATE_CHANGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10106, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_ENTER_GAME_REQUEST:
                {
                    // 10001 through 10046 each take two varint bytes. 10001 is written as 91 4E.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10001, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_LEAVE_GAME_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10002, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_BACK_TO_LOBBY_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10003, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_PLAYER_MONEY_CHANGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10004, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_SELL_SKIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10005, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_PLAYER_HP_CHANGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10006, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_PLAYER_RESPAWN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10007, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_GOD_MODE_STATE_CHANGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10008, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_SET_NICKNAME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10009, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_START_GAME_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10010, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_TIME_OUT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10011, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_READY_TIME_OUT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10012, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_BAN_PLAYER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10013, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_CHAT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10014, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_RELOAD_IDBS_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10015, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_RELOAD_SERVER_OPTION_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10016, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_RELOAD_DROPPED_ITEM_IDS_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10017, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_RELOAD_OCCUPANT_CMS_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10018, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_EMOTION_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10019, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_VOTE_KICK_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10020, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_VOTE_KICK_PROPOSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10021, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_VOTE_KICK_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10022, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_VOTE_KICK_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10023, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_START_GAME_REVISION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10024, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_ROOM_PLAYERS_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10025, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_RELOAD_NEEDED_EXP_TABLE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10026, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_REBUY_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10027, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_REBUY_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10028, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_REBUY_PROPOSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10029, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_REBUY_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10030, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_UPDATE_INVENTORY_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10031, dest);
                    break;
                }
                case global::BS.ProtocolCode.LOBBY_CHEAT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10032, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_RELOAD_PLAYER_LEVEL_IMAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10033, dest);
                    break;
                }
                case global::BS.ProtocolCode.BEZIER_GAME_DECK_CARDS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10034, dest);
                    break;
                }
                case global::BS.ProtocolCode.BEZIER_GAME_ENTERED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10035, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GUEST_LIMIT_TIME_OUT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10036, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_SET_MAXIMUM_CARD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10037, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_CHANGE_HOLD_POINT_RATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10038, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_SET_SHOW_HIT_STAB_USE_RATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10039, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_SET_SHOW_NEXT_USER_USE_RATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10040, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_SET_SHOW_CARD_USE_RATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10041, dest);
                    break;
                }
                case global::BS.ProtocolCode.BEZIER_GAME_SHOW_ACK_SET_ICON:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10042, dest);
                    break;
                }
                case global::BS.ProtocolCode.BEZIER_GAME_SHOW_DOOR_CARD_HAND_IN_PROGRESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10043, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_SET_PVP_MODE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10044, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_CHANGE_METUN_RATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10045, dest);
                    break;
                }
                case global::BS.ProtocolCode.BS_GM_CHANGE_SKIP_RATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)10046, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CONNECT_REQUEST:
                {
                    // From 20001 on, every number is at least 16384, so each takes three varint
                    // bytes. 20001 is written as A1 9C 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CONNECT_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20002, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CONNECT_SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CHARACTER_INIT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20004, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CHARACTER_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20005, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESERVED_USER_CONNECT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20006, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_UPDATE_INVENTORY_USER_FINISHED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20007, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_UPDATE_INVENTORY_ALL_USER_FINISHED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20008, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_SEND_ACTIVATED_PERKS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20009, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_SYNC_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20010, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_SYNC_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20011, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_DUMMY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20012, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_REVISION_INFO:
                {
                    // The 20101 to 20110 block falls between 20012 and 20013 in case order.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20101, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ACCUM_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20102, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_START_GAME_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20103, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CARD_USE_RATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20104, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_SKIP_RATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20105, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GAIN_RATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20106, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CONVENIENCE_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20107, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MAXIMUM_CARD_SETTING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20108, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_OCCUPANT_CMS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20109, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PVP_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20110, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GAME_RESULT:
                {
                    // 20013 and 20014 pick up the 200xx series again after the 20101 block, and
                    // 20015 onward continues further down. When adding a member, check every part
                    // of the table for a clash, not just the neighbouring cases.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20013, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_REWARD_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20014, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ENTER_REQUEST:
                {
                    // The 20201 to 20204 block comes next, after which the 200xx series resumes at
                    // 20015.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20201, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_REBUY_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20202, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_LEAVE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20203, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESULT_REQUEST_EX_TYPE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20204, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_KILL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20015, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_KILLED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20016, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_LEVEL_UP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20017, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROOM_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20018, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROOM_JOIN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20019, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROOM_LEAVE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20020, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_QUICK_JOIN_SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20021, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_QUICK_JOIN_FAILED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20022, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PLAYER_STATE_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20023, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PLAYER_MONEY_UPDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20024, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PLAYER_RESPAWN_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20025, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GOD_MODE_STATE_CHANGED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20026, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CHANGE_NAME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20027, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_START_GAME_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20028, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_START_GAME_COUNT_CANCEL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20029, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_TIME_OUT_KICK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20030, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PLAYER_BANNED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20031, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CHAT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20032, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_DEBUG_MESSAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20033, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_EMOTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20034, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_VOTE_KICK_PROPOSE_FAILED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20035, dest);
                    break;
                }
                case global::BS.ProtocolCode.GM_VOTE_KICK_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20036, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_VOTE_KICK_RESPONSE_FAILED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20037, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_VOTE_KICK_ERR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20038, dest);
                    break;
                }
                case global::BS.ProtocolCode.GM_UPDATE_BS_SERVER_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20039, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_REBUY_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20040, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_REBUY_PROPOSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20041, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_REBUY_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20042, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROOM_STATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20043, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GRANT_BUFF_SKILL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20044, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PLAYER_LEVEL_UP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20045, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_INVENTORY_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20046, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_INVENTORY_UPDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20047, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CHEAT_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20048, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESERVE_USER_DATA_UPDATE:
                {
                    // The numbers jump from 20048 to a block starting at 20521.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20521, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_DUMP_BEZIER_GAME_STATUS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20522, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CMS_MINIGAME_RANKING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20523, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_UPDATE_PVP_STATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20524, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_3VS3_POINT_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20525, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PROGRESS_EVENT_MULTIPLIER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20526, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_REQUEST:
                {
                    // The 20601 to 20610 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20601, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20602, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_FAIL_CODE_MESSAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20603, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_PLAYER_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20604, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_PLAYER_HP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20605, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_BOARD_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20606, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_CURRENT_TURN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20607, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_TIMER_REMAIN_SECOND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20608, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_PLAYER_TABLE_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20609, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_RESTORE_LAST_HIT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20610, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_ADD_REQUEST:
                {
                    // The 20701 to 20738 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20701, dest);
                    break;
                }
                case global::BS.ProtocolCode.BT_MATCH_RESPONSE_ROOM_LOAD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20702, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_ADD_FAIL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20703, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_ADD_SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20704, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_ROOM_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20705, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_ROOM_JOIN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20706, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_ROOM_LEAVE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20707, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_WORLD_STAGE_CHANGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20708, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_REVISION_INFO_UPDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20709, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_ALREADY_ADDED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20710, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_MATCH_ROOM_STATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20711, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_READY_CARD_GAME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20712, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_YOUR_TURN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20713, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_START_CARD_HAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20714, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_START_NEXT_TURN_AFTER_CARD_HAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20715, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_END_CARD_HAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20716, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_DRAW_DEAL_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20717, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_FINISH_CARD_HAND:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20718, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_THROW_DOOR_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20719, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_NOTIFY_YOU_RECEIVE_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20720, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BET:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20721, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_TAKE_MONEY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20722, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BET_EVENT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20723, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_STOP_BET_EVENT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20724, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_NOTIFY_SPECIAL_WIN_GET_MONEY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20725, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PLAY_CARD_CHARACTER_SPECIAL_EFFECT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20726, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ACTIVATE_CARD_SKILL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20727, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_UPDATE_CONSECUTIVE_WINNING_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20728, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_WRONG_THROW_REWARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20729, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_PLAY_SKILL_EFFECT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20730, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_START_GAME_CARD_COUNT_DOWN_VALUE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20731, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BOARD_CARD_ID:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20732, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_TURN_DURATION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20733, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_NOTIFY_MY_CARDS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20734, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_LEFT_SKIP_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20735, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_UPDATE_SKILL_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20736, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_CARD_ACTIVATION_RATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20737, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_START_SHOW_HAND_FLIP_PROCESSING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20738, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_BET_TABLE_COMPOSITION:
                {
                    // The 20801 to 20815 block, followed by 30000 and then the 20901 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20801, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_YOUR_TURN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20802, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_PLAYER_ACTIVATE_SKILL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20803, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_ROUND_COMPOSITION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20804, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_PLAYER_BETTING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20805, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_NOTIFY_MESSAGE_FAILED_SOMETHING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20806, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_PLAYER_FILLED_ZERO_MONEY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20807, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_NOTIFY_TIME_LEFT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20808, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_CHEAT_BUTTON_PRESSED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20809, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_BETTING_SUCCESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20810, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_BETTING_SUCCESS_FOR_SPECTATOR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20811, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_SPIN_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20812, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_ROULETTE_RUN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20813, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_FINISH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20814, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_ROULETTE_GAME_REWARD_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20815, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_START:
                {
                    // GT_BLACK_JACK_GAME_START writes 30000 even though it sits before the 20901
                    // series. Its number is also one below the 30001 series further down. 30000
                    // encodes as B0 EA 01.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30000, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_INIT_INFO:
                {
                    // 20901 to 20924 continue here after the single 30000 case above.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20901, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_DECK_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20902, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_DEALER_TURN_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20903, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_POSSIBLE_ACTIONS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20904, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_DRAW_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20905, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_GAME_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20906, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_TIMER_START:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20907, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_NOTIFY_BETTING_COMPLETE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20908, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_NOTIFY_DOUBLE_COMPLETE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20909, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_INIT_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20910, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_DECK_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20911, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_DEALER_FIRST_TURN_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20912, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_DEALER_SECOND_TURN_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20913, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_RESULT_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20914, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_BETTING_RESULT_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20915, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_BETTING_RESULT_INFO_SPECTATOR:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20916, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_NOTIFY_ALL_PLAYER_BETTING_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20917, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_NOTIFY_BET_TIME_LEFT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20918, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_INIT_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20919, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_CARD_EVENT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20920, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_PLAYER_TOTAL_MONEY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20921, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_IS_MONEY_FILLED_ZERO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20922, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_PHASE_MONEY_CHANGED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20923, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_SUCCESS_MONEY_MARKING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)20924, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACK_JACK_GAME_INIT_INFO_REQUEST:
                {
                    // The 21001 to 21006 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BACCARAT_GAME_INIT_INFO_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21002, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_HOLE_CARD_ON:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_FLIP_ALL_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21004, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_SKIP:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21005, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_HOLDEM_GAME_ALLIN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)21006, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_INIT_INFO:
                {
                    // The 30001 to 30014 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_DECK_PAIR_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30002, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_START_BIDDING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_DECK_SELECT_TIMEOUT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30004, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_CURRENT_DECK_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30005, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_SET_TURN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30006, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_MOVE_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30007, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_STOP_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30008, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_ACTION_TIMEOUT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30009, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_DAMAGE_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30010, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_USE_BURNING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30011, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_CANCEL_BURNING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30012, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_SHOW_SPECIAL_ACTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30013, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_CHRACTER_CHANGE_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)30014, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_SELECT_DECK_CARD:
                {
                    // The 31001 to 31024 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_USE_ACTION_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31002, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_CUTTING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACKJACK_GAME_SELECT_DECK_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31004, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACKJACK_GAME_USE_ACTION_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31005, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_BLACKJACK_GAME_CUTTING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31006, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_OMAHAHOLDEM_GAME_SELECT_DECK_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31007, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_OMAHAHOLDEM_GAME_USE_ACTION_CARD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31008, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_OMAHAHOLDEM_GAME_CUTTING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31009, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_DECK_SELECT_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31010, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_BIDDING_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31011, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_ACTION_GUID_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31012, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_SET_TURN_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31013, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_MOVE_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31014, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_DAMAGE_RESULT_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31015, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_CHARACTER_ACTION_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31016, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_SCORE_GROWTH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31017, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_SUCCESS_EVASION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31018, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_TURN_NUMBER_GROWTH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31019, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_HP_GROWTH:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31020, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_END:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31021, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_CHARACTER_CHANGE_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31022, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_PERFORM_CUTTING:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31023, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_POINTRUSH_GAME_PLAYER_TYPE_REASON:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)31024, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_CONNECT:
                {
                    // The 32001 to 32010 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32001, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_LOGIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32002, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_LOGIN_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32003, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_CHARACTER_INIT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32004, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_CHARACTER_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32005, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_REVISION_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32006, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_MATCH_ADD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32007, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_ROOM_CREATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32008, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_ROOM_JOIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32009, dest);
                    break;
                }
                case global::BS.ProtocolCode.CA_GAMECENTER_ROOM_LEAVE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)32010, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_REVISION_RESPONSE:
                {
                    // The 33001 to 33020 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33001, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_MATCH_ADD_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33002, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_CONNECT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33003, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_LOGIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33004, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_LOGIN_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33005, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_CHARACTER_INIT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33006, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_CHARACTER_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33007, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_MATCH_ADD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33008, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_ROOM_CREATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33009, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_ROOM_JOIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33010, dest);
                    break;
                }
                case global::BS.ProtocolCode.AS_GAMECENTER_ROOM_LEAVE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33011, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_GAMECENTER_CONNECT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33012, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_GAMECENTER_LOGIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33013, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_GAMECENTER_CHARACTER_INIT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33014, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_GAMECENTER_CHARACTER_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33015, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GAMECENTER_REVISION_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33016, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GAMECENTER_MATCH_ADD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33017, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GAMECENTER_ROOM_CREATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33018, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GAMECENTER_ROOM_JOIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33019, dest);
                    break;
                }
                case global::BS.ProtocolCode.GT_GAMECENTER_ROOM_LEAVE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)33020, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_REVISION_RESPONSE:
                {
                    // The 34001 to 34018 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34001, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_MATCH_ADD_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34002, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_CONNECT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34003, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_LOGIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34004, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_LOGIN_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34005, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_CHARACTER_INIT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34006, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_CHARACTER_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34007, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_MATCH_ADD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34008, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_ROOM_CREATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34009, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_ROOM_JOIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34010, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_ROOM_LEAVE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34011, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_CONNECT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34012, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_LOGIN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34013, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_CHARACTER_INIT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34014, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_CHARACTER_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34015, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_REVISION_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34016, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_MATCH_ADD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34017, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_ROOM_CREATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34018, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_ROOM_JOIN_REQUEST:
                {
                    // 34021 directly follows 34018 in this table.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34021, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_GAMECENTER_ROOM_LEAVE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34022, dest);
                    break;
                }
                case global::BS.ProtocolCode.AR_GAMECENTER_REGISTER_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34023, dest);
                    break;
                }
                case global::BS.ProtocolCode.RA_GAMECENTER_REGISTER_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34024, dest);
                    break;
                }
                case global::BS.ProtocolCode.AB_GAMECENTER_STATUS_UPDATE_REQUEST:
                {
                    // 34027 directly follows 34024 in this table.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34027, dest);
                    break;
                }
                case global::BS.ProtocolCode.AG_GAMECENTER_STATUS_UPDATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34028, dest);
                    break;
                }
                case global::BS.ProtocolCode.GA_GAMECENTER_AVAILABLE_CHANNEL_CHECK_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34029, dest);
                    break;
                }
                case global::BS.ProtocolCode.AG_GAMECENTER_AVAILABLE_CHANNEL_CHECK_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34030, dest);
                    break;
                }
                case global::BS.ProtocolCode.GA_GAMECENTER_AVAILABLE_CHANCE_RESERVE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34031, dest);
                    break;
                }
                case global::BS.ProtocolCode.AG_GAMECENTER_AVAILABLE_CHANCE_RESERVE_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34032, dest);
                    break;
                }
                case global::BS.ProtocolCode.AG_GAMECENTER_AVAILABLE_CHANCE_CANCEL_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34033, dest);
                    break;
                }
                case global::BS.ProtocolCode.WA_GAMECENTER_START_GAME_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34034, dest);
                    break;
                }
                case global::BS.ProtocolCode.AW_GAMECENTER_START_GAME_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34035, dest);
                    break;
                }
                case global::BS.ProtocolCode.GM_CENSUS_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34036, dest);
                    break;
                }
                case global::BS.ProtocolCode.MG_CENSUS_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34037, dest);
                    break;
                }
                case global::BS.ProtocolCode.GM_CHANNEL_DISABLED_SERVER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34038, dest);
                    break;
                }
                case global::BS.ProtocolCode.GM_CHANNEL_DISABLED_USER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34039, dest);
                    break;
                }
                case global::BS.ProtocolCode.GM_START_PARTY_GAME_EVENT_PROGRESS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)34040, dest);
                    break;
                }
                case global::BS.ProtocolCode.MA_GAMECENTER_BILLING_SERVER_RESTARTED:
                {
                    // The 35000 to 35007 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35000, dest);
                    break;
                }
                case global::BS.ProtocolCode.MA_GAMECENTER_GAMEWORLD_CONNECTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35001, dest);
                    break;
                }
                case global::BS.ProtocolCode.MA_GAMECENTER_GAMEWORLD_DISCONNECTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35002, dest);
                    break;
                }
                case global::BS.ProtocolCode.MA_GAMECENTER_DB_WORKERTHREAD_BLOCKED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35003, dest);
                    break;
                }
                case global::BS.ProtocolCode.MA_GAMECENTER_SERVER_CPU_USAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35004, dest);
                    break;
                }
                case global::BS.ProtocolCode.MA_GAMECENTER_SERVER_MEMORY_USAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35005, dest);
                    break;
                }
                case global::BS.ProtocolCode.MA_GAMECENTER_SERVER_DISK_USAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35006, dest);
                    break;
                }
                case global::BS.ProtocolCode.MA_GAMECENTER_DB_RESPONSE_LATENCY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)35007, dest);
                    break;
                }
                case global::BS.ProtocolCode.EW_HELLO:
                {
                    // The 36000 to 36007 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36000, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_HELLO_ACK:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36001, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_REQ_REG_GW_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36002, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_REQ_ALL_GW_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_RES_ALL_GW_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36004, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_REQ_PING_TEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36005, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_RES_PING_TEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36006, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_REQ_SESSION_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)36007, dest);
                    break;
                }
                case global::BS.ProtocolCode.BW_REQ_NEW_AUTH_KEY:
                {
                    // The 37000 to 37039 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37000, dest);
                    break;
                }
                case global::BS.ProtocolCode.WB_RES_NEW_AUTH_KEY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_REQ_GW_SERIAL_NUM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37002, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_RES_GW_SERIAL_NUM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37003, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_REQ_AUTH_KEY_VALIDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37004, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_RES_AUTH_KEY_VALIDATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37005, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_INSERT_SERVER_LOAD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37006, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_INSERT_SERVER_LOAD_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37007, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_SERVER_LOAD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37008, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_INSERT_BATTLE_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37009, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_INSERT_BATTLE_RESULT_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37010, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_CONSOLE_STRING_OUTPUT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37011, dest);
                    break;
                }
                case global::BS.ProtocolCode.EW_CONSOLE_STRING_OUTPUT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37012, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_CONSOLE_STRING_OUTPUT_CPP_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37013, dest);
                    break;
                }
                case global::BS.ProtocolCode.EW_CONSOLE_STRING_OUTPUT_CPP_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37014, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_PROGRESS_EVENT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37015, dest);
                    break;
                }
                case global::BS.ProtocolCode.EW_PROGRESS_EVENT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37016, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_PROGRESS_EVENT_INSERT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37017, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_PROGRESS_EVENT_INSERT_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37018, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_EVENT_MULTIPLIER_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37019, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_GET_EVENT_MULTIPLIER_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37020, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_CHANNEL_DISABLED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37021, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_MANAGER_CONNECTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37022, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_MANAGER_DISCONNECTED:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37023, dest);
                    break;
                }
                case global::BS.ProtocolCode.EW_MAINTAIN_MODE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37024, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_MAINTAIN_MODE_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37025, dest);
                    break;
                }
                case global::BS.ProtocolCode.WE_SEND_MONITORING_DATA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37026, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_MANAGER_WEB_CONSOLE_REGISTER_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37027, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_MANAGER_WEB_CONSOLE_REGISTER_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37028, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_REQ_RELOAD_IDBS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37029, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_REQ_RELOAD_OPTION:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37030, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_RES_RELOAD_IDBS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37031, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_REQ_RELOAD_DROPPED_ITEM_IDS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37032, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_RES_RELOAD_DROPPED_ITEM_IDS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37033, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_REQ_RELOAD_OCCUPANT_CMS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37034, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_RES_RELOAD_OCCUPANT_CMS:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37035, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_REQ_RELOAD_NEEDED_EXP_TABLE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37036, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_RES_RELOAD_NEEDED_EXP_TABLE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37037, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_RELOAD_PLAYER_LEVEL_IMAGE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37038, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_SEND_GLOBAL_SUPPLIER_EVENT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37039, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_SET_DEBUG_MODE:
                {
                    // The numbers jump from 37039 to 37100 and 37101.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37100, dest);
                    break;
                }
                case global::BS.ProtocolCode.WG_RETURN_DEBUG_MODE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)37101, dest);
                    break;
                }
                case global::BS.ProtocolCode.GW_DB_USER_DATA_REQUEST:
                {
                    // The 38000 to 38009 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38000, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_DB_USER_DATA_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_USER_LOGIN:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38002, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_USER_LOGIN_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_USER_CREATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38004, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_USER_CREATE_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38005, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_BATTLE_REWARD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38006, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_BATTLE_REWARD_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38007, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_USER_MONEY:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38008, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_UPDATE_USER_MONEY_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38009, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_SELL_ITEM_REQUEST:
                {
                    // The 38100 to 38107 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38100, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_SELL_ITEM_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38101, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_INSERT_ITEM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38102, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_INSERT_ITEM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38103, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_ITEM_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38104, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_UPDATE_ITEM_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38105, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_DELETE_ITEM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38106, dest);
                    break;
                }
                case global::BS.ProtocolCode.DW_DELETE_ITEM:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)38107, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_POINT_MANAGER_HAND_IN_COUNT:
                {
                    // The 39000 to 39009 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39000, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_POINT_MANAGER_HAND_IN_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_POINTRUSH_SCORE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39002, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_POINTRUSH_SCORE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_USER_LEVEL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39004, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_USER_LEVEL:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39005, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_CAR_SELL_WEEK_DATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39006, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_CAR_SELL_WEEK_DATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39007, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_PLAYER_GAME_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39008, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_GET_PLAYER_GAME_COUNT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39009, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_OCCUPANT_CMS_VALIDATION_DATE:
                {
                    // The 39100 to 39107 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39100, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_OCCUPANT_CMS_VALIDATION_DATE_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39101, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_TUTORIAL_STATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39102, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_TUTORIAL_STATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39103, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_QUEST_REWARD_CHECK_DATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39104, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_QUEST_REWARD_CHECK_DATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39105, dest);
                    break;
                }
                case global::BS.ProtocolCode.UPDATE_QUEST_DATA_INFO_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39106, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_QUEST_DATA_INFO_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39107, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_GET_QUEST_DATA_INFO_RESPONSE:
                {
                    // The 39200 to 39203 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39200, dest);
                    break;
                }
                case global::BS.ProtocolCode.UPDATE_QUEST_DATA_ADD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39201, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_QUEST_DATA_ADD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39202, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_QUEST_DATA_ADD_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39203, dest);
                    break;
                }
                case global::BS.ProtocolCode.QUEST_DATA_RESET_REQUEST:
                {
                    // The 39300 to 39307 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39300, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_QUEST_DATA_RESET_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39301, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_QUEST_DATA_RESET_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39302, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_QUEST_DATA_RESET_BROAD_CAST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39303, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_QUEST_REWARD_DATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39304, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_QUEST_REWARD_DATE_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39305, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_UPDATE_QUEST_REWARD_DATE_BROAD_CAST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39306, dest);
                    break;
                }
                case global::BS.ProtocolCode.UPDATE_QUEST_PROGRESS_SUCCESS_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39307, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_QUEST_DATA_INFO_RESET_DATE_CHECK_REQUEST:
                {
                    // The 39400 to 39405 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39400, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_GET_QUEST_DATA_INFO_RESET_DATE_CHECK_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39401, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_QUEST_REWARD_CHEAK_DATE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39402, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_GET_QUEST_REWARD_CHEAK_DATE_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39403, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_ALL_USER_MONEY_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39404, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_GET_ALL_USER_MONEY_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)39405, dest);
                    break;
                }
                case global::BS.ProtocolCode.DB_SERVER_CONNECTED:
                {
                    // 40001 stands alone before the 40100 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_HAVE_CODE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40100, dest);
                    break;
                }
                case global::BS.ProtocolCode.DA_HAVE_CODE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40101, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_ARE_U_RACCOON:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40102, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_I_LOVE_YOU:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40103, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_INSERT_DARKHOLE_PLAYTIME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40104, dest);
                    break;
                }
                case global::BS.ProtocolCode.DA_INSERT_DARKHOLE_PLAYTIME_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40105, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_PROLOGUE_ONETIME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40200, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_PROLOGUE_ONETIME:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40201, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_SET_TIMER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40300, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_SET_TIMER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40301, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_SEASON_RESULT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40400, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_GET_SEASON_RESULT_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40401, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_UPDATE_SEASON_RESULT_CHECK_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40402, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_UPDATE_SEASON_RESULT_CHECK_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40403, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_START_TIME_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40500, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_FINISH_TIME_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40501, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_START_RESULT_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40502, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_FINISH_RESULT_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40503, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_START_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40504, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_FINISH_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40505, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_PLAYING_RESULT:
                {
                    // 40510 and 40511 are listed before 40506 through 40509. As elsewhere in this
                    // switch, case order does not follow numeric order.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40510, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_SEARCH_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40511, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40506, dest);
                    break;
                }
                case global::BS.ProtocolCode.OTHER_SEASON_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40507, dest);
                    break;
                }
                case global::BS.ProtocolCode.SEASON_RESULT_COUNT_ADD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40508, dest);
                    break;
                }
                case global::BS.ProtocolCode.OTHER_SEASON_RESULT_COUNT_ADD:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40509, dest);
                    break;
                }
                case global::BS.ProtocolCode.BP_GET_STAMINA_INFO_REQUEST:
                {
                    // The 40610 to 40617 block, then 40700 and 40701.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40610, dest);
                    break;
                }
                case global::BS.ProtocolCode.PB_GET_STAMINA_INFO_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40611, dest);
                    break;
                }
                case global::BS.ProtocolCode.BP_GET_STAMINA_PRICE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40612, dest);
                    break;
                }
                case global::BS.ProtocolCode.PB_GET_STAMINA_PRICE_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40613, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_STAMINA_CONFIG_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40614, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_GET_STAMINA_CONFIG_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40615, dest);
                    break;
                }
                case global::BS.ProtocolCode.BP_UPDATE_STAMINA_VALUE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40616, dest);
                    break;
                }
                case global::BS.ProtocolCode.PB_UPDATE_STAMINA_VALUE_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40617, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_CHANGE_STAMINA_PRICE_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40700, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_CHANGE_STAMINA_PRICE_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40701, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_USER_RESERVED_STATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40800, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_GET_USER_RESERVED_STATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40801, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_GET_USER_NICKNAME_CHANGE_DATE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40900, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_GET_USER_NICKNAME_CHANGE_INFO:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)40901, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_RESTORE_GET_BOARD_CARD_REQUEST:
                {
                    // The 41000 to 41013 block.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41000, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_RESTORE_GET_BOARD_CARD_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41001, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_RESTORE_GET_ACTION_CARD_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41002, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_RESTORE_GET_ACTION_CARD_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41003, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_RESTORE_GET_PLAYER_INFO_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41004, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_RESTORE_GET_PLAYER_INFO_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41005, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_RESTORE_GET_PLAYER_PW_HP_EFFECT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41006, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_RESTORE_GET_PLAYER_PW_HP_EFFECT_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41007, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_RESTORE_GET_LAST_HIT_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41008, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_RESTORE_GET_LAST_HIT_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41009, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_RESTORE_GET_CURRENT_TURN_REQUEST:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41010, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_RESTORE_GET_CURRENT_TURN_RESPONSE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41011, dest);
                    break;
                }
                case global::BS.ProtocolCode.GD_RESTORE_USER_DATA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41012, dest);
                    break;
                }
                case global::BS.ProtocolCode.DG_RESTORE_USER_DATA:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)41013, dest);
                    break;
                }
                case global::BS.ProtocolCode.PT_SERVER_CONNECTED:
                {
                    // The 50001 to 50015 block holds the largest numbers in the table. 50015 is
                    // written as DF 86 03, still three bytes because it is below 2097152.
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50001, dest);
                    break;
                }
                case global::BS.ProtocolCode.TP_PROLOGUE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50002, dest);
                    break;
                }
                case global::BS.ProtocolCode.PT_PROLOGUE_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50003, dest);
                    break;
                }
                case global::BS.ProtocolCode.TP_SET_TIMER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50004, dest);
                    break;
                }
                case global::BS.ProtocolCode.PT_RESULT_TIMER:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50005, dest);
                    break;
                }
                case global::BS.ProtocolCode.TP_SEASON_FINISH_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50006, dest);
                    break;
                }
                case global::BS.ProtocolCode.PT_SEASON_FINISH_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50007, dest);
                    break;
                }
                case global::BS.ProtocolCode.TP_SEASON_START_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50008, dest);
                    break;
                }
                case global::BS.ProtocolCode.PT_SEASON_START_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50009, dest);
                    break;
                }
                case global::BS.ProtocolCode.TP_SEASON_FINISH_RESULT_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50010, dest);
                    break;
                }
                case global::BS.ProtocolCode.PT_SEASON_FINISH_RESULT_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50011, dest);
                    break;
                }
                case global::BS.ProtocolCode.TP_SEASON_START_RESULT_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50012, dest);
                    break;
                }
                case global::BS.ProtocolCode.PT_SEASON_START_RESULT_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50013, dest);
                    break;
                }
                case global::BS.ProtocolCode.TP_SEASON_RESULT_SEARCH_NOTICE:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50014, dest);
                    break;
                }
                case global::BS.ProtocolCode.PT_SEASON_RESULT_SEARCH_RESULT:
                {
                    global::ProtoBuf.ProtoWriter.WriteInt32((int)50015, dest);
                    break;
                }
                default:
                {
                    // This is reached for any value without a case above, including an integer
                    // cast to ProtocolCode that names no member. The field-1 header is already in
                    // dest at this point, so the stream is left partly written.
                    global::ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
                    break;
                }
            }
        }
        int icon = obj.icon;
        // Field 2 is written on every call, even when icon is 0, unlike field 1, which is skipped
        // for its default. Its tag byte is 0x10 (field number 2 shifted left by three, wire type
        // 0). For example, icon 5 is written as 10 05 and icon 300 as 10 AC 02.
        global::ProtoBuf.ProtoWriter.WriteFieldHeader(2, global::ProtoBuf.WireType.Varint, dest);
        // A negative icon is sign-extended to 64 bits before varint encoding, so it always takes
        // ten bytes. For example, icon -1 is written as 10 followed by FF FF FF FF FF FF FF FF FF
        // 01.
        global::ProtoBuf.ProtoWriter.WriteInt32(icon, dest);
        // This assignment compiles only because AckSetIcon implements IExtensible. That interface
        // is what lets AppendExtensionData reach the stored unknown-field bytes.
        global::ProtoBuf.IExtensible extensionObj = obj;
        // Unknown fields kept from an earlier read are written back after fields 1 and 2. A
        // message passed through this type therefore keeps data the class does not model. When obj
        // holds no such data, nothing is appended. These bytes follow the known fields, so if they
        // repeat field number 1 or 2, a protobuf reader takes the later scalar value and the one
        // written above is replaced.
        global::ProtoBuf.ProtoWriter.AppendExtensionData(extensionObj, dest);
    }
}

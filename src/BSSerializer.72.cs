public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
    /// <summary>
    /// Writes the fields of one BS.ReqAuthTest in order: field 1 (code, varint, left out for
    /// AUTH_TEST), then field 2 (data, varint, always), then any kept extension data. It writes no
    /// length prefix or group markers around them. Framing the message as a sub-message or a root
    /// object is up to the caller.
    /// </summary>
    private static void Write(BS.ReqAuthTest value, ProtoBuf.ProtoWriter writer)
    {
        // The check is for the exact runtime type, so a class derived from BS.ReqAuthTest is
        // turned away here. This method only knows the two fields of ReqAuthTest, and a derived
        // type's own members would be silently lost. The check runs before anything is written, so
        // a rejected value leaves the writer untouched. A null value fails on GetType with a
        // NullReferenceException, so callers must pass a non-null instance.
        if (value.GetType() != typeof(BS.ReqAuthTest))
        {
            ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqAuthTest), value.GetType());
        }
        // The code is read into a local once, so the default test below and the switch both work
        // on the same value.
        BS.ProtocolCode code = value.code;
        // AUTH_TEST is treated as the default code, so for it field 1 is left out entirely: no
        // header and no value. A reader can only rebuild AUTH_TEST from a missing field 1. The
        // member written as wire value 0 is TEST, and it goes out as a present field, so a missing
        // field 1 and a field 1 holding 0 mean different codes. Any decoder for this message has
        // to map absence to AUTH_TEST and not to TEST, or the two round trips get swapped. If the
        // default code is ever changed, this comparison and every reader's fallback must change
        // together.
        if (code == BS.ProtocolCode.AUTH_TEST) { }
        else
        {
            // The header for field 1 is written before the switch has checked the code. For a code
            // with no case, the exception from the default branch leaves the writer holding a
            // field header with no value after it. The output at that point is not a complete
            // message and cannot be decoded. Field 1 uses the varint wire type, so its header is
            // the single byte (1 << 3) | 0 = 0x08.
            ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
            // Codes are matched by enum member and written as the literal numbers in this table,
            // not as their C# numeric values. The wire contract therefore lives here. Renumbering
            // a member in the enum declaration does not change what goes out, but editing a number
            // in this table does. A C# switch does not have to cover every member. A member added
            // to ProtocolCode without a case here compiles cleanly and only fails at run time, in
            // the default branch.
            switch (code)
            {
                // TEST goes out as an explicit 0. Only AUTH_TEST is left out, so a 0 on the wire
                // here is a present field. Example bytes for field 1: 08 00.
                case BS.ProtocolCode.TEST: ProtoBuf.ProtoWriter.WriteInt32(0, writer); break;
                case BS.ProtocolCode.TEST2: ProtoBuf.ProtoWriter.WriteInt32(1, writer); break;
                case BS.ProtocolCode.TEST3: ProtoBuf.ProtoWriter.WriteInt32(2, writer); break;
                case BS.ProtocolCode.TEST4: ProtoBuf.ProtoWriter.WriteInt32(3, writer); break;
                // TEST5 and TEST6 jump to 10 and 11 after TEST4 writes 3. No member in this table
                // writes the values from 4 to 9.
                case BS.ProtocolCode.TEST5: ProtoBuf.ProtoWriter.WriteInt32(10, writer); break;
                case BS.ProtocolCode.TEST6: ProtoBuf.ProtoWriter.WriteInt32(11, writer); break;
                // The table is not in wire-number order. This block starts at 10101, while 10001
                // to 10046 come after it. The position of a case tells nothing about its number,
                // so read the literal on each line instead of counting from the line's neighbours.
                case BS.ProtocolCode.SC_DISCONNECT: ProtoBuf.ProtoWriter.WriteInt32(10101, writer); break;
                // The size of field 1 grows with the number in this table. 10102 needs a 2-byte
                // varint, so the field is 3 bytes with its header. For example, SC_DISCONNECT
                // writes 10101 as 08 F5 4E, since 78 * 128 + 117 = 10101.
                case BS.ProtocolCode.SC_DELETE_AUTH_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10102, writer); break;
                case BS.ProtocolCode.SC_KICK: ProtoBuf.ProtoWriter.WriteInt32(10103, writer); break;
                case BS.ProtocolCode.SC_OTHERLOGIN: ProtoBuf.ProtoWriter.WriteInt32(10104, writer); break;
                case BS.ProtocolCode.SC_AUTHINFO_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(10105, writer); break;
                case BS.ProtocolCode.SC_AUTHNAME_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(10106, writer); break;
                case BS.ProtocolCode.CS_CONTINUE_GAME: ProtoBuf.ProtoWriter.WriteInt32(10001, writer); break;
                case BS.ProtocolCode.CS_CONTINUE_GAME_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10002, writer); break;
                case BS.ProtocolCode.CS_BIND_PHONENUMBER_PRIZE: ProtoBuf.ProtoWriter.WriteInt32(10003, writer); break;
                case BS.ProtocolCode.CS_BIND_PHONENUMBER_PRIZE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10004, writer); break;
                case BS.ProtocolCode.CS_PHONENUMBER_MESSAGE: ProtoBuf.ProtoWriter.WriteInt32(10005, writer); break;
                case BS.ProtocolCode.SC_PHONENUMBER_MESSAGE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10006, writer); break;
                case BS.ProtocolCode.CS_BIND_PHONENUMBER_CHECK: ProtoBuf.ProtoWriter.WriteInt32(10007, writer); break;
                case BS.ProtocolCode.CS_BIND_PHONENUMBER_CHECK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10008, writer); break;
                case BS.ProtocolCode.CS_DELETE_AUTH: ProtoBuf.ProtoWriter.WriteInt32(10009, writer); break;
                case BS.ProtocolCode.CS_AUTH_OPERATION: ProtoBuf.ProtoWriter.WriteInt32(10010, writer); break;
                case BS.ProtocolCode.CS_AUTH_OPERATION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10011, writer); break;
                case BS.ProtocolCode.CS_AUTH_NAME_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(10012, writer); break;
                case BS.ProtocolCode.CS_AUTH_NAME_CHANGE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10013, writer); break;
                case BS.ProtocolCode.CS_COMMON_INFO_CANCEL: ProtoBuf.ProtoWriter.WriteInt32(10014, writer); break;
                case BS.ProtocolCode.CS_COMMON_INFO_CANCEL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10015, writer); break;
                case BS.ProtocolCode.SC_LOG: ProtoBuf.ProtoWriter.WriteInt32(10016, writer); break;
                case BS.ProtocolCode.SC_PROHIBIT: ProtoBuf.ProtoWriter.WriteInt32(10017, writer); break;
                case BS.ProtocolCode.SC_AUTH_NAME_CHANGE_INFO: ProtoBuf.ProtoWriter.WriteInt32(10018, writer); break;
                case BS.ProtocolCode.SC_AUTH_NAME_CHANGE_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10019, writer); break;
                case BS.ProtocolCode.SC_AUTH_OPERATION_INFO_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32(10020, writer); break;
                case BS.ProtocolCode.CS_AUTH_OPERATION_INFO_DETAIL: ProtoBuf.ProtoWriter.WriteInt32(10021, writer); break;
                case BS.ProtocolCode.CS_AUTH_OPERATION_INFO_DETAIL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10022, writer); break;
                case BS.ProtocolCode.CS_QUERY_PRIZE_SHARE: ProtoBuf.ProtoWriter.WriteInt32(10023, writer); break;
                case BS.ProtocolCode.CS_QUERY_PRIZE_SHARE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10024, writer); break;
                case BS.ProtocolCode.CS_GET_PRIZE_SHARE: ProtoBuf.ProtoWriter.WriteInt32(10025, writer); break;
                case BS.ProtocolCode.CS_GET_PRIZE_SHARE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10026, writer); break;
                case BS.ProtocolCode.SC_SHARE_PRIZE_INFO: ProtoBuf.ProtoWriter.WriteInt32(10027, writer); break;
                case BS.ProtocolCode.CS_GET_SHARE_INFO: ProtoBuf.ProtoWriter.WriteInt32(10028, writer); break;
                case BS.ProtocolCode.CS_GET_SHARE_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10029, writer); break;
                case BS.ProtocolCode.SC_SHARE_GAINS_INFO: ProtoBuf.ProtoWriter.WriteInt32(10030, writer); break;
                case BS.ProtocolCode.CS_FIND_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(10031, writer); break;
                case BS.ProtocolCode.CS_FIND_FRIEND_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10032, writer); break;
                case BS.ProtocolCode.CS_ADD_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(10033, writer); break;
                case BS.ProtocolCode.CS_ADD_FRIEND_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10034, writer); break;
                case BS.ProtocolCode.SC_ADD_FRIEND_INFO: ProtoBuf.ProtoWriter.WriteInt32(10035, writer); break;
                case BS.ProtocolCode.CS_DELESE_FRIEND: ProtoBuf.ProtoWriter.WriteInt32(10036, writer); break;
                case BS.ProtocolCode.CS_DELESE_FRIEND_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10037, writer); break;
                case BS.ProtocolCode.CS_UPDATE_IS_RECEIVE: ProtoBuf.ProtoWriter.WriteInt32(10038, writer); break;
                case BS.ProtocolCode.CS_UPDATE_IS_RECEIVE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10039, writer); break;
                case BS.ProtocolCode.CS_GET_BLACKLIST: ProtoBuf.ProtoWriter.WriteInt32(10040, writer); break;
                case BS.ProtocolCode.CS_GET_BLACKLIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10041, writer); break;
                case BS.ProtocolCode.CS_ADD_BLACKLIST: ProtoBuf.ProtoWriter.WriteInt32(10042, writer); break;
                case BS.ProtocolCode.CS_ADD_BLACKLIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10043, writer); break;
                case BS.ProtocolCode.SC_ADD_BLACKLIST: ProtoBuf.ProtoWriter.WriteInt32(10044, writer); break;
                case BS.ProtocolCode.CS_DELESE_BLACKLIST: ProtoBuf.ProtoWriter.WriteInt32(10045, writer); break;
                case BS.ProtocolCode.CS_DELESE_BLACKLIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(10046, writer); break;
                // A second thousand-block starts at 20001. Within it, the shop, bag and mail codes
                // use 20001 to 20048, the present codes 20101 to 20110, and the exchange-code
                // codes 20201 to 20204. Each is written from its own literal, whatever the list
                // order.
                case BS.ProtocolCode.CS_SHOP_BUY_GOOD: ProtoBuf.ProtoWriter.WriteInt32(20001, writer); break;
                case BS.ProtocolCode.CS_SHOP_BUY_GOOD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20002, writer); break;
                case BS.ProtocolCode.CS_SHOP_SELL_GOOD: ProtoBuf.ProtoWriter.WriteInt32(20003, writer); break;
                case BS.ProtocolCode.CS_SHOP_SELL_GOOD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20004, writer); break;
                case BS.ProtocolCode.CS_SHOP_QUERY: ProtoBuf.ProtoWriter.WriteInt32(20005, writer); break;
                case BS.ProtocolCode.CS_SHOP_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20006, writer); break;
                case BS.ProtocolCode.CS_BAG_QUERY: ProtoBuf.ProtoWriter.WriteInt32(20007, writer); break;
                case BS.ProtocolCode.CS_BAG_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20008, writer); break;
                case BS.ProtocolCode.CS_BAG_USE_GOOD: ProtoBuf.ProtoWriter.WriteInt32(20009, writer); break;
                case BS.ProtocolCode.CS_BAG_USE_GOOD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20010, writer); break;
                case BS.ProtocolCode.CS_BAG_SELL_GOOD: ProtoBuf.ProtoWriter.WriteInt32(20011, writer); break;
                case BS.ProtocolCode.CS_BAG_SELL_GOOD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20012, writer); break;
                case BS.ProtocolCode.CS_PRESENT_QUERY_RECORD: ProtoBuf.ProtoWriter.WriteInt32(20101, writer); break;
                case BS.ProtocolCode.CS_PRESENT_QUERY_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20102, writer); break;
                case BS.ProtocolCode.CS_PRESENT_GOOD: ProtoBuf.ProtoWriter.WriteInt32(20103, writer); break;
                case BS.ProtocolCode.CS_PRESENT_GOOD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20104, writer); break;
                case BS.ProtocolCode.SC_PRESENT_INFO: ProtoBuf.ProtoWriter.WriteInt32(20105, writer); break;
                case BS.ProtocolCode.CS_PRESENT_SHARE: ProtoBuf.ProtoWriter.WriteInt32(20106, writer); break;
                case BS.ProtocolCode.CS_PRESENT_SHARE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20107, writer); break;
                case BS.ProtocolCode.CS_PRESENT_QUERY: ProtoBuf.ProtoWriter.WriteInt32(20108, writer); break;
                case BS.ProtocolCode.CS_PRESENT_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20109, writer); break;
                case BS.ProtocolCode.CS_PRESENT_RECEIVE: ProtoBuf.ProtoWriter.WriteInt32(20110, writer); break;
                // CS_LOGISTICS_UPDATE and its result use 20013 and 20014. They sit after the 201xx
                // present codes, not next to 20012. Keep each member's number as listed when
                // reordering or adding cases.
                case BS.ProtocolCode.CS_LOGISTICS_UPDATE: ProtoBuf.ProtoWriter.WriteInt32(20013, writer); break;
                case BS.ProtocolCode.CS_LOGISTICS_UPDATE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20014, writer); break;
                case BS.ProtocolCode.CS_GET_EXCHANGECODE_GOODS: ProtoBuf.ProtoWriter.WriteInt32(20201, writer); break;
                case BS.ProtocolCode.CS_GET_EXCHANGECODE_GOODS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20202, writer); break;
                case BS.ProtocolCode.CS_GET_EXCHANGECODE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(20203, writer); break;
                case BS.ProtocolCode.CS_GET_EXCHANGECODE_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20204, writer); break;
                case BS.ProtocolCode.CS_RECYCLE_GOODS: ProtoBuf.ProtoWriter.WriteInt32(20015, writer); break;
                case BS.ProtocolCode.CS_RECYCLE_GOODS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20016, writer); break;
                case BS.ProtocolCode.CS_READ_GOODS_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20017, writer); break;
                case BS.ProtocolCode.CS_READ_GOODS_MAIL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20018, writer); break;
                case BS.ProtocolCode.CS_ALL_GOODS_MAIL_QUERY: ProtoBuf.ProtoWriter.WriteInt32(20019, writer); break;
                case BS.ProtocolCode.CS_ALL_GOODS_MAIL_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20020, writer); break;
                case BS.ProtocolCode.CS_ALL_READ_GOODS_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20021, writer); break;
                case BS.ProtocolCode.CS_ALL_READ_GOODS_MAIL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20022, writer); break;
                case BS.ProtocolCode.CS_DELETE_GOODS_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20023, writer); break;
                case BS.ProtocolCode.CS_DELETE_GOODS_MAIL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20024, writer); break;
                case BS.ProtocolCode.SC_GOODS_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20025, writer); break;
                case BS.ProtocolCode.SC_GOODS_INSERT_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20026, writer); break;
                case BS.ProtocolCode.CS_QUERY_GOODS_RECEIVE_BONUS: ProtoBuf.ProtoWriter.WriteInt32(20027, writer); break;
                case BS.ProtocolCode.CS_QUERY_GOODS_RECEIVE_BONUS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20028, writer); break;
                case BS.ProtocolCode.CS_GET_GOODS_RECEIVE_BONUS: ProtoBuf.ProtoWriter.WriteInt32(20029, writer); break;
                case BS.ProtocolCode.CS_GET_GOODS_RECEIVE_BONUS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20030, writer); break;
                case BS.ProtocolCode.SC_GET_GOODS_BONUS: ProtoBuf.ProtoWriter.WriteInt32(20031, writer); break;
                case BS.ProtocolCode.CS_ADD_MESSAGE_BOARD: ProtoBuf.ProtoWriter.WriteInt32(20032, writer); break;
                case BS.ProtocolCode.CS_ADD_MESSAGE_BOARD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20033, writer); break;
                case BS.ProtocolCode.CS_USE_EXCHANGECODE: ProtoBuf.ProtoWriter.WriteInt32(20034, writer); break;
                case BS.ProtocolCode.CS_USE_EXCHANGECODE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20035, writer); break;
                case BS.ProtocolCode.CS_BUY_GOODS: ProtoBuf.ProtoWriter.WriteInt32(20036, writer); break;
                case BS.ProtocolCode.CS_BUY_GOODS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20037, writer); break;
                case BS.ProtocolCode.SC_INSTANCE_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20038, writer); break;
                case BS.ProtocolCode.SC_SECKILL: ProtoBuf.ProtoWriter.WriteInt32(20039, writer); break;
                case BS.ProtocolCode.CS_QUERY_GOODS_BACK: ProtoBuf.ProtoWriter.WriteInt32(20040, writer); break;
                case BS.ProtocolCode.CS_QUERY_GOODS_BACK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20041, writer); break;
                case BS.ProtocolCode.CS_GOODS_BACK: ProtoBuf.ProtoWriter.WriteInt32(20042, writer); break;
                case BS.ProtocolCode.CS_GOODS_BACK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20043, writer); break;
                case BS.ProtocolCode.SC_GOODS_BACK_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20044, writer); break;
                case BS.ProtocolCode.CS_SHOP_BUY_GOOD_BULK: ProtoBuf.ProtoWriter.WriteInt32(20045, writer); break;
                case BS.ProtocolCode.CS_SHOP_BUY_GOOD_BULK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20046, writer); break;
                case BS.ProtocolCode.SC_RECEIVE_GOODS_BONUS: ProtoBuf.ProtoWriter.WriteInt32(20047, writer); break;
                // This request and its result are not n and n + 1. CS_GETBCKE writes 20048 and
                // CS_GETBCKE_RESULT writes 20521. A pairing rule must not be assumed when adding
                // new pairs.
                case BS.ProtocolCode.CS_GETBCKE: ProtoBuf.ProtoWriter.WriteInt32(20048, writer); break;
                // The numbers continue from 20521 upward for the next block. Nothing is written
                // for the numbers between 20049 and 20520, because no case in this table produces
                // them.
                case BS.ProtocolCode.CS_GETBCKE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20521, writer); break;
                case BS.ProtocolCode.CS_EXCHANGE_EXCELEXCHANGE: ProtoBuf.ProtoWriter.WriteInt32(20522, writer); break;
                case BS.ProtocolCode.CS_EXCHANGE_EXCELEXCHANGE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20523, writer); break;
                case BS.ProtocolCode.CS_CHECK_RED_DOT: ProtoBuf.ProtoWriter.WriteInt32(20524, writer); break;
                case BS.ProtocolCode.CS_CHECK_RED_DOT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20525, writer); break;
                case BS.ProtocolCode.SC_ADD_RED_DOT: ProtoBuf.ProtoWriter.WriteInt32(20526, writer); break;
                // The new store codes use their own block from 20601 to 20610, in request and
                // result pairs, with each result one above its request.
                case BS.ProtocolCode.CS_NEW_STORE_BUY_GOOD: ProtoBuf.ProtoWriter.WriteInt32(20601, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_BUY_GOOD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20602, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_BUY_GOOD_BULK: ProtoBuf.ProtoWriter.WriteInt32(20603, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_BUY_GOOD_BULK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20604, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_SELL_GOOD: ProtoBuf.ProtoWriter.WriteInt32(20605, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_SELL_GOOD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20606, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_QUERY: ProtoBuf.ProtoWriter.WriteInt32(20607, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20608, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_TIME_MIN_QUERY: ProtoBuf.ProtoWriter.WriteInt32(20609, writer); break;
                case BS.ProtocolCode.CS_NEW_STORE_TIME_MIN_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20610, writer); break;
                case BS.ProtocolCode.CS_SOCIAL_QUICK_CHAT: ProtoBuf.ProtoWriter.WriteInt32(20701, writer); break;
                case BS.ProtocolCode.CS_SOCIAL_QUICK_CHAT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20702, writer); break;
                case BS.ProtocolCode.SC_SOCIAL_QUICK_CHAT_INFO: ProtoBuf.ProtoWriter.WriteInt32(20703, writer); break;
                case BS.ProtocolCode.CS_SOCIAL_FACE: ProtoBuf.ProtoWriter.WriteInt32(20704, writer); break;
                case BS.ProtocolCode.CS_SOCIAL_FACE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20705, writer); break;
                case BS.ProtocolCode.SC_SOCIAL_FACE_INFO: ProtoBuf.ProtoWriter.WriteInt32(20706, writer); break;
                case BS.ProtocolCode.CS_GET_SOCIAL_EMOTICON: ProtoBuf.ProtoWriter.WriteInt32(20707, writer); break;
                case BS.ProtocolCode.CS_GET_SOCIAL_EMOTICON_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20708, writer); break;
                case BS.ProtocolCode.CS_SOCIAL_BROADCAST: ProtoBuf.ProtoWriter.WriteInt32(20709, writer); break;
                case BS.ProtocolCode.CS_SOCIAL_BROADCAST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20710, writer); break;
                case BS.ProtocolCode.SC_SOCIAL_BROADCAST_INFO: ProtoBuf.ProtoWriter.WriteInt32(20711, writer); break;
                case BS.ProtocolCode.CS_GET_OPERATION_ACTIVES: ProtoBuf.ProtoWriter.WriteInt32(20712, writer); break;
                case BS.ProtocolCode.CS_GET_OPERATION_ACTIVES_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20713, writer); break;
                case BS.ProtocolCode.CS_UPDATE_OPERATION_ACTIVES_SCHEDULE: ProtoBuf.ProtoWriter.WriteInt32(20714, writer); break;
                case BS.ProtocolCode.CS_UPDATE_OPERATION_ACTIVES_SCHEDULE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20715, writer); break;
                case BS.ProtocolCode.CS_QUERY_OPERATION_ACTIVES: ProtoBuf.ProtoWriter.WriteInt32(20716, writer); break;
                case BS.ProtocolCode.CS_QUERY_OPERATION_ACTIVES_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20717, writer); break;
                case BS.ProtocolCode.CS_GIVE_OPERATION_ACTIVES: ProtoBuf.ProtoWriter.WriteInt32(20718, writer); break;
                case BS.ProtocolCode.CS_GIVE_OPERATION_ACTIVES_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20719, writer); break;
                case BS.ProtocolCode.SC_GIVE_OPERATION_ACTIVES_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20720, writer); break;
                case BS.ProtocolCode.CS_RECEIVE_OPERATION_ACTIVES_SCHEDULE: ProtoBuf.ProtoWriter.WriteInt32(20721, writer); break;
                case BS.ProtocolCode.CS_RECEIVE_OPERATION_ACTIVES_SCHEDULE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20722, writer); break;
                case BS.ProtocolCode.SC_SECKILLSUB: ProtoBuf.ProtoWriter.WriteInt32(20723, writer); break;
                case BS.ProtocolCode.CS_GET_SECKILLSUB: ProtoBuf.ProtoWriter.WriteInt32(20724, writer); break;
                case BS.ProtocolCode.CS_GET_SECKILLSUB_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20725, writer); break;
                case BS.ProtocolCode.CS_LIMIT_BUY_SECKILLSUB: ProtoBuf.ProtoWriter.WriteInt32(20726, writer); break;
                case BS.ProtocolCode.CS_LIMIT_BUY_SECKILLSUB_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20727, writer); break;
                case BS.ProtocolCode.CS_SHAKE_TREASURE_BOWL: ProtoBuf.ProtoWriter.WriteInt32(20728, writer); break;
                case BS.ProtocolCode.CS_SHAKE_TREASURE_BOWL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20729, writer); break;
                case BS.ProtocolCode.CS_LOTTERY_SQUATTER: ProtoBuf.ProtoWriter.WriteInt32(20730, writer); break;
                case BS.ProtocolCode.CS_LOTTERY_SQUATTER_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20731, writer); break;
                case BS.ProtocolCode.SC_LOTTERY_SQUATTER_INFO: ProtoBuf.ProtoWriter.WriteInt32(20732, writer); break;
                case BS.ProtocolCode.SC_RECYCLE_BIG_PRIZE: ProtoBuf.ProtoWriter.WriteInt32(20733, writer); break;
                case BS.ProtocolCode.CS_HELP_GET_DISCOUNT: ProtoBuf.ProtoWriter.WriteInt32(20734, writer); break;
                case BS.ProtocolCode.CS_HELP_GET_DISCOUNT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20735, writer); break;
                case BS.ProtocolCode.CS_PRIZE_VIP_QUERY_INFO: ProtoBuf.ProtoWriter.WriteInt32(20736, writer); break;
                case BS.ProtocolCode.CS_PRIZE_VIP_QUERY_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20737, writer); break;
                case BS.ProtocolCode.CS_RECEIVE_PRIZE_VIP: ProtoBuf.ProtoWriter.WriteInt32(20738, writer); break;
                case BS.ProtocolCode.SC_ALERT_INFO: ProtoBuf.ProtoWriter.WriteInt32(20801, writer); break;
                case BS.ProtocolCode.CS_READ_ALERT: ProtoBuf.ProtoWriter.WriteInt32(20802, writer); break;
                case BS.ProtocolCode.CS_READ_ALERT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20803, writer); break;
                case BS.ProtocolCode.CS_DELETE_ALERT: ProtoBuf.ProtoWriter.WriteInt32(20804, writer); break;
                case BS.ProtocolCode.CS_DELETE_ALERT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20805, writer); break;
                case BS.ProtocolCode.CS_ALERT_QUERY: ProtoBuf.ProtoWriter.WriteInt32(20806, writer); break;
                case BS.ProtocolCode.CS_ALERT_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20807, writer); break;
                case BS.ProtocolCode.CS_ALERT_RECE: ProtoBuf.ProtoWriter.WriteInt32(20808, writer); break;
                case BS.ProtocolCode.CS_ALERT_RECE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20809, writer); break;
                case BS.ProtocolCode.CS_ALERT_ALL_RECE: ProtoBuf.ProtoWriter.WriteInt32(20810, writer); break;
                case BS.ProtocolCode.CS_ALERT_ALL_RECE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20811, writer); break;
                case BS.ProtocolCode.CS_ALERT_ALL_DEL: ProtoBuf.ProtoWriter.WriteInt32(20812, writer); break;
                case BS.ProtocolCode.CS_ALERT_ALL_DEL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20813, writer); break;
                case BS.ProtocolCode.SC_READ_INFO: ProtoBuf.ProtoWriter.WriteInt32(20814, writer); break;
                case BS.ProtocolCode.SC_READ_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20815, writer); break;
                // CS_OPEN_RED_ENVELOPE writes 30000 even though it is listed among the 209xx red
                // envelope codes. The number comes from the literal, not from its place in the
                // list.
                case BS.ProtocolCode.CS_OPEN_RED_ENVELOPE: ProtoBuf.ProtoWriter.WriteInt32(30000, writer); break;
                case BS.ProtocolCode.CS_RED_LIST: ProtoBuf.ProtoWriter.WriteInt32(20901, writer); break;
                case BS.ProtocolCode.CS_RED_LIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20902, writer); break;
                case BS.ProtocolCode.CS_RED_RECORD: ProtoBuf.ProtoWriter.WriteInt32(20903, writer); break;
                case BS.ProtocolCode.CS_RED_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20904, writer); break;
                case BS.ProtocolCode.CS_SEND_RED_ENVELOPE: ProtoBuf.ProtoWriter.WriteInt32(20905, writer); break;
                case BS.ProtocolCode.CS_SEND_RED_ENVELOPE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20906, writer); break;
                case BS.ProtocolCode.CS_GET_RED_BONUS: ProtoBuf.ProtoWriter.WriteInt32(20907, writer); break;
                case BS.ProtocolCode.CS_GET_RED_BONUS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20908, writer); break;
                case BS.ProtocolCode.CS_LOOK_RED_ENVELOPE_LIST: ProtoBuf.ProtoWriter.WriteInt32(20909, writer); break;
                case BS.ProtocolCode.CS_LOOK_RED_ENVELOPE_LIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20910, writer); break;
                case BS.ProtocolCode.SC_RECEIVE_RED_ENVELOPE: ProtoBuf.ProtoWriter.WriteInt32(20911, writer); break;
                case BS.ProtocolCode.SC_RECEIVE_RED_ENVELOPE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20912, writer); break;
                case BS.ProtocolCode.CS_RECEIVE_RED_ENVELOPE_TAKE: ProtoBuf.ProtoWriter.WriteInt32(20913, writer); break;
                case BS.ProtocolCode.CS_RECEIVE_RED_ENVELOPE_TAKE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20914, writer); break;
                case BS.ProtocolCode.CS_RED_ENVELOPE_RECEIVED_RECORD: ProtoBuf.ProtoWriter.WriteInt32(20915, writer); break;
                case BS.ProtocolCode.CS_RED_ENVELOPE_RECEIVED_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20916, writer); break;
                case BS.ProtocolCode.CS_RED_ENVELOPE_RECEIVED_MAIL_LIST: ProtoBuf.ProtoWriter.WriteInt32(20917, writer); break;
                case BS.ProtocolCode.CS_RED_ENVELOPE_RECEIVED_MAIL_LIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20918, writer); break;
                case BS.ProtocolCode.SC_RED_ENVELOPE_MAIL: ProtoBuf.ProtoWriter.WriteInt32(20919, writer); break;
                case BS.ProtocolCode.CS_SEND_RED_EXCEL_ENVELOPE: ProtoBuf.ProtoWriter.WriteInt32(20920, writer); break;
                case BS.ProtocolCode.CS_SEND_RED_EXCEL_ENVELOPE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20921, writer); break;
                case BS.ProtocolCode.CS_QUERY_RED_EXCEL_ENVELOPE: ProtoBuf.ProtoWriter.WriteInt32(20922, writer); break;
                case BS.ProtocolCode.CS_QUERY_RED_EXCEL_ENVELOPE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(20923, writer); break;
                // The two SD_ codes are not adjacent on the wire. The refund writes 20924 and the
                // finish writes 21001.
                case BS.ProtocolCode.SD_OPEN_RED_ENVELOPE_REFUND: ProtoBuf.ProtoWriter.WriteInt32(20924, writer); break;
                case BS.ProtocolCode.SD_OPEN_RED_ENVELOPE_FINISH: ProtoBuf.ProtoWriter.WriteInt32(21001, writer); break;
                case BS.ProtocolCode.CS_RED_ANNOUNCEMENT_LIST: ProtoBuf.ProtoWriter.WriteInt32(21002, writer); break;
                case BS.ProtocolCode.CS_RED_ANNOUNCEMENT_LIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(21003, writer); break;
                case BS.ProtocolCode.CS_RECEIVE_ANNOUNCEMENT_RED_ENVELOPE: ProtoBuf.ProtoWriter.WriteInt32(21004, writer); break;
                case BS.ProtocolCode.CS_INPUT_ANNOUNCEMENTRED_CODE: ProtoBuf.ProtoWriter.WriteInt32(21005, writer); break;
                // CS_SEND_TRADE_RED writes 21006, while SC_SEND_TRADE_RED on the next line writes
                // 30001. A request and its matching notice are not always close in number.
                case BS.ProtocolCode.CS_SEND_TRADE_RED: ProtoBuf.ProtoWriter.WriteInt32(21006, writer); break;
                case BS.ProtocolCode.SC_SEND_TRADE_RED: ProtoBuf.ProtoWriter.WriteInt32(30001, writer); break;
                case BS.ProtocolCode.CS_MARQUEE: ProtoBuf.ProtoWriter.WriteInt32(30002, writer); break;
                case BS.ProtocolCode.CS_MARQUEE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(30003, writer); break;
                case BS.ProtocolCode.SC_MARQUEE: ProtoBuf.ProtoWriter.WriteInt32(30004, writer); break;
                case BS.ProtocolCode.CS_MARQUEE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(30005, writer); break;
                case BS.ProtocolCode.CS_MARQUEE_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(30006, writer); break;
                case BS.ProtocolCode.SC_PAY_DISCOUNT: ProtoBuf.ProtoWriter.WriteInt32(30007, writer); break;
                case BS.ProtocolCode.CS_PAYREWARD_RECORD: ProtoBuf.ProtoWriter.WriteInt32(30008, writer); break;
                case BS.ProtocolCode.CS_PAYREWARD_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(30009, writer); break;
                case BS.ProtocolCode.CS_VIP_AWARD_RECORD: ProtoBuf.ProtoWriter.WriteInt32(30010, writer); break;
                case BS.ProtocolCode.CS_VIP_AWARD_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(30011, writer); break;
                case BS.ProtocolCode.CS_QUERY_MERIDIAN: ProtoBuf.ProtoWriter.WriteInt32(30012, writer); break;
                case BS.ProtocolCode.CS_QUERY_MERIDIAN_RESULT: ProtoBuf.ProtoWriter.WriteInt32(30013, writer); break;
                case BS.ProtocolCode.CS_UPDATE_MERIDIAN: ProtoBuf.ProtoWriter.WriteInt32(30014, writer); break;
                // The dice codes run unbroken from 31001 to 31024. Most requests are followed by a
                // result one higher, but the SC_ entries in between also take a number from the
                // same sequence. So the numbers of a request and its result cannot be found by
                // counting pairs alone.
                case BS.ProtocolCode.CS_CAST_DICE: ProtoBuf.ProtoWriter.WriteInt32(31001, writer); break;
                case BS.ProtocolCode.CS_CAST_DICE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31002, writer); break;
                case BS.ProtocolCode.SC_CAST_DICE_INFO: ProtoBuf.ProtoWriter.WriteInt32(31003, writer); break;
                case BS.ProtocolCode.CS_PURCHASE_DICE: ProtoBuf.ProtoWriter.WriteInt32(31004, writer); break;
                case BS.ProtocolCode.CS_PURCHASE_DICE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31005, writer); break;
                case BS.ProtocolCode.CS_QUERY_DICE_RANK: ProtoBuf.ProtoWriter.WriteInt32(31006, writer); break;
                case BS.ProtocolCode.CS_QUERY_DICE_RANK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31007, writer); break;
                case BS.ProtocolCode.CS_DICE_QUESTION_CALL: ProtoBuf.ProtoWriter.WriteInt32(31008, writer); break;
                case BS.ProtocolCode.CS_DICE_QUESTION_CALL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31009, writer); break;
                case BS.ProtocolCode.SC_DICE_QUESTION_CALL_INFO: ProtoBuf.ProtoWriter.WriteInt32(31010, writer); break;
                case BS.ProtocolCode.CS_DICE_QUESTION_ANSWER: ProtoBuf.ProtoWriter.WriteInt32(31011, writer); break;
                case BS.ProtocolCode.CS_DICE_QUESTION_ANSWER_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31012, writer); break;
                case BS.ProtocolCode.SC_DICE_QUESTION_ANSWER_INFO: ProtoBuf.ProtoWriter.WriteInt32(31013, writer); break;
                case BS.ProtocolCode.CS_DICE_BIG_SMALL: ProtoBuf.ProtoWriter.WriteInt32(31014, writer); break;
                case BS.ProtocolCode.CS_DICE_BIG_SMALL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31015, writer); break;
                case BS.ProtocolCode.SC_DICE_BIG_SMALL_INFO: ProtoBuf.ProtoWriter.WriteInt32(31016, writer); break;
                case BS.ProtocolCode.CS_DICE_QUESTION_RECORD: ProtoBuf.ProtoWriter.WriteInt32(31017, writer); break;
                case BS.ProtocolCode.CS_DICE_QUESTION_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31018, writer); break;
                case BS.ProtocolCode.CS_DICE_BIGSMALL_RECORD: ProtoBuf.ProtoWriter.WriteInt32(31019, writer); break;
                case BS.ProtocolCode.CS_DICE_BIGSMALL_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31020, writer); break;
                case BS.ProtocolCode.CS_ACCEPT_DICE_QUESTION: ProtoBuf.ProtoWriter.WriteInt32(31021, writer); break;
                case BS.ProtocolCode.CS_ACCEPT_DICE_QUESTION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(31022, writer); break;
                case BS.ProtocolCode.SC_DICE_CLIENT_NUMBER: ProtoBuf.ProtoWriter.WriteInt32(31023, writer); break;
                case BS.ProtocolCode.SC_DICE_SERVER_ANSERR: ProtoBuf.ProtoWriter.WriteInt32(31024, writer); break;
                case BS.ProtocolCode.CS_ACHIEVEMENT_QUERY: ProtoBuf.ProtoWriter.WriteInt32(32001, writer); break;
                case BS.ProtocolCode.CS_ACHIEVEMENT_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(32002, writer); break;
                case BS.ProtocolCode.CS_ACHIEVEMENT_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(32003, writer); break;
                case BS.ProtocolCode.CS_ACHIEVEMENT_ACCEPT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(32004, writer); break;
                case BS.ProtocolCode.CS_EVERYDAY_PRIZE_QUERY: ProtoBuf.ProtoWriter.WriteInt32(32005, writer); break;
                case BS.ProtocolCode.CS_EVERYDAY_PRIZE_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(32006, writer); break;
                case BS.ProtocolCode.CS_EVERYDAY_PRIZE_ACCEPT: ProtoBuf.ProtoWriter.WriteInt32(32007, writer); break;
                case BS.ProtocolCode.CS_EVERYDAY_PRIZE_ACCEPT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(32008, writer); break;
                case BS.ProtocolCode.SC_ACHIEVEMENT_ADD_TASK: ProtoBuf.ProtoWriter.WriteInt32(32009, writer); break;
                case BS.ProtocolCode.SC_ACHIEVEMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32(32010, writer); break;
                // The QX codes run from 33001 to 33020 with no gaps. CS_QX_RULE_QUERY at 33020 has
                // no result code in this table.
                case BS.ProtocolCode.CS_QX_RAIDERS_QUERY: ProtoBuf.ProtoWriter.WriteInt32(33001, writer); break;
                case BS.ProtocolCode.CS_QX_RAIDERS_QUERY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(33002, writer); break;
                case BS.ProtocolCode.CS_QX_RAIDERS_QUERY_PRIZE: ProtoBuf.ProtoWriter.WriteInt32(33003, writer); break;
                case BS.ProtocolCode.CS_QX_RAIDERS_QUERY_PRIZE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(33004, writer); break;
                case BS.ProtocolCode.CS_QX_QUESTION_CALL: ProtoBuf.ProtoWriter.WriteInt32(33005, writer); break;
                case BS.ProtocolCode.CS_QX_QUESTION_CALL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(33006, writer); break;
                case BS.ProtocolCode.CS_QX_QUESTION_CALL_ACTION: ProtoBuf.ProtoWriter.WriteInt32(33007, writer); break;
                case BS.ProtocolCode.CS_QX_QUESTION_CALL_ACTION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(33008, writer); break;
                case BS.ProtocolCode.SC_QX_QUESTION_CALL_ACTION_INFO: ProtoBuf.ProtoWriter.WriteInt32(33009, writer); break;
                case BS.ProtocolCode.CS_QX_QUESTION_ANSWER: ProtoBuf.ProtoWriter.WriteInt32(33010, writer); break;
                case BS.ProtocolCode.CS_QX_QUESTION_ANSWER_RESULT: ProtoBuf.ProtoWriter.WriteInt32(33011, writer); break;
                case BS.ProtocolCode.CS_QX_QUESTION_ANSWER_ACTION: ProtoBuf.ProtoWriter.WriteInt32(33012, writer); break;
                case BS.ProtocolCode.CS_QX_QUESTION_ANSWER_ACTION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(33013, writer); break;
                case BS.ProtocolCode.SC_QX_QUESTION_ANSWER_ACTION_INFO: ProtoBuf.ProtoWriter.WriteInt32(33014, writer); break;
                case BS.ProtocolCode.CS_QX_BIG_SMALL: ProtoBuf.ProtoWriter.WriteInt32(33015, writer); break;
                case BS.ProtocolCode.CS_QX_BIG_SMALL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(33016, writer); break;
                case BS.ProtocolCode.CS_QX_BIG_SMALL_ACTION: ProtoBuf.ProtoWriter.WriteInt32(33017, writer); break;
                case BS.ProtocolCode.CS_QX_BIG_SMALL_ACTION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(33018, writer); break;
                case BS.ProtocolCode.SC_QX_BIG_SMALL_ACTION_INFO: ProtoBuf.ProtoWriter.WriteInt32(33019, writer); break;
                case BS.ProtocolCode.CS_QX_RULE_QUERY: ProtoBuf.ProtoWriter.WriteInt32(33020, writer); break;
                // The room card and game codes use the 340xx block. CS_PLAY_CUSTOM at 34040 ends
                // it, and the agent codes that follow move on to 35000.
                case BS.ProtocolCode.CS_QUERY_ROOM_CARD: ProtoBuf.ProtoWriter.WriteInt32(34001, writer); break;
                case BS.ProtocolCode.CS_QUERY_ROOM_CARD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34002, writer); break;
                case BS.ProtocolCode.CS_GAME_CREATE: ProtoBuf.ProtoWriter.WriteInt32(34003, writer); break;
                case BS.ProtocolCode.CS_GAME_CREATE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34004, writer); break;
                case BS.ProtocolCode.CS_GAME_DISSOLVE: ProtoBuf.ProtoWriter.WriteInt32(34005, writer); break;
                case BS.ProtocolCode.CS_GAME_DISSOLVE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34006, writer); break;
                case BS.ProtocolCode.CS_GAME_JOIN: ProtoBuf.ProtoWriter.WriteInt32(34007, writer); break;
                case BS.ProtocolCode.CS_GAME_JOIN_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34008, writer); break;
                case BS.ProtocolCode.CS_GAME_JOIN_EXPRESS: ProtoBuf.ProtoWriter.WriteInt32(34009, writer); break;
                case BS.ProtocolCode.CS_GAME_JOIN_EXPRESS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34010, writer); break;
                case BS.ProtocolCode.CS_GAME_DISSOLVE_OPTION: ProtoBuf.ProtoWriter.WriteInt32(34011, writer); break;
                case BS.ProtocolCode.CS_GAME_DISSOLVE_OPTION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34012, writer); break;
                case BS.ProtocolCode.SC_GAME_JOIN_INFO: ProtoBuf.ProtoWriter.WriteInt32(34013, writer); break;
                case BS.ProtocolCode.SC_GAME_JOIN_EXPRESS_INFO: ProtoBuf.ProtoWriter.WriteInt32(34014, writer); break;
                case BS.ProtocolCode.SC_GAME_DISSOLVE_INFO: ProtoBuf.ProtoWriter.WriteInt32(34015, writer); break;
                case BS.ProtocolCode.SC_GAME_DISSOLVE_OPTION_INFO: ProtoBuf.ProtoWriter.WriteInt32(34016, writer); break;
                case BS.ProtocolCode.SC_GAME_BEGIN_INFO: ProtoBuf.ProtoWriter.WriteInt32(34017, writer); break;
                case BS.ProtocolCode.SC_GAME_END_INFO: ProtoBuf.ProtoWriter.WriteInt32(34018, writer); break;
                // The numbering skips 34019 and 34020 here, and 34025 and 34026 further down. No
                // case writes those values, so a reader will only see them if another writer
                // produces them.
                case BS.ProtocolCode.CS_MJ_CARD_OPTION: ProtoBuf.ProtoWriter.WriteInt32(34021, writer); break;
                case BS.ProtocolCode.CS_MJ_CARD_OPTION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34022, writer); break;
                case BS.ProtocolCode.CS_MJ_CHANGE_PLAY: ProtoBuf.ProtoWriter.WriteInt32(34023, writer); break;
                case BS.ProtocolCode.CS_MJ_CHANGE_PLAY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34024, writer); break;
                case BS.ProtocolCode.CS_GAME_SCORE_BACK: ProtoBuf.ProtoWriter.WriteInt32(34027, writer); break;
                case BS.ProtocolCode.CS_GAME_SCORE_BACK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34028, writer); break;
                case BS.ProtocolCode.SC_MJ_CARD_OPTION_INFO: ProtoBuf.ProtoWriter.WriteInt32(34029, writer); break;
                case BS.ProtocolCode.SC_MJ_CHANGE_PLAY_INFO: ProtoBuf.ProtoWriter.WriteInt32(34030, writer); break;
                case BS.ProtocolCode.SC_GAME_SCORE_BATCH_BACK: ProtoBuf.ProtoWriter.WriteInt32(34031, writer); break;
                case BS.ProtocolCode.SC_GAME_BEGIN: ProtoBuf.ProtoWriter.WriteInt32(34032, writer); break;
                case BS.ProtocolCode.SC_GAME_END: ProtoBuf.ProtoWriter.WriteInt32(34033, writer); break;
                case BS.ProtocolCode.CS_GAME_CHECK_CREATE: ProtoBuf.ProtoWriter.WriteInt32(34034, writer); break;
                case BS.ProtocolCode.CS_GAME_CHECK_CREATE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34035, writer); break;
                case BS.ProtocolCode.CS_SCORE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(34036, writer); break;
                case BS.ProtocolCode.CS_SCORE_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34037, writer); break;
                case BS.ProtocolCode.CS_PLAY_TO_ALREADY: ProtoBuf.ProtoWriter.WriteInt32(34038, writer); break;
                case BS.ProtocolCode.CS_PLAY_TO_ALREADY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(34039, writer); break;
                case BS.ProtocolCode.CS_PLAY_CUSTOM: ProtoBuf.ProtoWriter.WriteInt32(34040, writer); break;
                case BS.ProtocolCode.CS_MJ_AGENT_CHANGE_PLAY: ProtoBuf.ProtoWriter.WriteInt32(35000, writer); break;
                case BS.ProtocolCode.CS_MJ_AGENT_CHANGE_PLAY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(35001, writer); break;
                case BS.ProtocolCode.SC_MJ_AGENT_CHANGE_PLAY_INFO: ProtoBuf.ProtoWriter.WriteInt32(35002, writer); break;
                case BS.ProtocolCode.CS_MJ_AGENT_ROOM_INFO: ProtoBuf.ProtoWriter.WriteInt32(35003, writer); break;
                case BS.ProtocolCode.CS_MJ_AGENT_ROOM_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(35004, writer); break;
                case BS.ProtocolCode.CS_MJ_FORCE_DISSOLVE: ProtoBuf.ProtoWriter.WriteInt32(35005, writer); break;
                case BS.ProtocolCode.CS_MJ_FORCE_DISSOLVE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(35006, writer); break;
                case BS.ProtocolCode.CS_MJ_AGENT_ROOM_STATE: ProtoBuf.ProtoWriter.WriteInt32(35007, writer); break;
                // The room list codes start at 36000 and run to 36007. The match room codes that
                // follow start again at 37000.
                case BS.ProtocolCode.CS_ROOM_LIST: ProtoBuf.ProtoWriter.WriteInt32(36000, writer); break;
                case BS.ProtocolCode.CS_ROOM_LIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(36001, writer); break;
                case BS.ProtocolCode.CS_ROOM_FIND: ProtoBuf.ProtoWriter.WriteInt32(36002, writer); break;
                case BS.ProtocolCode.CS_ROOM_FIND_RESULT: ProtoBuf.ProtoWriter.WriteInt32(36003, writer); break;
                case BS.ProtocolCode.CS_ROOM_ACKECT: ProtoBuf.ProtoWriter.WriteInt32(36004, writer); break;
                case BS.ProtocolCode.CS_ROOM_ACKECT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(36005, writer); break;
                case BS.ProtocolCode.SC_ACKECT_SUCCESS: ProtoBuf.ProtoWriter.WriteInt32(36006, writer); break;
                case BS.ProtocolCode.SC_LIST_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(36007, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_CREATE: ProtoBuf.ProtoWriter.WriteInt32(37000, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_CREATE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37001, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_DISSOLVE: ProtoBuf.ProtoWriter.WriteInt32(37002, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_DISSOLVE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37003, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_JOIN: ProtoBuf.ProtoWriter.WriteInt32(37004, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_JOIN_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37005, writer); break;
                case BS.ProtocolCode.SC_MATCH_ROOM_JOIN_INFO: ProtoBuf.ProtoWriter.WriteInt32(37006, writer); break;
                case BS.ProtocolCode.SC_MATCH_ROOM_DISSOLVE_INFO: ProtoBuf.ProtoWriter.WriteInt32(37007, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_SCORE: ProtoBuf.ProtoWriter.WriteInt32(37008, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_SCORE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37009, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(37010, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37011, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_WARNING: ProtoBuf.ProtoWriter.WriteInt32(37012, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_WARNING_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37013, writer); break;
                case BS.ProtocolCode.CS_MATCH_SCORE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(37014, writer); break;
                case BS.ProtocolCode.CS_MATCH_SCORE_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37015, writer); break;
                case BS.ProtocolCode.CS_MATCH_DETAILED_RECORD: ProtoBuf.ProtoWriter.WriteInt32(37016, writer); break;
                case BS.ProtocolCode.CS_MATCH_DETAILED_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37017, writer); break;
                case BS.ProtocolCode.CS_BATTLE_REDISPATCH: ProtoBuf.ProtoWriter.WriteInt32(37018, writer); break;
                case BS.ProtocolCode.CS_BATTLE_REDISPATCH_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37019, writer); break;
                case BS.ProtocolCode.CS_MATCH_ENTER: ProtoBuf.ProtoWriter.WriteInt32(37020, writer); break;
                case BS.ProtocolCode.CS_MATCH_ENTER_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37021, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_PRIZE: ProtoBuf.ProtoWriter.WriteInt32(37022, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_PRIZE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37023, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_REDISPATCHED_TIME: ProtoBuf.ProtoWriter.WriteInt32(37024, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_REDISPATCHED_TIME_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37025, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_CANCELLED_ACKECT: ProtoBuf.ProtoWriter.WriteInt32(37026, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_CANCELLED_ACKECT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37027, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_RISE_TIME_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37028, writer); break;
                case BS.ProtocolCode.SC_MATCH_ROOM_OPENED: ProtoBuf.ProtoWriter.WriteInt32(37029, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_CHANNEL: ProtoBuf.ProtoWriter.WriteInt32(37030, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_CHANNEL_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37031, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_NUMBER_CHECK: ProtoBuf.ProtoWriter.WriteInt32(37032, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_NUMBER_CHECK_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37033, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_NUMBER_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(37034, writer); break;
                case BS.ProtocolCode.CS_MATCH_ROOM_NUMBER_CHANGE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37035, writer); break;
                case BS.ProtocolCode.CS_MATCH_RED_ENVELOPE: ProtoBuf.ProtoWriter.WriteInt32(37036, writer); break;
                case BS.ProtocolCode.CS_MATCH_RED_ENVELOPE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37037, writer); break;
                case BS.ProtocolCode.SC_MATCH_RED_ENVELOPE_INFO: ProtoBuf.ProtoWriter.WriteInt32(37038, writer); break;
                case BS.ProtocolCode.SC_MATCH_RED_NUMBER_INFO: ProtoBuf.ProtoWriter.WriteInt32(37039, writer); break;
                // The match info codes jump to 37100 and 37101 after 37039. The numbers from 37040
                // to 37099 are not produced here.
                case BS.ProtocolCode.CS_MATCH_INFO_SET: ProtoBuf.ProtoWriter.WriteInt32(37100, writer); break;
                case BS.ProtocolCode.CS_MATCH_INFO_SET_RESULT: ProtoBuf.ProtoWriter.WriteInt32(37101, writer); break;
                // The battle codes restart at 38000 and then jump to 38100 for the refurbish, join
                // and exit group. Both parts are written from their own literals.
                case BS.ProtocolCode.CS_QUERY_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(38000, writer); break;
                case BS.ProtocolCode.CS_QUERY_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38001, writer); break;
                case BS.ProtocolCode.CS_REMOVE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(38002, writer); break;
                case BS.ProtocolCode.CS_REMOVE_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38003, writer); break;
                case BS.ProtocolCode.CS_CREATE_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(38004, writer); break;
                case BS.ProtocolCode.CS_CREATE_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38005, writer); break;
                case BS.ProtocolCode.CS_BATTLE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(38006, writer); break;
                case BS.ProtocolCode.CS_BATTLE_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38007, writer); break;
                case BS.ProtocolCode.CS_BATTLE_SCORE_RECORD: ProtoBuf.ProtoWriter.WriteInt32(38008, writer); break;
                case BS.ProtocolCode.CS_BATTLE_SCORE_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38009, writer); break;
                case BS.ProtocolCode.CS_QUERY_BATTLE_REFURBISH: ProtoBuf.ProtoWriter.WriteInt32(38100, writer); break;
                case BS.ProtocolCode.CS_QUERY_BATTLE_REFURBISH_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38101, writer); break;
                case BS.ProtocolCode.CS_JOIN_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(38102, writer); break;
                case BS.ProtocolCode.CS_JOIN_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38103, writer); break;
                case BS.ProtocolCode.CS_BATTLE_EXIT: ProtoBuf.ProtoWriter.WriteInt32(38104, writer); break;
                case BS.ProtocolCode.CS_BATTLE_EXIT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(38105, writer); break;
                case BS.ProtocolCode.SC_ROOM_BROADCAST_INFO: ProtoBuf.ProtoWriter.WriteInt32(38106, writer); break;
                case BS.ProtocolCode.CS_BATTLE_EXIT_OPTION: ProtoBuf.ProtoWriter.WriteInt32(38107, writer); break;
                // CS_BATTLE_EXIT_OPTION writes 38107 but its result writes 39000, and the
                // following battle codes continue from 39001. The result's number does not come
                // from the request's number.
                case BS.ProtocolCode.CS_BATTLE_EXIT_OPTION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39000, writer); break;
                case BS.ProtocolCode.CS_BATTLE_JOIN_INFO: ProtoBuf.ProtoWriter.WriteInt32(39001, writer); break;
                case BS.ProtocolCode.CS_BATTLE_JOIN_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39002, writer); break;
                case BS.ProtocolCode.SC_BATTLE_JOIN: ProtoBuf.ProtoWriter.WriteInt32(39003, writer); break;
                case BS.ProtocolCode.SC_BATTLE_EXIT: ProtoBuf.ProtoWriter.WriteInt32(39004, writer); break;
                case BS.ProtocolCode.CS_BATTLE_INFO_SET: ProtoBuf.ProtoWriter.WriteInt32(39005, writer); break;
                case BS.ProtocolCode.CS_BATTLE_INFO_SET_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39006, writer); break;
                case BS.ProtocolCode.CS_SIT_DIR_SET: ProtoBuf.ProtoWriter.WriteInt32(39007, writer); break;
                case BS.ProtocolCode.CS_SIT_DIR_SET_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39008, writer); break;
                // SC_ROOM_BROADCAST_INFO_ (with the trailing underscore) is a separate member from
                // SC_ROOM_BROADCAST_INFO (38106) and SC_ROOM_BROADCAST_INFO_M (39107). The three
                // near-identical names write three different numbers, so check the exact spelling
                // when editing one of them.
                case BS.ProtocolCode.SC_ROOM_BROADCAST_INFO_: ProtoBuf.ProtoWriter.WriteInt32(39009, writer); break;
                case BS.ProtocolCode.CS_GET_CHAT_HISTORY: ProtoBuf.ProtoWriter.WriteInt32(39100, writer); break;
                case BS.ProtocolCode.CS_GET_CHAT_HISTORY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39101, writer); break;
                case BS.ProtocolCode.SC_ROOM_CHAT_INFO: ProtoBuf.ProtoWriter.WriteInt32(39102, writer); break;
                case BS.ProtocolCode.CS_SEND_CHAT_MSG: ProtoBuf.ProtoWriter.WriteInt32(39103, writer); break;
                case BS.ProtocolCode.CS_SEND_CHAT_MSG_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39104, writer); break;
                case BS.ProtocolCode.CS_MATCH_BATTLE_INFO_SET: ProtoBuf.ProtoWriter.WriteInt32(39105, writer); break;
                case BS.ProtocolCode.CS_MATCH_BATTLE_INFO_SET_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39106, writer); break;
                // SC_ROOM_BROADCAST_INFO_M writes 39107. See the other two similarly named members
                // above, which use 38106 and 39009.
                case BS.ProtocolCode.SC_ROOM_BROADCAST_INFO_M: ProtoBuf.ProtoWriter.WriteInt32(39107, writer); break;
                case BS.ProtocolCode.SC_MATCH_CONDITION_INFO: ProtoBuf.ProtoWriter.WriteInt32(39200, writer); break;
                case BS.ProtocolCode.CS_MATCH_CONDITION: ProtoBuf.ProtoWriter.WriteInt32(39201, writer); break;
                case BS.ProtocolCode.CS_MATCH_CONDITION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39202, writer); break;
                case BS.ProtocolCode.SC_MATCH_NOTICE_TIME: ProtoBuf.ProtoWriter.WriteInt32(39203, writer); break;
                // The CC battle codes use 39300 to 39307 and then 39400 to 39405. The jump between
                // the two parts is in the table itself, not the result of a missing line.
                case BS.ProtocolCode.CS_BATTLE_CC_JOIN: ProtoBuf.ProtoWriter.WriteInt32(39300, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_JOIN_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39301, writer); break;
                case BS.ProtocolCode.SC_BATTLE_CC_JOIN_INFO: ProtoBuf.ProtoWriter.WriteInt32(39302, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_BE_READY: ProtoBuf.ProtoWriter.WriteInt32(39303, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_BE_READY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39304, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_EXIT: ProtoBuf.ProtoWriter.WriteInt32(39305, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_EXIT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39306, writer); break;
                case BS.ProtocolCode.SC_BATTLE_CC_EXIT_INFO: ProtoBuf.ProtoWriter.WriteInt32(39307, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_SCORE: ProtoBuf.ProtoWriter.WriteInt32(39400, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_SCORE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39401, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_DETAILED_INFO: ProtoBuf.ProtoWriter.WriteInt32(39402, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_DETAILED_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39403, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_HISTORY: ProtoBuf.ProtoWriter.WriteInt32(39404, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CC_HISTORY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(39405, writer); break;
                // SC_CURR_ROUND_STATUS_INFO writes 40001, and the next block starts at 40100.
                // Nothing in this table writes 40000 or 40002 to 40099.
                case BS.ProtocolCode.SC_CURR_ROUND_STATUS_INFO: ProtoBuf.ProtoWriter.WriteInt32(40001, writer); break;
                case BS.ProtocolCode.CS_UPDATA_ROOM_LIST: ProtoBuf.ProtoWriter.WriteInt32(40100, writer); break;
                case BS.ProtocolCode.CS_UPDATA_ROOM_LIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40101, writer); break;
                case BS.ProtocolCode.CS_ROOM_MATCH: ProtoBuf.ProtoWriter.WriteInt32(40102, writer); break;
                case BS.ProtocolCode.CS_ROOM_MATCH_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40103, writer); break;
                case BS.ProtocolCode.CS_CC_ROOM_MATCH: ProtoBuf.ProtoWriter.WriteInt32(40104, writer); break;
                case BS.ProtocolCode.CS_CC_ROOM_MATCH_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40105, writer); break;
                case BS.ProtocolCode.SC_BATTLE_ENTER_INFO: ProtoBuf.ProtoWriter.WriteInt32(40200, writer); break;
                case BS.ProtocolCode.SC_BATTLE_ENTER_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40201, writer); break;
                case BS.ProtocolCode.SC_QUERY_BATTLE_END: ProtoBuf.ProtoWriter.WriteInt32(40300, writer); break;
                case BS.ProtocolCode.SC_QUERY_BATTLE_END_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40301, writer); break;
                case BS.ProtocolCode.CS_QUERY_BATTLE_CONDITION: ProtoBuf.ProtoWriter.WriteInt32(40400, writer); break;
                case BS.ProtocolCode.CS_QUERY_BATTLE_CONDITION_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40401, writer); break;
                case BS.ProtocolCode.CS_JOIN_RACKET: ProtoBuf.ProtoWriter.WriteInt32(40402, writer); break;
                case BS.ProtocolCode.CS_JOIN_RACKET_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40403, writer); break;
                case BS.ProtocolCode.SC_SET_OFFICIAL_PARENT_INFO: ProtoBuf.ProtoWriter.WriteInt32(40500, writer); break;
                case BS.ProtocolCode.CS_SET_OFFICIAL_PARENT: ProtoBuf.ProtoWriter.WriteInt32(40501, writer); break;
                case BS.ProtocolCode.CS_SET_OFFICIAL_PARENT_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40502, writer); break;
                case BS.ProtocolCode.SC_CAN_SET_OFFICIAL_PARENT_INFO: ProtoBuf.ProtoWriter.WriteInt32(40503, writer); break;
                case BS.ProtocolCode.CS_RECEIVE_NO_PARENT_BONUS: ProtoBuf.ProtoWriter.WriteInt32(40504, writer); break;
                case BS.ProtocolCode.CS_RECEIVE_NO_PARENT_BONUS_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40505, writer); break;
                // These two seat-change codes write 40510 and 40511 but are listed before
                // SC_COMMON_INFO (40506) and the codes up to 40509. The list order and the number
                // order differ here too.
                case BS.ProtocolCode.CS_BATTLE_SEAT_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(40510, writer); break;
                case BS.ProtocolCode.CS_BATTLE_SEAT_CHANGE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40511, writer); break;
                case BS.ProtocolCode.SC_COMMON_INFO: ProtoBuf.ProtoWriter.WriteInt32(40506, writer); break;
                case BS.ProtocolCode.CS_CREATE_CUSTOMER_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(40507, writer); break;
                case BS.ProtocolCode.CS_CREATE_CUSTOMER_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40508, writer); break;
                case BS.ProtocolCode.SC_BATTLE_CC_STATE_CHANGE: ProtoBuf.ProtoWriter.WriteInt32(40509, writer); break;
                // The announcement codes use 40610 to 40614. CS_QUERY_CC_ROOM_MATCH and
                // SC_ROOM_INFO then continue at 40615 to 40617 in the same sequence.
                case BS.ProtocolCode.SC_ANNOUNCEMENT_INFO: ProtoBuf.ProtoWriter.WriteInt32(40610, writer); break;
                case BS.ProtocolCode.CS_ANNOUNCEMENT_COMFIRM: ProtoBuf.ProtoWriter.WriteInt32(40611, writer); break;
                case BS.ProtocolCode.CS_ANNOUNCEMENT_COMFIRM_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40612, writer); break;
                case BS.ProtocolCode.CS_ANNOUNCEMENT_RECORD: ProtoBuf.ProtoWriter.WriteInt32(40613, writer); break;
                case BS.ProtocolCode.CS_ANNOUNCEMENT_RECORD_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40614, writer); break;
                case BS.ProtocolCode.CS_QUERY_CC_ROOM_MATCH: ProtoBuf.ProtoWriter.WriteInt32(40615, writer); break;
                case BS.ProtocolCode.CS_QUERY_CC_ROOM_MATCH_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40616, writer); break;
                case BS.ProtocolCode.SC_ROOM_INFO: ProtoBuf.ProtoWriter.WriteInt32(40617, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CD_CC_DETAILED_INFO: ProtoBuf.ProtoWriter.WriteInt32(40700, writer); break;
                case BS.ProtocolCode.CS_BATTLE_CD_CC_DETAILED_INFO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40701, writer); break;
                // The spread and gift-share codes use 40800, 40900 and 41000 to 41013. The lschool
                // card codes at the end continue that same 410xx sequence.
                case BS.ProtocolCode.CS_SPREAD_BIND: ProtoBuf.ProtoWriter.WriteInt32(40800, writer); break;
                case BS.ProtocolCode.SC_SPREAD_BIND_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40801, writer); break;
                case BS.ProtocolCode.CS_GIFT_SHARE_CODE: ProtoBuf.ProtoWriter.WriteInt32(40900, writer); break;
                case BS.ProtocolCode.CS_GIFT_SHARE_CODE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(40901, writer); break;
                case BS.ProtocolCode.CS_SPREAD_GET_DRAINAGE_LIST: ProtoBuf.ProtoWriter.WriteInt32(41000, writer); break;
                case BS.ProtocolCode.CS_SPREAD_GET_DRAINAGE_LIST_RESULT: ProtoBuf.ProtoWriter.WriteInt32(41001, writer); break;
                case BS.ProtocolCode.CS_SPREAD_IS_BIND: ProtoBuf.ProtoWriter.WriteInt32(41002, writer); break;
                case BS.ProtocolCode.CS_SPREAD_IS_BIND_RESULT: ProtoBuf.ProtoWriter.WriteInt32(41003, writer); break;
                case BS.ProtocolCode.CS_SPREAD_NEAR_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(41004, writer); break;
                case BS.ProtocolCode.CS_SPREAD_NEAR_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(41005, writer); break;
                case BS.ProtocolCode.CS_SPREAD_CREATE_CUSTOMER_BATTLE: ProtoBuf.ProtoWriter.WriteInt32(41006, writer); break;
                case BS.ProtocolCode.CS_SPREAD_CREATE_CUSTOMER_BATTLE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(41007, writer); break;
                case BS.ProtocolCode.CS_GIFT_SHARE_CODE_RECEIVE: ProtoBuf.ProtoWriter.WriteInt32(41008, writer); break;
                case BS.ProtocolCode.CS_GIFT_SHARE_CODE_RECEIVE_RESULT: ProtoBuf.ProtoWriter.WriteInt32(41009, writer); break;
                case BS.ProtocolCode.CS_LSCHOOL_CUSTOM_BATTLE_CARD_NO: ProtoBuf.ProtoWriter.WriteInt32(41010, writer); break;
                case BS.ProtocolCode.CS_LSCHOOL_CUSTOM_BATTLE_CARD_NO_RESULT: ProtoBuf.ProtoWriter.WriteInt32(41011, writer); break;
                case BS.ProtocolCode.CS_LSCHOOL_CARD_NO_HISTORY: ProtoBuf.ProtoWriter.WriteInt32(41012, writer); break;
                case BS.ProtocolCode.CS_LSCHOOL_CARD_NO_HISTORY_RESULT: ProtoBuf.ProtoWriter.WriteInt32(41013, writer); break;
                case BS.ProtocolCode.AUTH_TEST: ProtoBuf.ProtoWriter.WriteInt32(50001, writer); break;
                // Numbers of 16384 or more need a 3-byte varint, so these codes take 4 bytes with
                // the header. For example, AUTH_TEST2 writes 50002 as 08 D2 86 03, since 3 * 16384
                // + 6 * 128 + 82 = 50002.
                case BS.ProtocolCode.AUTH_TEST2: ProtoBuf.ProtoWriter.WriteInt32(50002, writer); break;
                case BS.ProtocolCode.AUTH_TEST3: ProtoBuf.ProtoWriter.WriteInt32(50003, writer); break;
                case BS.ProtocolCode.AUTH_TEST4: ProtoBuf.ProtoWriter.WriteInt32(50004, writer); break;
                case BS.ProtocolCode.AUTH_TEST5: ProtoBuf.ProtoWriter.WriteInt32(50005, writer); break;
                case BS.ProtocolCode.AUTH_TEST6: ProtoBuf.ProtoWriter.WriteInt32(50006, writer); break;
                case BS.ProtocolCode.AUTH_TEST7: ProtoBuf.ProtoWriter.WriteInt32(50007, writer); break;
                case BS.ProtocolCode.AUTH_TEST8: ProtoBuf.ProtoWriter.WriteInt32(50008, writer); break;
                case BS.ProtocolCode.AUTH_TEST9: ProtoBuf.ProtoWriter.WriteInt32(50009, writer); break;
                case BS.ProtocolCode.AUTH_TEST10: ProtoBuf.ProtoWriter.WriteInt32(50010, writer); break;
                case BS.ProtocolCode.AUTH_TEST11: ProtoBuf.ProtoWriter.WriteInt32(50011, writer); break;
                case BS.ProtocolCode.AUTH_TEST12: ProtoBuf.ProtoWriter.WriteInt32(50012, writer); break;
                case BS.ProtocolCode.AUTH_TEST13: ProtoBuf.ProtoWriter.WriteInt32(50013, writer); break;
                case BS.ProtocolCode.AUTH_TEST14: ProtoBuf.ProtoWriter.WriteInt32(50014, writer); break;
                case BS.ProtocolCode.AUTH_TEST15: ProtoBuf.ProtoWriter.WriteInt32(50015, writer); break;
                // This branch is reached by any ProtocolCode value that has no case above, such as
                // an integer cast to the enum that names no member in this table. protobuf-net
                // raises an error here instead of writing a guessed number. No value follows the
                // field 1 header already written, and field 2 and the extension data are never
                // reached.
                default: ProtoBuf.ProtoWriter.ThrowEnumException(writer, code); break;
            }
        }
        // Unlike code, data is written every time, even when it is 0, so field 2 is always present
        // in the output. With code AUTH_TEST and data 0, the whole message is the two bytes 10 00,
        // followed by any extension bytes. With code TEST and data 0 it is 08 00 10 00.
        int data = value.data;
        // Field 2 also uses the varint wire type, so its header is the single byte (2 << 3) | 0 =
        // 0x10. This header is written for every message, because data has no default that gets
        // skipped.
        ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
        // As a varint, an int32 takes 1 byte for 0 to 127, 2 bytes up to 16383 and 3 bytes up to
        // 2097151. A negative value is sign-extended to 64 bits and always takes 10 bytes. For
        // example, data 300 encodes as 10 AC 02, and data -1 as 10 followed by nine FF bytes and a
        // 01.
        ProtoBuf.ProtoWriter.WriteInt32(data, writer);
        // This is written last, after both known fields. Fields that were kept from an earlier
        // read but are not declared on this type go back out here, so a read and write round trip
        // does not drop them. When nothing was kept, this adds no bytes. Protocol buffers allow
        // fields in any order. If the kept bytes repeat field 1 or field 2, a standard reader
        // keeps the later value for a single-valued field, which is the one written here.
        ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
    }
}

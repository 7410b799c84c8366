using BS;
using ProtoBuf;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel {
    /// <summary>
    /// Writes one ReqSetDateOffset as field 1, the code as a varint, then field 2, the offset as a
    /// varint, then any extension data. The number sent for each code is the literal in its case,
    /// not the enum's underlying value, so that literal alone fixes what goes on the wire for that
    /// member. Example: code TCP_ECHO_REQ with offset 300 becomes 08 02 10 AC 02, five bytes.
    /// Without extension data the message is never longer than 15 bytes: 1 header byte plus at most
    /// 3 value bytes for field 1, and 1 header byte plus at most 10 value bytes for field 2.
    /// </summary>
    private static void Write(BS.ReqSetDateOffset obj, ProtoWriter dest) {
        // Only the exact type is accepted. A derived instance would lose every member beyond
        // fields 1 and 2 without notice, so it is rejected instead of half-written. obj must not
        // be null: GetType on a null reference throws NullReferenceException before anything
        // reaches dest.
        if (obj.GetType() != typeof(BS.ReqSetDateOffset))
        {
            // Nothing from this call has reached dest yet when this throws, so no partial message
            // is left behind by the type check.
            TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSetDateOffset), obj.GetType());
        }
        // Each case writes its own field header rather than sharing one header before the switch,
        // which lets a single case omit field 1. The order of the cases has no effect on the
        // output. Every literal must stay distinct, because a reader maps the number back to one
        // member, and two members sharing a number could not be told apart.
        switch (obj.code)
        {
            // Zero is written explicitly as 08 00, so this member is present on the wire like any
            // other code. It is not treated as an absent default.
            case BS.ProtocolCode.UDP_HEART_BEAT_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // Header byte 0x08 is field 1 shifted left by 3, with wire type 0. Values from 0
                // to 127 fit in one varint byte, so each code in this first group costs two bytes
                // in total.
                ProtoWriter.WriteInt32((int)0, dest);
                break;
            case BS.ProtocolCode.UDP_HEART_BEAT_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)1, dest);
                break;
            case BS.ProtocolCode.TCP_ECHO_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)2, dest);
                break;
            case BS.ProtocolCode.TCP_ECHO_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)3, dest);
                break;
            // The literals jump from 3 to 10 here. No case in this switch writes any value from 4
            // to 9.
            case BS.ProtocolCode.UDP_SERVER_POLLING_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10, dest);
                break;
            case BS.ProtocolCode.UDP_SERVER_POLLING_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)11, dest);
                break;
            // Values from 128 to 16383 take two varint bytes. 10101 is written as F5 4E, so this
            // whole field is 08 F5 4E.
            case BS.ProtocolCode.REQ_SUPERVISION_SET_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10101, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10102, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_DELETE_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10103, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_DELETE_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10104, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_REASSIGN_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10105, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_REASSIGN_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10106, dest);
                break;
            // 10001 follows the 10101 run in the switch but is numerically smaller. Only the
            // literal matters, so a member's number cannot be inferred from the numbers of its
            // neighbours. 10001 encodes as 91 4E.
            case BS.ProtocolCode.UDP_CLIENT_AP_STATUS_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10001, dest);
                break;
            case BS.ProtocolCode.UDP_CLIENT_AP_STATUS_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10002, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_CONFIGURATION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10003, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_CONFIGURATION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10004, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_CONFIGURATION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10005, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_CONFIGURATION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10006, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_RESTART_AP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10007, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_RESTART_AP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10008, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_TRANSFER_AP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10009, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_TRANSFER_AP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10010, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_FIRMWARE_VERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10011, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_FIRMWARE_VERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10012, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_START_AP_RF_MONITORING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10013, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_START_AP_RF_MONITORING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10014, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_STOP_AP_RF_MONITORING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10015, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_STOP_AP_RF_MONITORING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10016, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_DEVICE_DEFAULT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10017, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_DEVICE_DEFAULT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10018, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_DEVICE_DEFAULT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10019, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_DEVICE_DEFAULT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10020, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_BOOT_VERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10021, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_BOOT_VERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10022, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_AP_RESTART_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10023, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_AP_RESTART_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10024, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_HOTSPOT_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10025, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_HOTSPOT_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10026, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_HOTSPOT_RF_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10027, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_HOTSPOT_RF_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10028, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_BSID_AND_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10029, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_BSID_AND_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10030, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_BSID_AND_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10031, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_BSID_AND_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10032, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_BSID_AND_CHANNEL_BY_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10033, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_BSID_AND_CHANNEL_BY_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10034, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_FUN_TEST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10035, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_FUN_TEST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10036, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_SYSTEM_TIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10037, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_SYSTEM_TIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10038, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_SYSTEM_TIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10039, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_SYSTEM_TIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10040, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_RADIO_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10041, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_RADIO_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10042, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_RADIO_DATA_SEQUENCE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10043, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_RADIO_DATA_SEQUENCE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10044, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_RADIO_DATA_SEQUENCE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10045, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_RADIO_DATA_SEQUENCE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)10046, dest);
                break;
            // From here the values exceed 16383 and take three varint bytes. 20001 is written as
            // A1 9C 01, so the field is 08 A1 9C 01.
            case BS.ProtocolCode.REQ_SUPERVISION_REG_AP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20001, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_REG_AP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20002, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_MACS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20003, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_MACS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20004, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_FILTER_MAC:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20005, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_FILTER_MAC:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20006, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_SERVER_ADDRESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20007, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_SERVER_ADDRESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20008, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AMPLIFIER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20009, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AMPLIFIER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20010, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AMPLIFIER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20011, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AMPLIFIER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20012, dest);
                break;
            // This 201xx run sits between 20012 and 20013 in the switch. Moving it would change
            // nothing on the wire, but renumbering a literal changes what the peer receives for
            // that member.
            case BS.ProtocolCode.REQ_SUPERVISION_READ_DEVICE_ID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20101, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_DEVICE_ID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20102, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_DEVICE_ID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20103, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_DEVICE_ID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20104, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20105, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20106, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_SN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20107, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_SN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20108, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_LED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20109, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_LED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20110, dest);
                break;
            // The 200xx run resumes here at 20013, after the 201xx run.
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_CHANGE_PAIR_CODE_TIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20013, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_CHANGE_PAIR_CODE_TIME:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20014, dest);
                break;
            // 20201 to 20204 form a run of their own. The _BY_TYPE members further down write
            // 20037 and 20038, not the numbers following 20204.
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_LOCATION_DATA_APPEND_MAC_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20201, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_LOCATION_DATA_APPEND_MAC_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20202, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_LOCATION_DATA_APPEND_MAC_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20203, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_LOCATION_DATA_APPEND_MAC_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20204, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_BRIGHTNESS_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20015, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_BRIGHTNESS_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20016, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_BRIGHTNESS_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20017, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_BRIGHTNESS_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20018, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_POWER_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20019, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_POWER_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20020, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_POWER_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20021, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_POWER_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20022, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_HARDWARE_VERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20023, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_HARDWARE_VERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20024, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_MAC_ADDRESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20025, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_MAC_ADDRESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20026, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_MAC_ADDRESS_TO_CURRENT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20027, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_MAC_ADDRESS_TO_CURRENT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20028, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_TORCH_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20029, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_TORCH_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20030, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_TORCH_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20031, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_TORCH_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20032, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_ENABLE_RF_MONITORING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20033, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_ENABLE_RF_MONITORING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20034, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_ENABLE_RF_MONITORING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20035, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_ENABLE_RF_MONITORING:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20036, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_LOCATION_DATA_APPEND_MAC_LIST_BY_TYPE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20037, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_LOCATION_DATA_APPEND_MAC_LIST_BY_TYPE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20038, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_BRIGHTNESS_LEVEL_TEMPORARILY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20039, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_BRIGHTNESS_LEVEL_TEMPORARILY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20040, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_JACK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20041, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_JACK:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20042, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_MAC_READING_WAY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20043, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_MAC_READING_WAY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20044, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_MAC_READING_WAY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20045, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_MAC_READING_WAY:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20046, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_END_CONNECT_SOCKET:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20047, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_END_CONNECT_SOCKET:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20048, dest);
                break;
            // The literals jump from 20048 to 20521. No case here writes any value in between.
            case BS.ProtocolCode.REQ_SET_AP_CONFIGURATION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20521, dest);
                break;
            case BS.ProtocolCode.RESP_SET_AP_CONFIGURATION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20522, dest);
                break;
            case BS.ProtocolCode.REQ_READ_AP_CONFIGURATION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20523, dest);
                break;
            case BS.ProtocolCode.RESP_READ_AP_CONFIGURATION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20524, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20525, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20526, dest);
                break;
            // A new run starts at 20601, with no case writing 20527 to 20600.
            case BS.ProtocolCode.REQ_SUPERVISION_SET_AP_ENABLE_CARD_SCAN_MODEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20601, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_AP_ENABLE_CARD_SCAN_MODEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20602, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_ENABLE_CARD_SCAN_MODEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20603, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_ENABLE_CARD_SCAN_MODEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20604, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_AP_CLIENT_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20605, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_AP_CLIENT_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20606, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_RF_POWER_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20607, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_RF_POWER_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20608, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_RF_POWER_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20609, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_RF_POWER_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20610, dest);
                break;
            // A new run starts at 20701, running without a gap to 20738.
            case BS.ProtocolCode.REQ_SUPERVISION_WRITE_MAC:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20701, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_WRITE_MAC:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20702, dest);
                break;
            case BS.ProtocolCode.REQ_READ_NETWORK_STATUS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20703, dest);
                break;
            case BS.ProtocolCode.RESP_READ_NETWORK_STATUS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20704, dest);
                break;
            case BS.ProtocolCode.REQ_WRITE_STORE_HUB_ADDRESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20705, dest);
                break;
            case BS.ProtocolCode.RESP_WRITE_STORE_HUB_ADDRESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20706, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_DEBUG_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20707, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_DEBUG_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20708, dest);
                break;
            case BS.ProtocolCode.REQ_READ_AP_DEBUG_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20709, dest);
                break;
            case BS.ProtocolCode.RESP_READ_AP_DEBUG_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20710, dest);
                break;
            case BS.ProtocolCode.REQ_WRITE_STOP_RESTART_AP_INTERVAL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20711, dest);
                break;
            case BS.ProtocolCode.RESP_WRITE_STOP_RESTART_AP_INTERVAL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20712, dest);
                break;
            case BS.ProtocolCode.REQ_WRITE_AP_NO_LIMIT_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20713, dest);
                break;
            case BS.ProtocolCode.RESP_WRITE_AP_NO_LIMIT_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20714, dest);
                break;
            case BS.ProtocolCode.REQ_READ_AP_NO_LIMIT_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20715, dest);
                break;
            case BS.ProtocolCode.RESP_READ_AP_NO_LIMIT_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20716, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STORE_HUB_ADDRESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20717, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STORE_HUB_ADDRESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20718, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STOP_RESTART_AP_INTERVAL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20719, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STOP_RESTART_AP_INTERVAL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20720, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_WRITE_CHECK_INFO_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20721, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_WRITE_CHECK_INFO_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20722, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_CHECK_INFO_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20723, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_CHECK_INFO_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20724, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20725, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20726, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_APPEND_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20727, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_APPEND_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20728, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_CLEAR_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20729, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_CLEAR_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20730, dest);
                break;
            case BS.ProtocolCode.REQ_DEBUG_TERMINAL_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20731, dest);
                break;
            case BS.ProtocolCode.RESP_DEBUG_TERMINAL_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20732, dest);
                break;
            case BS.ProtocolCode.REQ_DEBUG_TERMINAL_DISABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20733, dest);
                break;
            case BS.ProtocolCode.RESP_DEBUG_TERMINAL_DISABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20734, dest);
                break;
            case BS.ProtocolCode.REQ_DEBUG_TERMINAL_SEND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20735, dest);
                break;
            case BS.ProtocolCode.RESP_DEBUG_TERMINAL_SEND:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20736, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_WORK_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20737, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_WORK_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20738, dest);
                break;
            // The literals jump from 20738 to 20801.
            case BS.ProtocolCode.REQ_SUPERVISION_SET_WORK_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20801, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_WORK_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20802, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_GPRS_APN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20803, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_GPRS_APN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20804, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_GPRS_APN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20805, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_GPRS_APN:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20806, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_GPRS_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20807, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_GPRS_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20808, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_GPRS_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20809, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_GPRS_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20810, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_SET_GPRS_PORT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20811, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_SET_GPRS_PORT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20812, dest);
                break;
            case BS.ProtocolCode.REQ_SUPERVISION_READ_GPRS_PORT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20813, dest);
                break;
            case BS.ProtocolCode.RESP_SUPERVISION_READ_GPRS_PORT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20814, dest);
                break;
            // This case writes 20815, yet the case after it writes 30000. Neighbouring cases are
            // not numbered in sequence, so each literal has to be read on its own.
            case BS.ProtocolCode.REQ_SUPERVISION_SET_ALL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20815, dest);
                break;
            // 30000 sits among the 209xx cases but does not follow them. The next case,
            // REQ_READ_LBC_PARAM, writes 20901.
            case BS.ProtocolCode.REQ_SET_LBC_PARAM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30000, dest);
                break;
            case BS.ProtocolCode.REQ_READ_LBC_PARAM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20901, dest);
                break;
            case BS.ProtocolCode.RESP_READ_LBC_PARAM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20902, dest);
                break;
            case BS.ProtocolCode.REQ_SET_LBC_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20903, dest);
                break;
            case BS.ProtocolCode.RESP_SET_LBC_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20904, dest);
                break;
            case BS.ProtocolCode.REQ_READ_AP_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20905, dest);
                break;
            case BS.ProtocolCode.RESP_READ_AP_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20906, dest);
                break;
            case BS.ProtocolCode.REQ_SEARCH_AP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20907, dest);
                break;
            case BS.ProtocolCode.RESP_SEARCH_AP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20908, dest);
                break;
            case BS.ProtocolCode.REQ_LBC_RF_DETECT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20909, dest);
                break;
            case BS.ProtocolCode.RESP_LBC_RF_DETECT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20910, dest);
                break;
            case BS.ProtocolCode.REQ_SET_AP_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20911, dest);
                break;
            case BS.ProtocolCode.RESP_SET_AP_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20912, dest);
                break;
            case BS.ProtocolCode.REQ_READ_AP_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20913, dest);
                break;
            case BS.ProtocolCode.RESP_READ_AP_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20914, dest);
                break;
            case BS.ProtocolCode.REQ_READ_AP_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20915, dest);
                break;
            case BS.ProtocolCode.RESP_READ_AP_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20916, dest);
                break;
            case BS.ProtocolCode.REQ_SET_AP_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20917, dest);
                break;
            case BS.ProtocolCode.RESP_SET_AP_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20918, dest);
                break;
            case BS.ProtocolCode.REQ_READ_AP_MAC:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20919, dest);
                break;
            case BS.ProtocolCode.RESP_READ_AP_MAC:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20920, dest);
                break;
            case BS.ProtocolCode.REQ_SET_AP_MAC:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20921, dest);
                break;
            case BS.ProtocolCode.RESP_SET_AP_MAC:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20922, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STORE_AP_MAC_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20923, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STORE_AP_MAC_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)20924, dest);
                break;
            // A new run starts at 21001 and ends at 21006.
            case BS.ProtocolCode.REQ_READ_BUFFER_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21001, dest);
                break;
            case BS.ProtocolCode.RESP_READ_BUFFER_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21002, dest);
                break;
            case BS.ProtocolCode.REQ_WIRELESS_UPDATE_START:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21003, dest);
                break;
            case BS.ProtocolCode.RESP_WIRELESS_UPDATE_START:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21004, dest);
                break;
            case BS.ProtocolCode.REQ_WRITE_AP_CONTROL_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21005, dest);
                break;
            case BS.ProtocolCode.RESP_WRITE_AP_CONTROL_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)21006, dest);
                break;
            // This run continues upward from the 30000 above and goes on without a gap to 30014.
            case BS.ProtocolCode.REQ_SET_LBC_STORE_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30001, dest);
                break;
            case BS.ProtocolCode.RESP_SET_LBC_STORE_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30002, dest);
                break;
            case BS.ProtocolCode.REQ_READ_LBC_STORE_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30003, dest);
                break;
            case BS.ProtocolCode.RESP_READ_LBC_STORE_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30004, dest);
                break;
            case BS.ProtocolCode.REQ_SET_LBC_STORE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30005, dest);
                break;
            case BS.ProtocolCode.RESP_SET_LBC_STORE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30006, dest);
                break;
            case BS.ProtocolCode.REQ_READ_LBC_STORE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30007, dest);
                break;
            case BS.ProtocolCode.RESP_READ_LBC_STORE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30008, dest);
                break;
            case BS.ProtocolCode.REQ_SET_LBC_STORE_GATE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30009, dest);
                break;
            case BS.ProtocolCode.RESP_SET_LBC_STORE_GATE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30010, dest);
                break;
            case BS.ProtocolCode.REQ_READ_LBC_STORE_GATE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30011, dest);
                break;
            case BS.ProtocolCode.RESP_READ_LBC_STORE_GATE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30012, dest);
                break;
            case BS.ProtocolCode.REQ_SET_LBC_STORE_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30013, dest);
                break;
            case BS.ProtocolCode.RESP_SET_LBC_STORE_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)30014, dest);
                break;
            // A new run starts at 31001. From here to 31024 every value is used exactly once.
            case BS.ProtocolCode.REQ_STORE_ADD_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31001, dest);
                break;
            case BS.ProtocolCode.RESP_STORE_ADD_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31002, dest);
                break;
            case BS.ProtocolCode.REQ_STORE_CLEAR_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31003, dest);
                break;
            case BS.ProtocolCode.RESP_STORE_CLEAR_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31004, dest);
                break;
            case BS.ProtocolCode.REQ_STORE_DEL_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31005, dest);
                break;
            case BS.ProtocolCode.RESP_STORE_DEL_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31006, dest);
                break;
            case BS.ProtocolCode.REQ_STORE_READ_CHECK_LIST_HEAD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31007, dest);
                break;
            case BS.ProtocolCode.RESP_STORE_READ_CHECK_LIST_HEAD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31008, dest);
                break;
            case BS.ProtocolCode.REQ_STORE_READ_CHECK_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31009, dest);
                break;
            case BS.ProtocolCode.RESP_STORE_READ_CHECK_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31010, dest);
                break;
            case BS.ProtocolCode.REQ_STORE_READ_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31011, dest);
                break;
            case BS.ProtocolCode.RESP_STORE_READ_CHECK_INFO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31012, dest);
                break;
            case BS.ProtocolCode.REQ_CHECK_LBC_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31013, dest);
                break;
            case BS.ProtocolCode.RESP_CHECK_LBC_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31014, dest);
                break;
            case BS.ProtocolCode.RESP_LBC_STATE_CHANGE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31015, dest);
                break;
            case BS.ProtocolCode.REQ_CHANGE_LBC_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31016, dest);
                break;
            case BS.ProtocolCode.RESP_CHANGE_LBC_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31017, dest);
                break;
            case BS.ProtocolCode.REQ_READ_LBC_NUMBER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31018, dest);
                break;
            case BS.ProtocolCode.RESP_READ_LBC_NUMBER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31019, dest);
                break;
            case BS.ProtocolCode.REQ_WRITE_LBC_NUMBER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31020, dest);
                break;
            case BS.ProtocolCode.RESP_WRITE_LBC_NUMBER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31021, dest);
                break;
            case BS.ProtocolCode.REQ_READ_LBC_HW_VERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31022, dest);
                break;
            case BS.ProtocolCode.RESP_READ_LBC_HW_VERSION:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31023, dest);
                break;
            // 31024 is the last value of the 310xx run.
            case BS.ProtocolCode.REQ_SET_LBC_SVEVER_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)31024, dest);
                break;
            // A new run starts at 32001 and ends at 32010.
            case BS.ProtocolCode.REQ_SET_STORE_AP_WORK_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32001, dest);
                break;
            case BS.ProtocolCode.RESP_SET_STORE_AP_WORK_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32002, dest);
                break;
            case BS.ProtocolCode.REQ_SET_STORE_AP_PORT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32003, dest);
                break;
            case BS.ProtocolCode.RESP_SET_STORE_AP_PORT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32004, dest);
                break;
            case BS.ProtocolCode.REQ_SET_STORE_AP_POWER_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32005, dest);
                break;
            case BS.ProtocolCode.RESP_SET_STORE_AP_POWER_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32006, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STORE_AP_POWER_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32007, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STORE_AP_POWER_LEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32008, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STORE_AP_MAC_LIST_HEAD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32009, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STORE_AP_MAC_LIST_HEAD:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)32010, dest);
                break;
            // A new run starts at 33001 and ends at 33020.
            case BS.ProtocolCode.REQ_SET_STORE_AP_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33001, dest);
                break;
            case BS.ProtocolCode.RESP_SET_STORE_AP_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33002, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STORE_AP_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33003, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STORE_AP_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33004, dest);
                break;
            case BS.ProtocolCode.REQ_SET_STORE_AP_BSID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33005, dest);
                break;
            case BS.ProtocolCode.RESP_SET_STORE_AP_BSID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33006, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STORE_AP_BSID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33007, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STORE_AP_BSID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33008, dest);
                break;
            case BS.ProtocolCode.REQ_STORE_READ_AP_STATUS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33009, dest);
                break;
            case BS.ProtocolCode.RESP_STORE_READ_AP_STATUS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33010, dest);
                break;
            case BS.ProtocolCode.REQ_SET_STORE_AP_POWER_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33011, dest);
                break;
            case BS.ProtocolCode.RESP_SET_STORE_AP_POWER_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33012, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STORE_POWER_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33013, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STORE_POWER_STATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33014, dest);
                break;
            case BS.ProtocolCode.REQ_SET_STORE_AP_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33015, dest);
                break;
            case BS.ProtocolCode.RESP_SET_STORE_AP_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33016, dest);
                break;
            case BS.ProtocolCode.REQ_READ_STORE_AP_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33017, dest);
                break;
            case BS.ProtocolCode.RESP_READ_STORE_AP_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33018, dest);
                break;
            case BS.ProtocolCode.REQ_DEBUG_SEND_APDATA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33019, dest);
                break;
            case BS.ProtocolCode.RESP_DEBUG_SEND_APDATA:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)33020, dest);
                break;
            // A new run starts at 34001. Most members from here carry a single number rather than
            // a REQ and RESP pair.
            case BS.ProtocolCode.RESP_PUSH_RECEIVE_AP_MSG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34001, dest);
                break;
            case BS.ProtocolCode.RESP_PUSH_RECEIVE_AP_MSG_BATCH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34002, dest);
                break;
            case BS.ProtocolCode.IP_DATA_POLL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34003, dest);
                break;
            case BS.ProtocolCode.IP_WRITE_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34004, dest);
                break;
            case BS.ProtocolCode.IP_DATA_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34005, dest);
                break;
            case BS.ProtocolCode.IP_TERMINAL_ENABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34006, dest);
                break;
            case BS.ProtocolCode.IP_TERMINAL_DISABLE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34007, dest);
                break;
            case BS.ProtocolCode.IP_SET_ECHO:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34008, dest);
                break;
            case BS.ProtocolCode.IP_STORE_READ_STATUS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34009, dest);
                break;
            case BS.ProtocolCode.IP_READ_STORE_AP_NUMBER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34010, dest);
                break;
            case BS.ProtocolCode.IP_READ_LOCK_AP_STATUS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34011, dest);
                break;
            case BS.ProtocolCode.IP_SET_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34012, dest);
                break;
            case BS.ProtocolCode.IP_READ_CONFIG:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34013, dest);
                break;
            case BS.ProtocolCode.IP_STORE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34014, dest);
                break;
            case BS.ProtocolCode.IP_GATE_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34015, dest);
                break;
            case BS.ProtocolCode.IP_SERVER_IP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34016, dest);
                break;
            case BS.ProtocolCode.IP_LBC_CTRL_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34017, dest);
                break;
            case BS.ProtocolCode.IP_LBC_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34018, dest);
                break;
            // The literals skip 34019 and 34020. No case in this switch writes either value.
            case BS.ProtocolCode.IP_LBC_DETECT_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34021, dest);
                break;
            case BS.ProtocolCode.IP_LBC_NUM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34022, dest);
                break;
            case BS.ProtocolCode.IP_STOREIP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34023, dest);
                break;
            case BS.ProtocolCode.IP_STOREGATEIP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34024, dest);
                break;
            // The literals skip 34025 and 34026. No case in this switch writes either value.
            case BS.ProtocolCode.IP_WORK_MODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34027, dest);
                break;
            case BS.ProtocolCode.IP_PORT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34028, dest);
                break;
            case BS.ProtocolCode.IP_AP_MAC_READ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34029, dest);
                break;
            case BS.ProtocolCode.IP_LIST_HEAD_READ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34030, dest);
                break;
            case BS.ProtocolCode.IP_READ_POWERLEVEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34031, dest);
                break;
            case BS.ProtocolCode.IP_SET_POWER:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34032, dest);
                break;
            case BS.ProtocolCode.IP_READ_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34033, dest);
                break;
            case BS.ProtocolCode.IP_SET_CHANNEL:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34034, dest);
                break;
            case BS.ProtocolCode.IP_READ_BSID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34035, dest);
                break;
            case BS.ProtocolCode.IP_SET_BSID:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34036, dest);
                break;
            case BS.ProtocolCode.IP_AP_RF_READ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34037, dest);
                break;
            case BS.ProtocolCode.IP_APSTATUS_READ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34038, dest);
                break;
            case BS.ProtocolCode.IP_APPOWERSTATE_SET:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34039, dest);
                break;
            case BS.ProtocolCode.IP_APMODE_SET:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)34040, dest);
                break;
            // 35000 encodes as B8 91 02, three value bytes.
            case BS.ProtocolCode.TCP_HEART_BEAT_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35000, dest);
                break;
            case BS.ProtocolCode.TCP_HEART_BEAT_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35001, dest);
                break;
            case BS.ProtocolCode.GPRS_BIND_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35002, dest);
                break;
            case BS.ProtocolCode.GPRS_BIND_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35003, dest);
                break;
            case BS.ProtocolCode.GPRS_COMMAND_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35004, dest);
                break;
            case BS.ProtocolCode.GPRS_COMMAND_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35005, dest);
                break;
            case BS.ProtocolCode.GPRS_AP_MSG_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35006, dest);
                break;
            case BS.ProtocolCode.GPRS_AP_MSG_FAILED:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)35007, dest);
                break;
            // A new run starts at 36000 and ends at 36007.
            case BS.ProtocolCode.APP_GET_SERVER_AP_STATE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36000, dest);
                break;
            case BS.ProtocolCode.APP_GET_SERVER_AP_STATE_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36001, dest);
                break;
            case BS.ProtocolCode.APP_POLLING_UDP_AP_MSG_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36002, dest);
                break;
            case BS.ProtocolCode.APP_POLLING_UDP_AP_MSG_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36003, dest);
                break;
            case BS.ProtocolCode.APP_POLLING_GPRS_AP_MSG_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36004, dest);
                break;
            case BS.ProtocolCode.APP_POLLING_GPRS_AP_MSG_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36005, dest);
                break;
            case BS.ProtocolCode.APP_GET_SERVER_AP_LIST_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36006, dest);
                break;
            case BS.ProtocolCode.APP_GET_SERVER_AP_LIST_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)36007, dest);
                break;
            // A new run starts at 37000 and goes on without a gap to 37039.
            case BS.ProtocolCode.CMD_UDATA_QUERY_BS_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37000, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_QUERY_BS_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37001, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_READ_BS_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37002, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_READ_BS_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37003, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_SET_ECHO_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37004, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_SET_ECHO_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37005, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_SET_BS_IP_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37006, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_SET_BS_IP_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37007, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_QUERY_AP_STATUS_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37008, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_QUERY_AP_STATUS_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37009, dest);
                break;
            case BS.ProtocolCode.SET_BS_WORK_MODE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37010, dest);
                break;
            case BS.ProtocolCode.SET_BS_WORK_MODE_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37011, dest);
                break;
            case BS.ProtocolCode.READ_BS_WORK_MODE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37012, dest);
                break;
            case BS.ProtocolCode.READ_BS_WORK_MODE_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37013, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_READ_AP_LIST_HEAD_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37014, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_READ_AP_LIST_HEAD_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37015, dest);
                break;
            case BS.ProtocolCode.READ_BS_MAC_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37016, dest);
                break;
            case BS.ProtocolCode.READ_BS_MAC_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37017, dest);
                break;
            case BS.ProtocolCode.SET_BS_RF_POWER_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37018, dest);
                break;
            case BS.ProtocolCode.SET_BS_RF_POWER_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37019, dest);
                break;
            case BS.ProtocolCode.READ_BS_RF_POWER_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37020, dest);
                break;
            case BS.ProtocolCode.READ_BS_RF_POWER_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37021, dest);
                break;
            case BS.ProtocolCode.SET_BS_RF_CHANNEL_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37022, dest);
                break;
            case BS.ProtocolCode.SET_BS_RF_CHANNEL_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37023, dest);
                break;
            case BS.ProtocolCode.READ_BS_RF_CHANNEL_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37024, dest);
                break;
            case BS.ProtocolCode.READ_BS_RF_CHANNEL_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37025, dest);
                break;
            case BS.ProtocolCode.SET_RF_BSID_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37026, dest);
                break;
            case BS.ProtocolCode.SET_RF_BSID_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37027, dest);
                break;
            case BS.ProtocolCode.READ_RF_BSID_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37028, dest);
                break;
            case BS.ProtocolCode.READ_RF_BSID_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37029, dest);
                break;
            case BS.ProtocolCode.READ_AP_RF_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37030, dest);
                break;
            case BS.ProtocolCode.READ_AP_RF_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37031, dest);
                break;
            case BS.ProtocolCode.SET_BS_APSTATE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37032, dest);
                break;
            case BS.ProtocolCode.SET_BS_APSTATE_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37033, dest);
                break;
            case BS.ProtocolCode.READ_BS_APSTATE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37034, dest);
                break;
            case BS.ProtocolCode.READ_BS_APSTATE_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37035, dest);
                break;
            case BS.ProtocolCode.READ_BSAPPOWERSTATE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37036, dest);
                break;
            case BS.ProtocolCode.READ_BSAPPOWERSTATE_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37037, dest);
                break;
            case BS.ProtocolCode.READ_BS_APMODE_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37038, dest);
                break;
            case BS.ProtocolCode.READ_BS_APMODE_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37039, dest);
                break;
            // The literals jump from 37039 to 37100.
            case BS.ProtocolCode.CMD_UDATA_SEND_AP_APDATA_REQ:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37100, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_SEND_AP_APDATA_RESP:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)37101, dest);
                break;
            // A new run starts at 38000. From here most members come in PUSH and CONFIRM pairs,
            // and each member of a pair has its own number.
            case BS.ProtocolCode.CMD_UDATA_RECEIVE_AP_MSG_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38000, dest);
                break;
            case BS.ProtocolCode.CMD_UDATA_RECEIVE_AP_MSG_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38001, dest);
                break;
            case BS.ProtocolCode.READ_BS_STORE_STATUS_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38002, dest);
                break;
            case BS.ProtocolCode.READ_BS_STORE_STATUS_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38003, dest);
                break;
            case BS.ProtocolCode.READ_BS_STORE_NUMBER_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38004, dest);
                break;
            case BS.ProtocolCode.READ_BS_STORE_NUMBER_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38005, dest);
                break;
            case BS.ProtocolCode.READ_BS_LOCK_AP_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38006, dest);
                break;
            case BS.ProtocolCode.READ_BS_LOCK_AP_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38007, dest);
                break;
            case BS.ProtocolCode.WRITE_BS_CONFIG_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38008, dest);
                break;
            case BS.ProtocolCode.WRITE_BS_CONFIG_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38009, dest);
                break;
            // A new run starts at 38100 and ends at 38107.
            case BS.ProtocolCode.WRITE_BS_SERVER_IP_AND_PORT_AND_APMODE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38100, dest);
                break;
            case BS.ProtocolCode.WRITE_BS_SERVER_IP_AND_PORT_AND_APMODE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38101, dest);
                break;
            case BS.ProtocolCode.WRITE_BS_OWN_IP_AND_GATEWAYIP_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38102, dest);
                break;
            case BS.ProtocolCode.WRITE_BS_OWN_IP_AND_GATEWAYIP_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38103, dest);
                break;
            case BS.ProtocolCode.SET_BS_LBC_MODE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38104, dest);
                break;
            case BS.ProtocolCode.SET_BS_LBC_MODE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38105, dest);
                break;
            case BS.ProtocolCode.SET_BS_LBC_DETECT_MODE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38106, dest);
                break;
            case BS.ProtocolCode.SET_BS_LBC_DETECT_MODE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)38107, dest);
                break;
            // A new run starts at 39000. Its sub-runs begin at 39100, 39200, 39300 and 39400.
            case BS.ProtocolCode.READ_BS_CONFIG_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39000, dest);
                break;
            case BS.ProtocolCode.READ_BS_CONFIG_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39001, dest);
                break;
            case BS.ProtocolCode.CHANGE_BS_STORE_IP_AND_GATEWAY_IP_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39002, dest);
                break;
            case BS.ProtocolCode.CHANGE_BS_STORE_IP_AND_GATEWAY_IP_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39003, dest);
                break;
            case BS.ProtocolCode.READ_BS_LOCK_AP_LIST_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39004, dest);
                break;
            case BS.ProtocolCode.READ_BS_LOCK_AP_LIST_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39005, dest);
                break;
            case BS.ProtocolCode.READ_BS_STORED_HEAD_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39006, dest);
                break;
            case BS.ProtocolCode.READ_BS_STORED_HEAD_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39007, dest);
                break;
            case BS.ProtocolCode.READ_BS_STORE_APLIST_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39008, dest);
                break;
            case BS.ProtocolCode.READ_BS_STORE_APLIST_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39009, dest);
                break;
            case BS.ProtocolCode.READ_BS_RF_POWER_LEVEL_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39100, dest);
                break;
            case BS.ProtocolCode.READ_BS_RF_POWER_LEVEL_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39101, dest);
                break;
            case BS.ProtocolCode.SET_BS_RF_POWER_LEVEL_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39102, dest);
                break;
            case BS.ProtocolCode.SET_BS_RF_POWER_LEVEL_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39103, dest);
                break;
            case BS.ProtocolCode.READ_BS_AP_CHANNEL_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39104, dest);
                break;
            case BS.ProtocolCode.READ_BS_AP_CHANNEL_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39105, dest);
                break;
            case BS.ProtocolCode.SET_BS_AP_CHANNEL_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39106, dest);
                break;
            case BS.ProtocolCode.SET_BS_AP_CHANNEL_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39107, dest);
                break;
            case BS.ProtocolCode.READ_BS_APSTATE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39200, dest);
                break;
            case BS.ProtocolCode.READ_BS_APSTATE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39201, dest);
                break;
            case BS.ProtocolCode.SET_BS_APSTATE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39202, dest);
                break;
            case BS.ProtocolCode.SET_BS_APSTATE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39203, dest);
                break;
            case BS.ProtocolCode.READ_BSAPPOWERSTATE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39300, dest);
                break;
            case BS.ProtocolCode.READ_BSAPPOWERSTATE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39301, dest);
                break;
            case BS.ProtocolCode.SET_BSAPPOWERSTATE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39302, dest);
                break;
            case BS.ProtocolCode.SET_BSAPPOWERSTATE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39303, dest);
                break;
            case BS.ProtocolCode.READ_BS_APMODE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39304, dest);
                break;
            case BS.ProtocolCode.READ_BS_APMODE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39305, dest);
                break;
            case BS.ProtocolCode.SET_BS_APMODE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39306, dest);
                break;
            case BS.ProtocolCode.SET_BS_APMODE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39307, dest);
                break;
            case BS.ProtocolCode.READ_BS_AP_RF_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39400, dest);
                break;
            case BS.ProtocolCode.READ_BS_AP_RF_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39401, dest);
                break;
            case BS.ProtocolCode.READ_BS_MAC_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39402, dest);
                break;
            case BS.ProtocolCode.READ_BS_MAC_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39403, dest);
                break;
            case BS.ProtocolCode.SET_BS_RF_BSID_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39404, dest);
                break;
            case BS.ProtocolCode.SET_BS_RF_BSID_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)39405, dest);
                break;
            // 40001 is written only by this member. The next case starts a run at 40100.
            case BS.ProtocolCode.CMD_UDATA_BACK_DOOR:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40001, dest);
                break;
            case BS.ProtocolCode.READ_BS_BUFFER_LIST_REQUEST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40100, dest);
                break;
            case BS.ProtocolCode.READ_BS_BUFFER_LIST_RESPONSE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40101, dest);
                break;
            case BS.ProtocolCode.READ_BS_BUFFER_LIST_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40102, dest);
                break;
            case BS.ProtocolCode.READ_BS_BUFFER_LIST_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40103, dest);
                break;
            case BS.ProtocolCode.WRITE_BS_UPDATE_REQUEST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40104, dest);
                break;
            case BS.ProtocolCode.WRITE_BS_UPDATE_RESPONSE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40105, dest);
                break;
            case BS.ProtocolCode.SET_BS_WORK_MODE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40200, dest);
                break;
            case BS.ProtocolCode.SET_BS_WORK_MODE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40201, dest);
                break;
            case BS.ProtocolCode.SET_BS_APORT_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40300, dest);
                break;
            case BS.ProtocolCode.SET_BS_APORT_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40301, dest);
                break;
            case BS.ProtocolCode.CBS_READ_AP_NUMBER_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40400, dest);
                break;
            case BS.ProtocolCode.CBS_READ_AP_NUMBER_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40401, dest);
                break;
            case BS.ProtocolCode.CBS_READ_APMACLIST_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40402, dest);
                break;
            case BS.ProtocolCode.CBS_READ_APMACLIST_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40403, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CHECK_INFO_HEAD_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40500, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CHECK_INFO_HEAD_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40501, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CHECK_INFO_LIST_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40502, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CHECK_INFO_LIST_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40503, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CHECK_INFO_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40504, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CHECK_INFO_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40505, dest);
                break;
            // 40510 and 40511 come before 40506 to 40509 in the switch. The values written still
            // cover 40500 to 40511 without a gap.
            case BS.ProtocolCode.CBS_CLEAR_CHECK_INFO_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40510, dest);
                break;
            case BS.ProtocolCode.CBS_CLEAR_CHECK_INFO_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40511, dest);
                break;
            case BS.ProtocolCode.CBS_ADD_CHECK_INFO_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40506, dest);
                break;
            case BS.ProtocolCode.CBS_ADD_CHECK_INFO_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40507, dest);
                break;
            case BS.ProtocolCode.CBS_DEL_CHECK_INFO_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40508, dest);
                break;
            case BS.ProtocolCode.CBS_DEL_CHECK_INFO_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40509, dest);
                break;
            // A new run starts at 40610. No case here writes 40600 to 40609.
            case BS.ProtocolCode.CBS_ADD_WRITER_INFO_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40610, dest);
                break;
            case BS.ProtocolCode.CBS_ADD_WRITER_INFO_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40611, dest);
                break;
            case BS.ProtocolCode.CBS_READ_WRITER_INFO_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40612, dest);
                break;
            case BS.ProtocolCode.CBS_READ_WRITER_INFO_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40613, dest);
                break;
            case BS.ProtocolCode.CBS_READ_WRITER_INFO_HEAD_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40614, dest);
                break;
            case BS.ProtocolCode.CBS_READ_WRITER_INFO_HEAD_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40615, dest);
                break;
            case BS.ProtocolCode.CBS_READ_WRITER_INFO_LIST_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40616, dest);
                break;
            case BS.ProtocolCode.CBS_READ_WRITER_INFO_LIST_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40617, dest);
                break;
            case BS.ProtocolCode.MSTORE_CHECK_CBS_STATE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40700, dest);
                break;
            case BS.ProtocolCode.MSTORE_CHECK_CBS_STATE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40701, dest);
                break;
            case BS.ProtocolCode.MSTORE_CHANGE_CBS_STATE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40800, dest);
                break;
            case BS.ProtocolCode.MSTORE_CHANGE_CBS_STATE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40801, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CBS_NUMBER_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40900, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CBS_NUMBER_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)40901, dest);
                break;
            case BS.ProtocolCode.CBS_WRITE_CBS_NUMBER_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41000, dest);
                break;
            case BS.ProtocolCode.CBS_WRITE_CBS_NUMBER_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41001, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CBS_DATE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41002, dest);
                break;
            case BS.ProtocolCode.CBS_READ_CBS_DATE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41003, dest);
                break;
            case BS.ProtocolCode.CBS_WRITE_CBS_DATE_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41004, dest);
                break;
            case BS.ProtocolCode.CBS_WRITE_CBS_DATE_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41005, dest);
                break;
            case BS.ProtocolCode.CBS_READ_DEVICE_DEFAULT_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41006, dest);
                break;
            case BS.ProtocolCode.CBS_READ_DEVICE_DEFAULT_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41007, dest);
                break;
            case BS.ProtocolCode.CBS_SET_DEVICE_DEFAULT_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41008, dest);
                break;
            case BS.ProtocolCode.CBS_SET_DEVICE_DEFAULT_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41009, dest);
                break;
            case BS.ProtocolCode.CBS_READ_BOOT_VERSION_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41010, dest);
                break;
            case BS.ProtocolCode.CBS_READ_BOOT_VERSION_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41011, dest);
                break;
            case BS.ProtocolCode.CBS_RESTART_AP_PUSH:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41012, dest);
                break;
            case BS.ProtocolCode.CBS_RESTART_AP_CONFIRM:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)41013, dest);
                break;
            // A new run starts at 50001. No literal in this switch is above 50015, so field 1
            // never needs more than three value bytes.
            case BS.ProtocolCode.LBC_REQUEST_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50001, dest);
                break;
            case BS.ProtocolCode.LBC_RESPONSE_PAIR_CODE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50002, dest);
                break;
            case BS.ProtocolCode.LBC_UPDATE_REQUEST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50003, dest);
                break;
            case BS.ProtocolCode.LBC_APPLY_UPDATE_REQUEST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50004, dest);
                break;
            case BS.ProtocolCode.LBC_OTAPACKAGE_REQUEST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50005, dest);
                break;
            case BS.ProtocolCode.LBC_REQUEST_APCHANGE_BRIGHTNESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50006, dest);
                break;
            case BS.ProtocolCode.LBC_RESPONSE_APCHANGE_BRIGHTNESS:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50007, dest);
                break;
            case BS.ProtocolCode.LBC_REQUEST_TEST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50008, dest);
                break;
            // This is the only member for which field 1 is left out entirely, and it is possible
            // only because each case writes its own header. A reader then sees no code at all. It
            // fills the member with whatever default it applies to a missing field, so decoding
            // gives back this member only if that default is this member. Writing the header here
            // without a value would leave a tag with nothing after it, and the reader would take
            // the field-2 header as the value of field 1.
            case BS.ProtocolCode.LBC_RESPONSE_TEST:
                break;
            // The literals go from 50008 straight to 50010. No case in this switch writes 50009.
            case BS.ProtocolCode.LBC_READ_TEST_RESULT:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50010, dest);
                break;
            case BS.ProtocolCode.LBC_READ_TEST_RESULT_RESPONSE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50011, dest);
                break;
            case BS.ProtocolCode.LBC_READ_BUFFERAP_LIST:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50012, dest);
                break;
            case BS.ProtocolCode.LBC_READ_BUFFERAP_LIST_RESPONSE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50013, dest);
                break;
            case BS.ProtocolCode.LBC_CHANGE_AP_POWERSTATE:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50014, dest);
                break;
            // 50015 is the largest literal in the switch and encodes as DF 86 03, so the field is
            // 08 DF 86 03.
            case BS.ProtocolCode.LBC_CHANGE_AP_POWERSTATE_2:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                ProtoWriter.WriteInt32((int)50015, dest);
                break;
            // Any code without its own case ends up here. One example is a value cast into the
            // enum from an integer that names no member.
            default:
                ProtoWriter.WriteFieldHeader(1, WireType.Variant, dest);
                // The field-1 header is already in dest when this throws. The output therefore
                // ends on a tag with no value, and the offset and the extension data below are
                // never written. This is the only path through the switch that does not return to
                // the lines after it.
                ProtoWriter.ThrowEnumException(dest, obj.code);
                break;
        }
        // Field 2 is written on every path that gets this far, including when offset is zero,
        // which gives 10 00. The header byte 0x10 is field number 2 shifted left by 3, with wire
        // type 0 for varint.
        ProtoWriter.WriteFieldHeader(2, WireType.Variant, dest);
        // offset is written as a plain two's-complement varint, not a zigzag one. Negative values
        // therefore always take ten bytes: -1 becomes FF FF FF FF FF FF FF FF FF 01. A positive
        // 300 takes two bytes, AC 02. The reader must decode field 2 as int64 rather than sint64,
        // or negative offsets come back with the wrong value.
        ProtoWriter.WriteInt64(obj.offset, dest);
        // This runs last, so any retained fields land after fields 1 and 2. If obj holds extension
        // data kept from an earlier read, those fields are written back here, and a message that
        // is read and written again keeps them. With no extension data nothing is added.
        ProtoWriter.AppendExtensionData(obj, dest);
    }
}

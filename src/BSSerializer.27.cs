using System;
using ProtoBuf;
using ProtoBuf.Meta;

/// <summary>
/// The field numbers, wire types and enum-to-number mapping below are the wire contract with the
/// reader. Change them only together with the decoding side.
/// </summary>
public sealed class BSSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Writes one BS.AckLogIn to dest as protobuf fields in ascending field-number order: 1, 2, 3,
	/// 4, 6, 7, 8, 9, 10, 11, 18, 20, 21, 22, 23, 24. Integers always go out, even when zero.
	/// Strings go out only when non-null, and the three linked-account ids also skip the empty
	/// string. Retained unknown fields are appended last.
	/// </summary>
	private static void Write(BS.AckLogIn obj, ProtoWriter dest)
	{
		// Only the exact type is accepted. A subclass could carry members this writer never emits,
		// so it is rejected through ThrowUnexpectedSubtype instead of being written as if it were
		// the base type. obj must not be null, since GetType on null throws a
		// NullReferenceException before any byte is written.
		if(obj.GetType() != typeof(BS.AckLogIn))
		{
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.AckLogIn), obj.GetType());
		}
		// The code is read once into a local, so the AckLogIn guard and the switch test the same
		// value.
		BS.ProtocolCode value = obj.code;
		// When the code is AckLogIn, field 1 is left out of the stream entirely, so a reader that
		// finds no field 1 must fall back to AckLogIn for the value to round-trip. Every other
		// code gets a header and a value, including NotEnoughCoin, whose wire number is 0.
		if(value != BS.ProtocolCode.AckLogIn)
		{
			// The header goes out before the switch picks the value. If the default branch throws,
			// dest already holds a field-1 header with no value after it, so that partial output
			// has to be discarded, not sent.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, global::ProtoBuf.WireType.Variant, dest);
			// Each case maps an enum member to a fixed wire number that the peer decodes by
			// number. A number here must match the other side and stay unique across members. The
			// numbers follow the protocol, not the order of the cases or of the enum: neighbouring
			// cases jump, for example from 20110 back to 20013, or from 20815 to 30000 and then to
			// 20901. A member added to BS.ProtocolCode without a case here compiles fine and only
			// fails at runtime, in the default branch.
			switch(value)
			{
			case BS.ProtocolCode.NotEnoughCoin:
				// Wire value 0 is still written, as 0x08 0x00. Only the AckLogIn code produces no
				// bytes for field 1.
				ProtoBuf.ProtoWriter.WriteInt32(0, dest);
				break;
			case BS.ProtocolCode.LookingForPayer:
				ProtoBuf.ProtoWriter.WriteInt32(1, dest);
				break;
			case BS.ProtocolCode.InvalidSid:
				ProtoBuf.ProtoWriter.WriteInt32(2, dest);
				break;
			case BS.ProtocolCode.PelvavelOccupied:
				ProtoBuf.ProtoWriter.WriteInt32(3, dest);
				break;
			case BS.ProtocolCode.ReqLogIn:
				ProtoBuf.ProtoWriter.WriteInt32(10, dest);
				break;
			case BS.ProtocolCode.NtfLogIn:
				ProtoBuf.ProtoWriter.WriteInt32(11, dest);
				break;
			case BS.ProtocolCode.ReqLinkPelvavelToFacebook:
				ProtoBuf.ProtoWriter.WriteInt32(10101, dest);
				break;
			case BS.ProtocolCode.AckLinkPelvavelToFacebook:
				// Wire numbers above 127 take more than one varint byte. 10102 = 78 × 128 + 118,
				// so it is written as 0xF6 0x4E after the tag 0x08. Every number up to 16383 fits
				// in two bytes.
				ProtoBuf.ProtoWriter.WriteInt32(10102, dest);
				break;
			case BS.ProtocolCode.ReqLinkPelvavelToGoogle:
				ProtoBuf.ProtoWriter.WriteInt32(10103, dest);
				break;
			case BS.ProtocolCode.AckLinkPelvavelToGoogle:
				ProtoBuf.ProtoWriter.WriteInt32(10104, dest);
				break;
			case BS.ProtocolCode.ReqLinkPelvavelToApple:
				ProtoBuf.ProtoWriter.WriteInt32(10105, dest);
				break;
			case BS.ProtocolCode.AckLinkPelvavelToApple:
				ProtoBuf.ProtoWriter.WriteInt32(10106, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeHelpers:
				ProtoBuf.ProtoWriter.WriteInt32(10001, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeHelpers:
				ProtoBuf.ProtoWriter.WriteInt32(10002, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeHelpers:
				ProtoBuf.ProtoWriter.WriteInt32(10003, dest);
				break;
			case BS.ProtocolCode.AckLogIn:
				ProtoBuf.ProtoWriter.WriteInt32(10004, dest);
				break;
			case BS.ProtocolCode.AckSynchronizePrayers:
				ProtoBuf.ProtoWriter.WriteInt32(10005, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizePrayers:
				ProtoBuf.ProtoWriter.WriteInt32(10006, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeInventory:
				ProtoBuf.ProtoWriter.WriteInt32(10007, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeInventory:
				ProtoBuf.ProtoWriter.WriteInt32(10008, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeInventory:
				ProtoBuf.ProtoWriter.WriteInt32(10009, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeSendGiftCount:
				ProtoBuf.ProtoWriter.WriteInt32(10010, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeSendGiftCount:
				ProtoBuf.ProtoWriter.WriteInt32(10011, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeSendGiftCount:
				ProtoBuf.ProtoWriter.WriteInt32(10012, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeSoldPrayCount:
				ProtoBuf.ProtoWriter.WriteInt32(10013, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeSoldPrayCount:
				ProtoBuf.ProtoWriter.WriteInt32(10014, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeSoldPrayCount:
				ProtoBuf.ProtoWriter.WriteInt32(10015, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeNextPrayCount:
				ProtoBuf.ProtoWriter.WriteInt32(10016, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeNextPrayCount:
				ProtoBuf.ProtoWriter.WriteInt32(10017, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeNextPrayCount:
				ProtoBuf.ProtoWriter.WriteInt32(10018, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeExpAndLevel:
				ProtoBuf.ProtoWriter.WriteInt32(10019, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeExpAndLevel:
				ProtoBuf.ProtoWriter.WriteInt32(10020, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeExpAndLevel:
				ProtoBuf.ProtoWriter.WriteInt32(10021, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeAttendance:
				ProtoBuf.ProtoWriter.WriteInt32(10022, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeAttendance:
				ProtoBuf.ProtoWriter.WriteInt32(10023, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeAttendance:
				ProtoBuf.ProtoWriter.WriteInt32(10024, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(10025, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(10026, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(10027, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeMail:
				ProtoBuf.ProtoWriter.WriteInt32(10028, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeMail:
				ProtoBuf.ProtoWriter.WriteInt32(10029, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeMail:
				ProtoBuf.ProtoWriter.WriteInt32(10030, dest);
				break;
			case BS.ProtocolCode.ReqReadMail:
				ProtoBuf.ProtoWriter.WriteInt32(10031, dest);
				break;
			case BS.ProtocolCode.AckReadMail:
				ProtoBuf.ProtoWriter.WriteInt32(10032, dest);
				break;
			case BS.ProtocolCode.NtfReadMail:
				ProtoBuf.ProtoWriter.WriteInt32(10033, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeDailyMissionPerformCount:
				ProtoBuf.ProtoWriter.WriteInt32(10034, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeDailyMissionPerformCount:
				ProtoBuf.ProtoWriter.WriteInt32(10035, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeDailyMissionPerformCount:
				ProtoBuf.ProtoWriter.WriteInt32(10036, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeRandomMissionPerformCount:
				ProtoBuf.ProtoWriter.WriteInt32(10037, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeRandomMissionPerformCount:
				ProtoBuf.ProtoWriter.WriteInt32(10038, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeRandomMissionPerformCount:
				ProtoBuf.ProtoWriter.WriteInt32(10039, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeRetentionDay:
				ProtoBuf.ProtoWriter.WriteInt32(10040, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeRetentionDay:
				ProtoBuf.ProtoWriter.WriteInt32(10041, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeRetentionDay:
				ProtoBuf.ProtoWriter.WriteInt32(10042, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(10043, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(10044, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(10045, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeGuagePointPreview:
				ProtoBuf.ProtoWriter.WriteInt32(10046, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeGuagePointPreview:
				// From 16384 up a wire number needs three bytes: 20001 = 1 × 16384 + 28 × 128 +
				// 33, written as 0xA1 0x9C 0x01.
				ProtoBuf.ProtoWriter.WriteInt32(20001, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeGuagePointPreview:
				ProtoBuf.ProtoWriter.WriteInt32(20002, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeLandmarkRanking:
				ProtoBuf.ProtoWriter.WriteInt32(20003, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeLandmarkRanking:
				ProtoBuf.ProtoWriter.WriteInt32(20004, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeLandmarkRanking:
				ProtoBuf.ProtoWriter.WriteInt32(20005, dest);
				break;
			case BS.ProtocolCode.ReqSynchronizeGuagePointRanking:
				ProtoBuf.ProtoWriter.WriteInt32(20006, dest);
				break;
			case BS.ProtocolCode.AckSynchronizeGuagePointRanking:
				ProtoBuf.ProtoWriter.WriteInt32(20007, dest);
				break;
			case BS.ProtocolCode.NtfSynchronizeGuagePointRanking:
				ProtoBuf.ProtoWriter.WriteInt32(20008, dest);
				break;
			case BS.ProtocolCode.ReqNotice:
				ProtoBuf.ProtoWriter.WriteInt32(20009, dest);
				break;
			case BS.ProtocolCode.AckNotice:
				ProtoBuf.ProtoWriter.WriteInt32(20010, dest);
				break;
			case BS.ProtocolCode.NtfNotice:
				ProtoBuf.ProtoWriter.WriteInt32(20011, dest);
				break;
			case BS.ProtocolCode.ReqUpdateLandmarkOrder:
				ProtoBuf.ProtoWriter.WriteInt32(20012, dest);
				break;
			case BS.ProtocolCode.ReqLandmarkInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20101, dest);
				break;
			case BS.ProtocolCode.AckLandmarkInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20102, dest);
				break;
			case BS.ProtocolCode.NtfLandmarkInfo:
				ProtoBuf.ProtoWriter.WriteInt32(20103, dest);
				break;
			case BS.ProtocolCode.ReqLandmarkDetail:
				ProtoBuf.ProtoWriter.WriteInt32(20104, dest);
				break;
			case BS.ProtocolCode.AckLandmarkDetail:
				ProtoBuf.ProtoWriter.WriteInt32(20105, dest);
				break;
			case BS.ProtocolCode.NtfLandmarkDetail:
				ProtoBuf.ProtoWriter.WriteInt32(20106, dest);
				break;
			case BS.ProtocolCode.ReqLandmarkVisit:
				ProtoBuf.ProtoWriter.WriteInt32(20107, dest);
				break;
			case BS.ProtocolCode.AckLandmarkVisit:
				ProtoBuf.ProtoWriter.WriteInt32(20108, dest);
				break;
			case BS.ProtocolCode.NtfLandmarkVisit:
				ProtoBuf.ProtoWriter.WriteInt32(20109, dest);
				break;
			case BS.ProtocolCode.ReqLandmarkShare:
				ProtoBuf.ProtoWriter.WriteInt32(20110, dest);
				break;
			case BS.ProtocolCode.AckUpdateLandmarkOrder:
				ProtoBuf.ProtoWriter.WriteInt32(20013, dest);
				break;
			case BS.ProtocolCode.NtfUpdateLandmarkOrder:
				ProtoBuf.ProtoWriter.WriteInt32(20014, dest);
				break;
			case BS.ProtocolCode.ReqProfile:
				ProtoBuf.ProtoWriter.WriteInt32(20201, dest);
				break;
			case BS.ProtocolCode.AckProfile:
				ProtoBuf.ProtoWriter.WriteInt32(20202, dest);
				break;
			case BS.ProtocolCode.NtfProfile:
				ProtoBuf.ProtoWriter.WriteInt32(20203, dest);
				break;
			case BS.ProtocolCode.ReqProfileDetail:
				ProtoBuf.ProtoWriter.WriteInt32(20204, dest);
				break;
			case BS.ProtocolCode.ReqUpdateNickname:
				ProtoBuf.ProtoWriter.WriteInt32(20015, dest);
				break;
			case BS.ProtocolCode.AckUpdateNickname:
				ProtoBuf.ProtoWriter.WriteInt32(20016, dest);
				break;
			case BS.ProtocolCode.NtfUpdateNickname:
				ProtoBuf.ProtoWriter.WriteInt32(20017, dest);
				break;
			case BS.ProtocolCode.ReqUpdateIcon:
				ProtoBuf.ProtoWriter.WriteInt32(20018, dest);
				break;
			case BS.ProtocolCode.AckUpdateIcon:
				ProtoBuf.ProtoWriter.WriteInt32(20019, dest);
				break;
			case BS.ProtocolCode.NtfUpdateIcon:
				ProtoBuf.ProtoWriter.WriteInt32(20020, dest);
				break;
			case BS.ProtocolCode.ReqUpdateFrame:
				ProtoBuf.ProtoWriter.WriteInt32(20021, dest);
				break;
			case BS.ProtocolCode.AckUpdateFrame:
				ProtoBuf.ProtoWriter.WriteInt32(20022, dest);
				break;
			case BS.ProtocolCode.NtfUpdateFrame:
				ProtoBuf.ProtoWriter.WriteInt32(20023, dest);
				break;
			case BS.ProtocolCode.ReqUpdateGender:
				ProtoBuf.ProtoWriter.WriteInt32(20024, dest);
				break;
			case BS.ProtocolCode.AckUpdateGender:
				ProtoBuf.ProtoWriter.WriteInt32(20025, dest);
				break;
			case BS.ProtocolCode.NtfUpdateGender:
				ProtoBuf.ProtoWriter.WriteInt32(20026, dest);
				break;
			case BS.ProtocolCode.ReqReloadDailyMission:
				ProtoBuf.ProtoWriter.WriteInt32(20027, dest);
				break;
			case BS.ProtocolCode.AckReloadDailyMission:
				ProtoBuf.ProtoWriter.WriteInt32(20028, dest);
				break;
			case BS.ProtocolCode.NtfReloadDailyMission:
				ProtoBuf.ProtoWriter.WriteInt32(20029, dest);
				break;
			case BS.ProtocolCode.ReqReloadRandomMission:
				ProtoBuf.ProtoWriter.WriteInt32(20030, dest);
				break;
			case BS.ProtocolCode.AckReloadRandomMission:
				ProtoBuf.ProtoWriter.WriteInt32(20031, dest);
				break;
			case BS.ProtocolCode.NtfReloadRandomMission:
				ProtoBuf.ProtoWriter.WriteInt32(20032, dest);
				break;
			case BS.ProtocolCode.ReqReloadMailInfomation:
				ProtoBuf.ProtoWriter.WriteInt32(20033, dest);
				break;
			case BS.ProtocolCode.AckReloadMailInfomation:
				ProtoBuf.ProtoWriter.WriteInt32(20034, dest);
				break;
			case BS.ProtocolCode.NtfReloadMailInfomation:
				ProtoBuf.ProtoWriter.WriteInt32(20035, dest);
				break;
			case BS.ProtocolCode.ReqReloadNotReadMailInfomation:
				ProtoBuf.ProtoWriter.WriteInt32(20036, dest);
				break;
			case BS.ProtocolCode.AckReloadNotReadMailInfomation:
				ProtoBuf.ProtoWriter.WriteInt32(20037, dest);
				break;
			case BS.ProtocolCode.NtfReloadNotReadMailInfomation:
				ProtoBuf.ProtoWriter.WriteInt32(20038, dest);
				break;
			case BS.ProtocolCode.ReqUpdateLanguage:
				ProtoBuf.ProtoWriter.WriteInt32(20039, dest);
				break;
			case BS.ProtocolCode.AckUpdateLanguage:
				ProtoBuf.ProtoWriter.WriteInt32(20040, dest);
				break;
			case BS.ProtocolCode.NtfUpdateLanguage:
				ProtoBuf.ProtoWriter.WriteInt32(20041, dest);
				break;
			case BS.ProtocolCode.ReqUpdateActiveOpen:
				ProtoBuf.ProtoWriter.WriteInt32(20042, dest);
				break;
			case BS.ProtocolCode.AckUpdateActiveOpen:
				ProtoBuf.ProtoWriter.WriteInt32(20043, dest);
				break;
			case BS.ProtocolCode.NtfUpdateActiveOpen:
				ProtoBuf.ProtoWriter.WriteInt32(20044, dest);
				break;
			case BS.ProtocolCode.ReqUpdateActiveLetter:
				ProtoBuf.ProtoWriter.WriteInt32(20045, dest);
				break;
			case BS.ProtocolCode.AckUpdateActiveLetter:
				ProtoBuf.ProtoWriter.WriteInt32(20046, dest);
				break;
			case BS.ProtocolCode.NtfUpdateActiveLetter:
				ProtoBuf.ProtoWriter.WriteInt32(20047, dest);
				break;
			case BS.ProtocolCode.ReqRelogin:
				ProtoBuf.ProtoWriter.WriteInt32(20048, dest);
				break;
			case BS.ProtocolCode.AckRelogin:
				ProtoBuf.ProtoWriter.WriteInt32(20521, dest);
				break;
			case BS.ProtocolCode.NtfRelogin:
				ProtoBuf.ProtoWriter.WriteInt32(20522, dest);
				break;
			case BS.ProtocolCode.ReqLogout:
				ProtoBuf.ProtoWriter.WriteInt32(20523, dest);
				break;
			case BS.ProtocolCode.AckLogout:
				ProtoBuf.ProtoWriter.WriteInt32(20524, dest);
				break;
			case BS.ProtocolCode.NtfLogout:
				ProtoBuf.ProtoWriter.WriteInt32(20525, dest);
				break;
			case BS.ProtocolCode.ReqStatePushNoticeOption:
				ProtoBuf.ProtoWriter.WriteInt32(20526, dest);
				break;
			case BS.ProtocolCode.AckStatePushNoticeOption:
				ProtoBuf.ProtoWriter.WriteInt32(20601, dest);
				break;
			case BS.ProtocolCode.NtfStatePushNoticeOption:
				ProtoBuf.ProtoWriter.WriteInt32(20602, dest);
				break;
			case BS.ProtocolCode.ReqUpdatePushNoticeOption:
				ProtoBuf.ProtoWriter.WriteInt32(20603, dest);
				break;
			case BS.ProtocolCode.AckUpdatePushNoticeOption:
				ProtoBuf.ProtoWriter.WriteInt32(20604, dest);
				break;
			case BS.ProtocolCode.NtfUpdatePushNoticeOption:
				ProtoBuf.ProtoWriter.WriteInt32(20605, dest);
				break;
			case BS.ProtocolCode.ReqPushToken:
				ProtoBuf.ProtoWriter.WriteInt32(20606, dest);
				break;
			case BS.ProtocolCode.AckPushToken:
				ProtoBuf.ProtoWriter.WriteInt32(20607, dest);
				break;
			case BS.ProtocolCode.NtfPushToken:
				ProtoBuf.ProtoWriter.WriteInt32(20608, dest);
				break;
			case BS.ProtocolCode.ReqUploadDeviceState:
				ProtoBuf.ProtoWriter.WriteInt32(20609, dest);
				break;
			case BS.ProtocolCode.AckUploadDeviceState:
				ProtoBuf.ProtoWriter.WriteInt32(20610, dest);
				break;
			case BS.ProtocolCode.NtfUploadDeviceState:
				ProtoBuf.ProtoWriter.WriteInt32(20701, dest);
				break;
			case BS.ProtocolCode.ReqStateTimeZoneOffset:
				ProtoBuf.ProtoWriter.WriteInt32(20702, dest);
				break;
			case BS.ProtocolCode.AckStateTimeZoneOffset:
				ProtoBuf.ProtoWriter.WriteInt32(20703, dest);
				break;
			case BS.ProtocolCode.NtfStateTimeZoneOffset:
				ProtoBuf.ProtoWriter.WriteInt32(20704, dest);
				break;
			case BS.ProtocolCode.ReqUpdateTimeZoneOffset:
				ProtoBuf.ProtoWriter.WriteInt32(20705, dest);
				break;
			case BS.ProtocolCode.AckUpdateTimeZoneOffset:
				ProtoBuf.ProtoWriter.WriteInt32(20706, dest);
				break;
			case BS.ProtocolCode.NtfUpdateTimeZoneOffset:
				ProtoBuf.ProtoWriter.WriteInt32(20707, dest);
				break;
			case BS.ProtocolCode.ReqReviewRequest:
				ProtoBuf.ProtoWriter.WriteInt32(20708, dest);
				break;
			case BS.ProtocolCode.AckReviewRequest:
				ProtoBuf.ProtoWriter.WriteInt32(20709, dest);
				break;
			case BS.ProtocolCode.NtfReviewRequest:
				ProtoBuf.ProtoWriter.WriteInt32(20710, dest);
				break;
			case BS.ProtocolCode.ReqReviewFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20711, dest);
				break;
			case BS.ProtocolCode.AckReviewFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20712, dest);
				break;
			case BS.ProtocolCode.NtfReviewFinish:
				ProtoBuf.ProtoWriter.WriteInt32(20713, dest);
				break;
			case BS.ProtocolCode.ReqForcedMigration:
				ProtoBuf.ProtoWriter.WriteInt32(20714, dest);
				break;
			case BS.ProtocolCode.AckForcedMigration:
				ProtoBuf.ProtoWriter.WriteInt32(20715, dest);
				break;
			case BS.ProtocolCode.NtfForcedMigration:
				ProtoBuf.ProtoWriter.WriteInt32(20716, dest);
				break;
			case BS.ProtocolCode.ReqConsumeMigrationToken:
				ProtoBuf.ProtoWriter.WriteInt32(20717, dest);
				break;
			case BS.ProtocolCode.AckConsumeMigrationToken:
				ProtoBuf.ProtoWriter.WriteInt32(20718, dest);
				break;
			case BS.ProtocolCode.NtfConsumeMigrationToken:
				ProtoBuf.ProtoWriter.WriteInt32(20719, dest);
				break;
			case BS.ProtocolCode.ReqUpdateVersion:
				ProtoBuf.ProtoWriter.WriteInt32(20720, dest);
				break;
			case BS.ProtocolCode.AckUpdateVersion:
				ProtoBuf.ProtoWriter.WriteInt32(20721, dest);
				break;
			case BS.ProtocolCode.NtfUpdateVersion:
				ProtoBuf.ProtoWriter.WriteInt32(20722, dest);
				break;
			case BS.ProtocolCode.ReqConfirmResourceLog:
				ProtoBuf.ProtoWriter.WriteInt32(20723, dest);
				break;
			case BS.ProtocolCode.AckConfirmResourceLog:
				ProtoBuf.ProtoWriter.WriteInt32(20724, dest);
				break;
			case BS.ProtocolCode.NtfConfirmResourceLog:
				ProtoBuf.ProtoWriter.WriteInt32(20725, dest);
				break;
			case BS.ProtocolCode.ReqUnlockLandmarkWithFriendPray:
				ProtoBuf.ProtoWriter.WriteInt32(20726, dest);
				break;
			case BS.ProtocolCode.AckUnlockLandmarkWithFriendPray:
				ProtoBuf.ProtoWriter.WriteInt32(20727, dest);
				break;
			case BS.ProtocolCode.NtfUnlockLandmarkWithFriendPray:
				ProtoBuf.ProtoWriter.WriteInt32(20728, dest);
				break;
			case BS.ProtocolCode.ReqUpdateAuth:
				ProtoBuf.ProtoWriter.WriteInt32(20729, dest);
				break;
			case BS.ProtocolCode.AckUpdateAuth:
				ProtoBuf.ProtoWriter.WriteInt32(20730, dest);
				break;
			case BS.ProtocolCode.NtfUpdateAuth:
				ProtoBuf.ProtoWriter.WriteInt32(20731, dest);
				break;
			case BS.ProtocolCode.ReqStateConnectCodes:
				ProtoBuf.ProtoWriter.WriteInt32(20732, dest);
				break;
			case BS.ProtocolCode.AckStateConnectCodes:
				ProtoBuf.ProtoWriter.WriteInt32(20733, dest);
				break;
			case BS.ProtocolCode.NtfStateConnectCodes:
				ProtoBuf.ProtoWriter.WriteInt32(20734, dest);
				break;
			case BS.ProtocolCode.ReqUpdateConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(20735, dest);
				break;
			case BS.ProtocolCode.AckUpdateConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(20736, dest);
				break;
			case BS.ProtocolCode.NtfUpdateConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(20737, dest);
				break;
			case BS.ProtocolCode.ReqClearConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(20738, dest);
				break;
			case BS.ProtocolCode.AckClearConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(20801, dest);
				break;
			case BS.ProtocolCode.NtfClearConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(20802, dest);
				break;
			case BS.ProtocolCode.ReqCheckMigrationLogined:
				ProtoBuf.ProtoWriter.WriteInt32(20803, dest);
				break;
			case BS.ProtocolCode.AckCheckMigrationLogined:
				ProtoBuf.ProtoWriter.WriteInt32(20804, dest);
				break;
			case BS.ProtocolCode.NtfCheckMigrationLogined:
				ProtoBuf.ProtoWriter.WriteInt32(20805, dest);
				break;
			case BS.ProtocolCode.ReqCheckStandbyIsExist:
				ProtoBuf.ProtoWriter.WriteInt32(20806, dest);
				break;
			case BS.ProtocolCode.AckCheckStandbyIsExist:
				ProtoBuf.ProtoWriter.WriteInt32(20807, dest);
				break;
			case BS.ProtocolCode.NtfCheckStandbyIsExist:
				ProtoBuf.ProtoWriter.WriteInt32(20808, dest);
				break;
			case BS.ProtocolCode.ReqUpdateCidMigrationOption:
				ProtoBuf.ProtoWriter.WriteInt32(20809, dest);
				break;
			case BS.ProtocolCode.AckUpdateCidMigrationOption:
				ProtoBuf.ProtoWriter.WriteInt32(20810, dest);
				break;
			case BS.ProtocolCode.NtfUpdateCidMigrationOption:
				ProtoBuf.ProtoWriter.WriteInt32(20811, dest);
				break;
			case BS.ProtocolCode.ReqStateCidList:
				ProtoBuf.ProtoWriter.WriteInt32(20812, dest);
				break;
			case BS.ProtocolCode.AckStateCidList:
				ProtoBuf.ProtoWriter.WriteInt32(20813, dest);
				break;
			case BS.ProtocolCode.NtfStateCidList:
				ProtoBuf.ProtoWriter.WriteInt32(20814, dest);
				break;
			case BS.ProtocolCode.ReqClearCidList:
				ProtoBuf.ProtoWriter.WriteInt32(20815, dest);
				break;
			case BS.ProtocolCode.AckClearCidList:
				ProtoBuf.ProtoWriter.WriteInt32(30000, dest);
				break;
			case BS.ProtocolCode.NtfClearCidList:
				ProtoBuf.ProtoWriter.WriteInt32(20901, dest);
				break;
			case BS.ProtocolCode.ReqCheckExistMigrationCid:
				ProtoBuf.ProtoWriter.WriteInt32(20902, dest);
				break;
			case BS.ProtocolCode.AckCheckExistMigrationCid:
				ProtoBuf.ProtoWriter.WriteInt32(20903, dest);
				break;
			case BS.ProtocolCode.NtfCheckExistMigrationCid:
				ProtoBuf.ProtoWriter.WriteInt32(20904, dest);
				break;
			case BS.ProtocolCode.ReqRequestYetToPay:
				ProtoBuf.ProtoWriter.WriteInt32(20905, dest);
				break;
			case BS.ProtocolCode.AckRequestYetToPay:
				ProtoBuf.ProtoWriter.WriteInt32(20906, dest);
				break;
			case BS.ProtocolCode.NtfRequestYetToPay:
				ProtoBuf.ProtoWriter.WriteInt32(20907, dest);
				break;
			case BS.ProtocolCode.ReqCheckMigrationMailbox:
				ProtoBuf.ProtoWriter.WriteInt32(20908, dest);
				break;
			case BS.ProtocolCode.AckCheckMigrationMailbox:
				ProtoBuf.ProtoWriter.WriteInt32(20909, dest);
				break;
			case BS.ProtocolCode.NtfCheckMigrationMailbox:
				ProtoBuf.ProtoWriter.WriteInt32(20910, dest);
				break;
			case BS.ProtocolCode.ReqUploadMigrationMessage:
				ProtoBuf.ProtoWriter.WriteInt32(20911, dest);
				break;
			case BS.ProtocolCode.AckUploadMigrationMessage:
				ProtoBuf.ProtoWriter.WriteInt32(20912, dest);
				break;
			case BS.ProtocolCode.NtfUploadMigrationMessage:
				ProtoBuf.ProtoWriter.WriteInt32(20913, dest);
				break;
			case BS.ProtocolCode.ReqStateMigrationCidList:
				ProtoBuf.ProtoWriter.WriteInt32(20914, dest);
				break;
			case BS.ProtocolCode.AckStateMigrationCidList:
				ProtoBuf.ProtoWriter.WriteInt32(20915, dest);
				break;
			case BS.ProtocolCode.NtfStateMigrationCidList:
				ProtoBuf.ProtoWriter.WriteInt32(20916, dest);
				break;
			case BS.ProtocolCode.ReqMakeQrcode:
				ProtoBuf.ProtoWriter.WriteInt32(20917, dest);
				break;
			case BS.ProtocolCode.AckMakeQrcode:
				ProtoBuf.ProtoWriter.WriteInt32(20918, dest);
				break;
			case BS.ProtocolCode.NtfMakeQrcode:
				ProtoBuf.ProtoWriter.WriteInt32(20919, dest);
				break;
			case BS.ProtocolCode.ReqTerminateByQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(20920, dest);
				break;
			case BS.ProtocolCode.AckTerminateByQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(20921, dest);
				break;
			case BS.ProtocolCode.NtfTerminateByQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(20922, dest);
				break;
			case BS.ProtocolCode.ReqLookUpQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(20923, dest);
				break;
			case BS.ProtocolCode.AckLookUpQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(20924, dest);
				break;
			case BS.ProtocolCode.NtfLookUpQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(21001, dest);
				break;
			case BS.ProtocolCode.ReqScanQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(21002, dest);
				break;
			case BS.ProtocolCode.AckScanQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(21003, dest);
				break;
			case BS.ProtocolCode.NtfScanQrCode:
				ProtoBuf.ProtoWriter.WriteInt32(21004, dest);
				break;
			case BS.ProtocolCode.ReqUpdateFirstInstallInformation:
				ProtoBuf.ProtoWriter.WriteInt32(21005, dest);
				break;
			case BS.ProtocolCode.AckUpdateFirstInstallInformation:
				ProtoBuf.ProtoWriter.WriteInt32(21006, dest);
				break;
			case BS.ProtocolCode.NtfUpdateFirstInstallInformation:
				ProtoBuf.ProtoWriter.WriteInt32(30001, dest);
				break;
			case BS.ProtocolCode.ReqHelper:
				ProtoBuf.ProtoWriter.WriteInt32(30002, dest);
				break;
			case BS.ProtocolCode.AckHelper:
				ProtoBuf.ProtoWriter.WriteInt32(30003, dest);
				break;
			case BS.ProtocolCode.NtfHelper:
				ProtoBuf.ProtoWriter.WriteInt32(30004, dest);
				break;
			case BS.ProtocolCode.ReqPray:
				ProtoBuf.ProtoWriter.WriteInt32(30005, dest);
				break;
			case BS.ProtocolCode.AckPray:
				ProtoBuf.ProtoWriter.WriteInt32(30006, dest);
				break;
			case BS.ProtocolCode.NtfPray:
				ProtoBuf.ProtoWriter.WriteInt32(30007, dest);
				break;
			case BS.ProtocolCode.ReqSendGift:
				ProtoBuf.ProtoWriter.WriteInt32(30008, dest);
				break;
			case BS.ProtocolCode.AckSendGift:
				ProtoBuf.ProtoWriter.WriteInt32(30009, dest);
				break;
			case BS.ProtocolCode.NtfSendGift:
				ProtoBuf.ProtoWriter.WriteInt32(30010, dest);
				break;
			case BS.ProtocolCode.ReqBuyGuagePointFromMana:
				ProtoBuf.ProtoWriter.WriteInt32(30011, dest);
				break;
			case BS.ProtocolCode.AckBuyGuagePointFromMana:
				ProtoBuf.ProtoWriter.WriteInt32(30012, dest);
				break;
			case BS.ProtocolCode.NtfBuyGuagePointFromMana:
				ProtoBuf.ProtoWriter.WriteInt32(30013, dest);
				break;
			case BS.ProtocolCode.ReqUnlockLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(30014, dest);
				break;
			case BS.ProtocolCode.AckUnlockLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(31001, dest);
				break;
			case BS.ProtocolCode.NtfUnlockLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(31002, dest);
				break;
			case BS.ProtocolCode.ReqRandomPrayTargetTryCount:
				ProtoBuf.ProtoWriter.WriteInt32(31003, dest);
				break;
			case BS.ProtocolCode.AckRandomPrayTargetTryCount:
				ProtoBuf.ProtoWriter.WriteInt32(31004, dest);
				break;
			case BS.ProtocolCode.NtfRandomPrayTargetTryCount:
				ProtoBuf.ProtoWriter.WriteInt32(31005, dest);
				break;
			case BS.ProtocolCode.ReqRandomPrayTarget:
				ProtoBuf.ProtoWriter.WriteInt32(31006, dest);
				break;
			case BS.ProtocolCode.AckRandomPrayTarget:
				ProtoBuf.ProtoWriter.WriteInt32(31007, dest);
				break;
			case BS.ProtocolCode.NtfRandomPrayTarget:
				ProtoBuf.ProtoWriter.WriteInt32(31008, dest);
				break;
			case BS.ProtocolCode.ReqAttendance:
				ProtoBuf.ProtoWriter.WriteInt32(31009, dest);
				break;
			case BS.ProtocolCode.AckAttendance:
				ProtoBuf.ProtoWriter.WriteInt32(31010, dest);
				break;
			case BS.ProtocolCode.NtfAttendance:
				ProtoBuf.ProtoWriter.WriteInt32(31011, dest);
				break;
			case BS.ProtocolCode.ReqSpinSlot:
				ProtoBuf.ProtoWriter.WriteInt32(31012, dest);
				break;
			case BS.ProtocolCode.AckSpinSlot:
				ProtoBuf.ProtoWriter.WriteInt32(31013, dest);
				break;
			case BS.ProtocolCode.NtfSpinSlot:
				ProtoBuf.ProtoWriter.WriteInt32(31014, dest);
				break;
			case BS.ProtocolCode.ReqSpinPlazaEvent:
				ProtoBuf.ProtoWriter.WriteInt32(31015, dest);
				break;
			case BS.ProtocolCode.AckSpinPlazaEvent:
				ProtoBuf.ProtoWriter.WriteInt32(31016, dest);
				break;
			case BS.ProtocolCode.NtfSpinPlazaEvent:
				ProtoBuf.ProtoWriter.WriteInt32(31017, dest);
				break;
			case BS.ProtocolCode.ReqRemoveLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(31018, dest);
				break;
			case BS.ProtocolCode.AckRemoveLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(31019, dest);
				break;
			case BS.ProtocolCode.NtfRemoveLandmark:
				ProtoBuf.ProtoWriter.WriteInt32(31020, dest);
				break;
			case BS.ProtocolCode.ReqOpenMail:
				ProtoBuf.ProtoWriter.WriteInt32(31021, dest);
				break;
			case BS.ProtocolCode.AckOpenMail:
				ProtoBuf.ProtoWriter.WriteInt32(31022, dest);
				break;
			case BS.ProtocolCode.NtfOpenMail:
				ProtoBuf.ProtoWriter.WriteInt32(31023, dest);
				break;
			case BS.ProtocolCode.ReqReceiveMailAtt:
				ProtoBuf.ProtoWriter.WriteInt32(31024, dest);
				break;
			case BS.ProtocolCode.AckReceiveMailAtt:
				ProtoBuf.ProtoWriter.WriteInt32(32001, dest);
				break;
			case BS.ProtocolCode.NtfReceiveMailAtt:
				ProtoBuf.ProtoWriter.WriteInt32(32002, dest);
				break;
			case BS.ProtocolCode.ReqDeleteRead:
				ProtoBuf.ProtoWriter.WriteInt32(32003, dest);
				break;
			case BS.ProtocolCode.AckDeleteRead:
				ProtoBuf.ProtoWriter.WriteInt32(32004, dest);
				break;
			case BS.ProtocolCode.NtfDeleteRead:
				ProtoBuf.ProtoWriter.WriteInt32(32005, dest);
				break;
			case BS.ProtocolCode.ReqReceiveAttAll:
				ProtoBuf.ProtoWriter.WriteInt32(32006, dest);
				break;
			case BS.ProtocolCode.AckReceiveAttAll:
				ProtoBuf.ProtoWriter.WriteInt32(32007, dest);
				break;
			case BS.ProtocolCode.NtfReceiveAttAll:
				ProtoBuf.ProtoWriter.WriteInt32(32008, dest);
				break;
			case BS.ProtocolCode.ReqSettleDailyMission:
				ProtoBuf.ProtoWriter.WriteInt32(32009, dest);
				break;
			case BS.ProtocolCode.AckSettleDailyMission:
				ProtoBuf.ProtoWriter.WriteInt32(32010, dest);
				break;
			case BS.ProtocolCode.NtfSettleDailyMission:
				ProtoBuf.ProtoWriter.WriteInt32(33001, dest);
				break;
			case BS.ProtocolCode.ReqSettleRandomMission:
				ProtoBuf.ProtoWriter.WriteInt32(33002, dest);
				break;
			case BS.ProtocolCode.AckSettleRandomMission:
				ProtoBuf.ProtoWriter.WriteInt32(33003, dest);
				break;
			case BS.ProtocolCode.NtfSettleRandomMission:
				ProtoBuf.ProtoWriter.WriteInt32(33004, dest);
				break;
			case BS.ProtocolCode.ReqChargeEmptyBattery:
				ProtoBuf.ProtoWriter.WriteInt32(33005, dest);
				break;
			case BS.ProtocolCode.AckChargeEmptyBattery:
				ProtoBuf.ProtoWriter.WriteInt32(33006, dest);
				break;
			case BS.ProtocolCode.NtfChargeEmptyBattery:
				ProtoBuf.ProtoWriter.WriteInt32(33007, dest);
				break;
			case BS.ProtocolCode.ReqBuyProduct:
				ProtoBuf.ProtoWriter.WriteInt32(33008, dest);
				break;
			case BS.ProtocolCode.AckBuyProduct:
				ProtoBuf.ProtoWriter.WriteInt32(33009, dest);
				break;
			case BS.ProtocolCode.NtfBuyProduct:
				ProtoBuf.ProtoWriter.WriteInt32(33010, dest);
				break;
			case BS.ProtocolCode.ReqInstallMultipleAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(33011, dest);
				break;
			case BS.ProtocolCode.AckInstallMultipleAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(33012, dest);
				break;
			case BS.ProtocolCode.NtfInstallMultipleAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(33013, dest);
				break;
			case BS.ProtocolCode.ReqUninstallAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(33014, dest);
				break;
			case BS.ProtocolCode.AckUninstallAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(33015, dest);
				break;
			case BS.ProtocolCode.NtfUninstallAdvertising:
				ProtoBuf.ProtoWriter.WriteInt32(33016, dest);
				break;
			case BS.ProtocolCode.ReqSelectiveClick:
				ProtoBuf.ProtoWriter.WriteInt32(33017, dest);
				break;
			case BS.ProtocolCode.AckSelectiveClick:
				ProtoBuf.ProtoWriter.WriteInt32(33018, dest);
				break;
			case BS.ProtocolCode.NtfSelectiveClick:
				ProtoBuf.ProtoWriter.WriteInt32(33019, dest);
				break;
			case BS.ProtocolCode.ReqDrawRandomRewardBox:
				ProtoBuf.ProtoWriter.WriteInt32(33020, dest);
				break;
			case BS.ProtocolCode.AckDrawRandomRewardBox:
				ProtoBuf.ProtoWriter.WriteInt32(34001, dest);
				break;
			case BS.ProtocolCode.NtfDrawRandomRewardBox:
				ProtoBuf.ProtoWriter.WriteInt32(34002, dest);
				break;
			case BS.ProtocolCode.ReqBuyInGameItem:
				ProtoBuf.ProtoWriter.WriteInt32(34003, dest);
				break;
			case BS.ProtocolCode.AckBuyInGameItem:
				ProtoBuf.ProtoWriter.WriteInt32(34004, dest);
				break;
			case BS.ProtocolCode.NtfBuyInGameItem:
				ProtoBuf.ProtoWriter.WriteInt32(34005, dest);
				break;
			case BS.ProtocolCode.ReqBuyExClublog:
				ProtoBuf.ProtoWriter.WriteInt32(34006, dest);
				break;
			case BS.ProtocolCode.AckBuyExClublog:
				ProtoBuf.ProtoWriter.WriteInt32(34007, dest);
				break;
			case BS.ProtocolCode.NtfBuyExClublog:
				ProtoBuf.ProtoWriter.WriteInt32(34008, dest);
				break;
			case BS.ProtocolCode.ReqSpinRetentionDate:
				ProtoBuf.ProtoWriter.WriteInt32(34009, dest);
				break;
			case BS.ProtocolCode.AckSpinRetentionDate:
				ProtoBuf.ProtoWriter.WriteInt32(34010, dest);
				break;
			case BS.ProtocolCode.NtfSpinRetentionDate:
				ProtoBuf.ProtoWriter.WriteInt32(34011, dest);
				break;
			case BS.ProtocolCode.ReqIapPurchaseLog:
				ProtoBuf.ProtoWriter.WriteInt32(34012, dest);
				break;
			case BS.ProtocolCode.AckIapPurchaseLog:
				ProtoBuf.ProtoWriter.WriteInt32(34013, dest);
				break;
			case BS.ProtocolCode.NtfIapPurchaseLog:
				ProtoBuf.ProtoWriter.WriteInt32(34014, dest);
				break;
			case BS.ProtocolCode.ReqAdPurchaseLog:
				ProtoBuf.ProtoWriter.WriteInt32(34015, dest);
				break;
			case BS.ProtocolCode.AckAdPurchaseLog:
				ProtoBuf.ProtoWriter.WriteInt32(34016, dest);
				break;
			case BS.ProtocolCode.NtfAdPurchaseLog:
				ProtoBuf.ProtoWriter.WriteInt32(34017, dest);
				break;
			case BS.ProtocolCode.ReqRetryIapPurchase:
				ProtoBuf.ProtoWriter.WriteInt32(34018, dest);
				break;
			case BS.ProtocolCode.AckRetryIapPurchase:
				ProtoBuf.ProtoWriter.WriteInt32(34021, dest);
				break;
			case BS.ProtocolCode.NtfRetryIapPurchase:
				ProtoBuf.ProtoWriter.WriteInt32(34022, dest);
				break;
			case BS.ProtocolCode.ReqEarnedItem:
				ProtoBuf.ProtoWriter.WriteInt32(34023, dest);
				break;
			case BS.ProtocolCode.AckEarnedItem:
				ProtoBuf.ProtoWriter.WriteInt32(34024, dest);
				break;
			case BS.ProtocolCode.NtfEarnedItem:
				ProtoBuf.ProtoWriter.WriteInt32(34027, dest);
				break;
			case BS.ProtocolCode.ReqFacebookFriend:
				ProtoBuf.ProtoWriter.WriteInt32(34028, dest);
				break;
			case BS.ProtocolCode.AckFacebookFriend:
				ProtoBuf.ProtoWriter.WriteInt32(34029, dest);
				break;
			case BS.ProtocolCode.NtfFacebookFriend:
				ProtoBuf.ProtoWriter.WriteInt32(34030, dest);
				break;
			case BS.ProtocolCode.ReqGoogleFriend:
				ProtoBuf.ProtoWriter.WriteInt32(34031, dest);
				break;
			case BS.ProtocolCode.AckGoogleFriend:
				ProtoBuf.ProtoWriter.WriteInt32(34032, dest);
				break;
			case BS.ProtocolCode.NtfGoogleFriend:
				ProtoBuf.ProtoWriter.WriteInt32(34033, dest);
				break;
			case BS.ProtocolCode.ReqConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(34034, dest);
				break;
			case BS.ProtocolCode.AckConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(34035, dest);
				break;
			case BS.ProtocolCode.NtfConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(34036, dest);
				break;
			case BS.ProtocolCode.ReqSearchFriendByConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(34037, dest);
				break;
			case BS.ProtocolCode.AckSearchFriendByConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(34038, dest);
				break;
			case BS.ProtocolCode.NtfSearchFriendByConnectCode:
				ProtoBuf.ProtoWriter.WriteInt32(34039, dest);
				break;
			case BS.ProtocolCode.ReqStealAble35000:
				ProtoBuf.ProtoWriter.WriteInt32(34040, dest);
				break;
			case BS.ProtocolCode.AckStealAble35000:
				ProtoBuf.ProtoWriter.WriteInt32(35000, dest);
				break;
			case BS.ProtocolCode.NtfStealAble35000:
				ProtoBuf.ProtoWriter.WriteInt32(35001, dest);
				break;
			case BS.ProtocolCode.ReqStealFacebook:
				ProtoBuf.ProtoWriter.WriteInt32(35002, dest);
				break;
			case BS.ProtocolCode.AckStealFacebook:
				ProtoBuf.ProtoWriter.WriteInt32(35003, dest);
				break;
			case BS.ProtocolCode.NtfStealFacebook:
				ProtoBuf.ProtoWriter.WriteInt32(35004, dest);
				break;
			case BS.ProtocolCode.ReqStealLine:
				ProtoBuf.ProtoWriter.WriteInt32(35005, dest);
				break;
			case BS.ProtocolCode.AckStealLine:
				ProtoBuf.ProtoWriter.WriteInt32(35006, dest);
				break;
			case BS.ProtocolCode.NtfStealLine:
				ProtoBuf.ProtoWriter.WriteInt32(35007, dest);
				break;
			case BS.ProtocolCode.ReqStealGoogle:
				ProtoBuf.ProtoWriter.WriteInt32(36000, dest);
				break;
			case BS.ProtocolCode.AckStealGoogle:
				ProtoBuf.ProtoWriter.WriteInt32(36001, dest);
				break;
			case BS.ProtocolCode.NtfStealGoogle:
				ProtoBuf.ProtoWriter.WriteInt32(36002, dest);
				break;
			case BS.ProtocolCode.ReqListOfToday110:
				ProtoBuf.ProtoWriter.WriteInt32(36003, dest);
				break;
			case BS.ProtocolCode.AckListOfToday110:
				ProtoBuf.ProtoWriter.WriteInt32(36004, dest);
				break;
			case BS.ProtocolCode.NtfListOfToday110:
				ProtoBuf.ProtoWriter.WriteInt32(36005, dest);
				break;
			case BS.ProtocolCode.ReqLocalPushSetting:
				ProtoBuf.ProtoWriter.WriteInt32(36006, dest);
				break;
			case BS.ProtocolCode.AckLocalPushSetting:
				ProtoBuf.ProtoWriter.WriteInt32(36007, dest);
				break;
			case BS.ProtocolCode.NtfLocalPushSetting:
				ProtoBuf.ProtoWriter.WriteInt32(37000, dest);
				break;
			case BS.ProtocolCode.ReqLoadLocalPushSetting:
				ProtoBuf.ProtoWriter.WriteInt32(37001, dest);
				break;
			case BS.ProtocolCode.AckLoadLocalPushSetting:
				ProtoBuf.ProtoWriter.WriteInt32(37002, dest);
				break;
			case BS.ProtocolCode.NtfLoadLocalPushSetting:
				ProtoBuf.ProtoWriter.WriteInt32(37003, dest);
				break;
			case BS.ProtocolCode.ReqEarnedItemList:
				ProtoBuf.ProtoWriter.WriteInt32(37004, dest);
				break;
			case BS.ProtocolCode.AckEarnedItemList:
				ProtoBuf.ProtoWriter.WriteInt32(37005, dest);
				break;
			case BS.ProtocolCode.NtfEarnedItemList:
				ProtoBuf.ProtoWriter.WriteInt32(37006, dest);
				break;
			case BS.ProtocolCode.ReqFacebookFriendCount:
				ProtoBuf.ProtoWriter.WriteInt32(37007, dest);
				break;
			case BS.ProtocolCode.AckFacebookFriendCount:
				ProtoBuf.ProtoWriter.WriteInt32(37008, dest);
				break;
			case BS.ProtocolCode.NtfFacebookFriendCount:
				ProtoBuf.ProtoWriter.WriteInt32(37009, dest);
				break;
			case BS.ProtocolCode.ReqGoogleFriendCount:
				ProtoBuf.ProtoWriter.WriteInt32(37010, dest);
				break;
			case BS.ProtocolCode.AckGoogleFriendCount:
				ProtoBuf.ProtoWriter.WriteInt32(37011, dest);
				break;
			case BS.ProtocolCode.NtfGoogleFriendCount:
				ProtoBuf.ProtoWriter.WriteInt32(37012, dest);
				break;
			case BS.ProtocolCode.ReqAdGroupSetting:
				ProtoBuf.ProtoWriter.WriteInt32(37013, dest);
				break;
			case BS.ProtocolCode.AckAdGroupSetting:
				ProtoBuf.ProtoWriter.WriteInt32(37014, dest);
				break;
			case BS.ProtocolCode.NtfAdGroupSetting:
				ProtoBuf.ProtoWriter.WriteInt32(37015, dest);
				break;
			case BS.ProtocolCode.ReqRewardInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37016, dest);
				break;
			case BS.ProtocolCode.AckRewardInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37017, dest);
				break;
			case BS.ProtocolCode.NtfRewardInfo:
				ProtoBuf.ProtoWriter.WriteInt32(37018, dest);
				break;
			case BS.ProtocolCode.ReqUseInventory:
				ProtoBuf.ProtoWriter.WriteInt32(37019, dest);
				break;
			case BS.ProtocolCode.AckUseInventory:
				ProtoBuf.ProtoWriter.WriteInt32(37020, dest);
				break;
			case BS.ProtocolCode.NtfUseInventory:
				ProtoBuf.ProtoWriter.WriteInt32(37021, dest);
				break;
			case BS.ProtocolCode.ReqActionLog:
				ProtoBuf.ProtoWriter.WriteInt32(37022, dest);
				break;
			case BS.ProtocolCode.AckActionLog:
				ProtoBuf.ProtoWriter.WriteInt32(37023, dest);
				break;
			case BS.ProtocolCode.NtfActionLog:
				ProtoBuf.ProtoWriter.WriteInt32(37024, dest);
				break;
			case BS.ProtocolCode.ReqRetryVideoAdPurchase:
				ProtoBuf.ProtoWriter.WriteInt32(37025, dest);
				break;
			case BS.ProtocolCode.AckRetryVideoAdPurchase:
				ProtoBuf.ProtoWriter.WriteInt32(37026, dest);
				break;
			case BS.ProtocolCode.NtfRetryVideoAdPurchase:
				ProtoBuf.ProtoWriter.WriteInt32(37027, dest);
				break;
			case BS.ProtocolCode.ReqAdVideoItemList:
				ProtoBuf.ProtoWriter.WriteInt32(37028, dest);
				break;
			case BS.ProtocolCode.AckAdVideoItemList:
				ProtoBuf.ProtoWriter.WriteInt32(37029, dest);
				break;
			case BS.ProtocolCode.NtfAdVideoItemList:
				ProtoBuf.ProtoWriter.WriteInt32(37030, dest);
				break;
			case BS.ProtocolCode.ReqFreeReviewChance30:
				ProtoBuf.ProtoWriter.WriteInt32(37031, dest);
				break;
			case BS.ProtocolCode.AckFreeReviewChance30:
				ProtoBuf.ProtoWriter.WriteInt32(37032, dest);
				break;
			case BS.ProtocolCode.NtfFreeReviewChance30:
				ProtoBuf.ProtoWriter.WriteInt32(37033, dest);
				break;
			case BS.ProtocolCode.ReqActiveQuest:
				ProtoBuf.ProtoWriter.WriteInt32(37034, dest);
				break;
			case BS.ProtocolCode.AckActiveQuest:
				ProtoBuf.ProtoWriter.WriteInt32(37035, dest);
				break;
			case BS.ProtocolCode.NtfActiveQuest:
				ProtoBuf.ProtoWriter.WriteInt32(37036, dest);
				break;
			case BS.ProtocolCode.ReqQuestRepeatStart:
				ProtoBuf.ProtoWriter.WriteInt32(37037, dest);
				break;
			case BS.ProtocolCode.AckQuestRepeatStart:
				ProtoBuf.ProtoWriter.WriteInt32(37038, dest);
				break;
			case BS.ProtocolCode.NtfQuestRepeatStart:
				ProtoBuf.ProtoWriter.WriteInt32(37039, dest);
				break;
			case BS.ProtocolCode.ReqUpdateQuestType:
				ProtoBuf.ProtoWriter.WriteInt32(37100, dest);
				break;
			case BS.ProtocolCode.AckUpdateQuestType:
				ProtoBuf.ProtoWriter.WriteInt32(37101, dest);
				break;
			case BS.ProtocolCode.NtfUpdateQuestType:
				ProtoBuf.ProtoWriter.WriteInt32(38000, dest);
				break;
			case BS.ProtocolCode.ReqGoogleFriends:
				ProtoBuf.ProtoWriter.WriteInt32(38001, dest);
				break;
			case BS.ProtocolCode.AckGoogleFriends:
				ProtoBuf.ProtoWriter.WriteInt32(38002, dest);
				break;
			case BS.ProtocolCode.NtfGoogleFriends:
				ProtoBuf.ProtoWriter.WriteInt32(38003, dest);
				break;
			case BS.ProtocolCode.ReqGooglePull:
				ProtoBuf.ProtoWriter.WriteInt32(38004, dest);
				break;
			case BS.ProtocolCode.AckGooglePull:
				ProtoBuf.ProtoWriter.WriteInt32(38005, dest);
				break;
			case BS.ProtocolCode.NtfGooglePull:
				ProtoBuf.ProtoWriter.WriteInt32(38006, dest);
				break;
			case BS.ProtocolCode.ReqGacha:
				ProtoBuf.ProtoWriter.WriteInt32(38007, dest);
				break;
			case BS.ProtocolCode.AckGacha:
				ProtoBuf.ProtoWriter.WriteInt32(38008, dest);
				break;
			case BS.ProtocolCode.NtfGacha:
				ProtoBuf.ProtoWriter.WriteInt32(38009, dest);
				break;
			case BS.ProtocolCode.ReqGachaDraw:
				ProtoBuf.ProtoWriter.WriteInt32(38100, dest);
				break;
			case BS.ProtocolCode.AckGachaDraw:
				ProtoBuf.ProtoWriter.WriteInt32(38101, dest);
				break;
			case BS.ProtocolCode.NtfGachaDraw:
				ProtoBuf.ProtoWriter.WriteInt32(38102, dest);
				break;
			case BS.ProtocolCode.ReqGachaUpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(38103, dest);
				break;
			case BS.ProtocolCode.AckGachaUpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(38104, dest);
				break;
			case BS.ProtocolCode.NtfGachaUpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(38105, dest);
				break;
			case BS.ProtocolCode.ReqGachaLog:
				ProtoBuf.ProtoWriter.WriteInt32(38106, dest);
				break;
			case BS.ProtocolCode.AckGachaLog:
				ProtoBuf.ProtoWriter.WriteInt32(38107, dest);
				break;
			case BS.ProtocolCode.NtfGachaLog:
				ProtoBuf.ProtoWriter.WriteInt32(39000, dest);
				break;
			case BS.ProtocolCode.ReqGacha80:
				ProtoBuf.ProtoWriter.WriteInt32(39001, dest);
				break;
			case BS.ProtocolCode.AckGacha80:
				ProtoBuf.ProtoWriter.WriteInt32(39002, dest);
				break;
			case BS.ProtocolCode.NtfGacha80:
				ProtoBuf.ProtoWriter.WriteInt32(39003, dest);
				break;
			case BS.ProtocolCode.ReqGacha80Draw:
				ProtoBuf.ProtoWriter.WriteInt32(39004, dest);
				break;
			case BS.ProtocolCode.AckGacha80Draw:
				ProtoBuf.ProtoWriter.WriteInt32(39005, dest);
				break;
			case BS.ProtocolCode.NtfGacha80Draw:
				ProtoBuf.ProtoWriter.WriteInt32(39006, dest);
				break;
			case BS.ProtocolCode.ReqGacha80UpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(39007, dest);
				break;
			case BS.ProtocolCode.AckGacha80UpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(39008, dest);
				break;
			case BS.ProtocolCode.NtfGacha80UpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(39009, dest);
				break;
			case BS.ProtocolCode.ReqGacha80Log:
				ProtoBuf.ProtoWriter.WriteInt32(39100, dest);
				break;
			case BS.ProtocolCode.AckGacha80Log:
				ProtoBuf.ProtoWriter.WriteInt32(39101, dest);
				break;
			case BS.ProtocolCode.NtfGacha80Log:
				ProtoBuf.ProtoWriter.WriteInt32(39102, dest);
				break;
			case BS.ProtocolCode.ReqGachaChoice:
				ProtoBuf.ProtoWriter.WriteInt32(39103, dest);
				break;
			case BS.ProtocolCode.AckGachaChoice:
				ProtoBuf.ProtoWriter.WriteInt32(39104, dest);
				break;
			case BS.ProtocolCode.NtfGachaChoice:
				ProtoBuf.ProtoWriter.WriteInt32(39105, dest);
				break;
			case BS.ProtocolCode.ReqGachaChoiceExtract:
				ProtoBuf.ProtoWriter.WriteInt32(39106, dest);
				break;
			case BS.ProtocolCode.AckGachaChoiceExtract:
				ProtoBuf.ProtoWriter.WriteInt32(39107, dest);
				break;
			case BS.ProtocolCode.NtfGachaChoiceExtract:
				ProtoBuf.ProtoWriter.WriteInt32(39200, dest);
				break;
			case BS.ProtocolCode.ReqGachablyLog:
				ProtoBuf.ProtoWriter.WriteInt32(39201, dest);
				break;
			case BS.ProtocolCode.AckGachablyLog:
				ProtoBuf.ProtoWriter.WriteInt32(39202, dest);
				break;
			case BS.ProtocolCode.NtfGachablyLog:
				ProtoBuf.ProtoWriter.WriteInt32(39203, dest);
				break;
			case BS.ProtocolCode.ReqGacha2017:
				ProtoBuf.ProtoWriter.WriteInt32(39300, dest);
				break;
			case BS.ProtocolCode.AckGacha2017:
				ProtoBuf.ProtoWriter.WriteInt32(39301, dest);
				break;
			case BS.ProtocolCode.NtfGacha2017:
				ProtoBuf.ProtoWriter.WriteInt32(39302, dest);
				break;
			case BS.ProtocolCode.ReqGacha2017Draw:
				ProtoBuf.ProtoWriter.WriteInt32(39303, dest);
				break;
			case BS.ProtocolCode.AckGacha2017Draw:
				ProtoBuf.ProtoWriter.WriteInt32(39304, dest);
				break;
			case BS.ProtocolCode.NtfGacha2017Draw:
				ProtoBuf.ProtoWriter.WriteInt32(39305, dest);
				break;
			case BS.ProtocolCode.ReqGacha2017UpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(39306, dest);
				break;
			case BS.ProtocolCode.AckGacha2017UpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(39307, dest);
				break;
			case BS.ProtocolCode.NtfGacha2017UpdateList:
				ProtoBuf.ProtoWriter.WriteInt32(39400, dest);
				break;
			case BS.ProtocolCode.ReqGacha2017Log:
				ProtoBuf.ProtoWriter.WriteInt32(39401, dest);
				break;
			case BS.ProtocolCode.AckGacha2017Log:
				ProtoBuf.ProtoWriter.WriteInt32(39402, dest);
				break;
			case BS.ProtocolCode.NtfGacha2017Log:
				ProtoBuf.ProtoWriter.WriteInt32(39403, dest);
				break;
			case BS.ProtocolCode.ReqDonation:
				ProtoBuf.ProtoWriter.WriteInt32(39404, dest);
				break;
			case BS.ProtocolCode.AckDonation:
				ProtoBuf.ProtoWriter.WriteInt32(39405, dest);
				break;
			case BS.ProtocolCode.NtfDonation:
				ProtoBuf.ProtoWriter.WriteInt32(40001, dest);
				break;
			case BS.ProtocolCode.AckNonvalidJsonException:
				ProtoBuf.ProtoWriter.WriteInt32(40100, dest);
				break;
			case BS.ProtocolCode.AckInvalidAppIdException:
				ProtoBuf.ProtoWriter.WriteInt32(40101, dest);
				break;
			case BS.ProtocolCode.AckDuplicatedCoreIdException:
				ProtoBuf.ProtoWriter.WriteInt32(40102, dest);
				break;
			case BS.ProtocolCode.AckDuplicatedCipherException:
				ProtoBuf.ProtoWriter.WriteInt32(40103, dest);
				break;
			case BS.ProtocolCode.AckCreateDeviceUserIdException:
				ProtoBuf.ProtoWriter.WriteInt32(40104, dest);
				break;
			case BS.ProtocolCode.AckLastsavedtsException:
				ProtoBuf.ProtoWriter.WriteInt32(40105, dest);
				break;
			case BS.ProtocolCode.AckInvalidCidException:
				ProtoBuf.ProtoWriter.WriteInt32(40200, dest);
				break;
			case BS.ProtocolCode.AckUpdateForceException:
				ProtoBuf.ProtoWriter.WriteInt32(40201, dest);
				break;
			case BS.ProtocolCode.AckInvalidSessionException:
				ProtoBuf.ProtoWriter.WriteInt32(40300, dest);
				break;
			case BS.ProtocolCode.AckInvalidSidEccpException:
				ProtoBuf.ProtoWriter.WriteInt32(40301, dest);
				break;
			case BS.ProtocolCode.AckInvalidFbTokenException:
				ProtoBuf.ProtoWriter.WriteInt32(40400, dest);
				break;
			case BS.ProtocolCode.AckInvalidGpTokenException:
				ProtoBuf.ProtoWriter.WriteInt32(40401, dest);
				break;
			case BS.ProtocolCode.AckInvalidAbToken:
				ProtoBuf.ProtoWriter.WriteInt32(40402, dest);
				break;
			case BS.ProtocolCode.AckInvalidLetter:
				ProtoBuf.ProtoWriter.WriteInt32(40403, dest);
				break;
			case BS.ProtocolCode.AckInvalidMethodException:
				ProtoBuf.ProtoWriter.WriteInt32(40500, dest);
				break;
			case BS.ProtocolCode.AckInvalidCountryException:
				ProtoBuf.ProtoWriter.WriteInt32(40501, dest);
				break;
			case BS.ProtocolCode.AckReservedCidException:
				ProtoBuf.ProtoWriter.WriteInt32(40502, dest);
				break;
			case BS.ProtocolCode.AckInvalidProtocolException:
				ProtoBuf.ProtoWriter.WriteInt32(40503, dest);
				break;
			case BS.ProtocolCode.AckInvalidClientVersionException:
				ProtoBuf.ProtoWriter.WriteInt32(40504, dest);
				break;
			case BS.ProtocolCode.AckInvalidClientOsException:
				ProtoBuf.ProtoWriter.WriteInt32(40505, dest);
				break;
			case BS.ProtocolCode.AckFacebookLinkedException:
				ProtoBuf.ProtoWriter.WriteInt32(40510, dest);
				break;
			case BS.ProtocolCode.AckGoogleLinkedException:
				ProtoBuf.ProtoWriter.WriteInt32(40511, dest);
				break;
			case BS.ProtocolCode.AckFacebookTokenNullException:
				ProtoBuf.ProtoWriter.WriteInt32(40506, dest);
				break;
			case BS.ProtocolCode.AckFacebookUserNullException:
				ProtoBuf.ProtoWriter.WriteInt32(40507, dest);
				break;
			case BS.ProtocolCode.AckGoogleTokenNullException:
				ProtoBuf.ProtoWriter.WriteInt32(40508, dest);
				break;
			case BS.ProtocolCode.AckGoogleUserNullException:
				ProtoBuf.ProtoWriter.WriteInt32(40509, dest);
				break;
			case BS.ProtocolCode.AckFacebookFriendTokenException:
				ProtoBuf.ProtoWriter.WriteInt32(40610, dest);
				break;
			case BS.ProtocolCode.AckFacebookFriendUserNullException:
				ProtoBuf.ProtoWriter.WriteInt32(40611, dest);
				break;
			case BS.ProtocolCode.AckFacebookFriendPermissionException:
				ProtoBuf.ProtoWriter.WriteInt32(40612, dest);
				break;
			case BS.ProtocolCode.AckFacebookFriendRetryException:
				ProtoBuf.ProtoWriter.WriteInt32(40613, dest);
				break;
			case BS.ProtocolCode.AckFacebookFriendUnknownException:
				ProtoBuf.ProtoWriter.WriteInt32(40614, dest);
				break;
			case BS.ProtocolCode.AckGoogleFriendTokenException:
				ProtoBuf.ProtoWriter.WriteInt32(40615, dest);
				break;
			case BS.ProtocolCode.AckGoogleFriendUserNullException:
				ProtoBuf.ProtoWriter.WriteInt32(40616, dest);
				break;
			case BS.ProtocolCode.AckGoogleFriendPermissionException:
				ProtoBuf.ProtoWriter.WriteInt32(40617, dest);
				break;
			case BS.ProtocolCode.AckDummyException:
				ProtoBuf.ProtoWriter.WriteInt32(40700, dest);
				break;
			case BS.ProtocolCode.AckDummyException2:
				ProtoBuf.ProtoWriter.WriteInt32(40701, dest);
				break;
			case BS.ProtocolCode.AckInvalidParameterException:
				ProtoBuf.ProtoWriter.WriteInt32(40800, dest);
				break;
			case BS.ProtocolCode.AckInvalidParameterException2:
				ProtoBuf.ProtoWriter.WriteInt32(40801, dest);
				break;
			case BS.ProtocolCode.AckDbException:
				ProtoBuf.ProtoWriter.WriteInt32(40900, dest);
				break;
			case BS.ProtocolCode.AckDbException2:
				ProtoBuf.ProtoWriter.WriteInt32(40901, dest);
				break;
			case BS.ProtocolCode.AckRuntimeException:
				ProtoBuf.ProtoWriter.WriteInt32(41000, dest);
				break;
			case BS.ProtocolCode.AckIdNotEqualException:
				ProtoBuf.ProtoWriter.WriteInt32(41001, dest);
				break;
			case BS.ProtocolCode.AckInvalidUserStatusException:
				ProtoBuf.ProtoWriter.WriteInt32(41002, dest);
				break;
			case BS.ProtocolCode.AckEccpOccupyCidException:
				ProtoBuf.ProtoWriter.WriteInt32(41003, dest);
				break;
			case BS.ProtocolCode.AckAlreadyLoginedCidException:
				ProtoBuf.ProtoWriter.WriteInt32(41004, dest);
				break;
			case BS.ProtocolCode.AckEccpGetNoCidException:
				ProtoBuf.ProtoWriter.WriteInt32(41005, dest);
				break;
			case BS.ProtocolCode.AckInvalidCidStatusException:
				ProtoBuf.ProtoWriter.WriteInt32(41006, dest);
				break;
			case BS.ProtocolCode.AckInvalidCidConnectCodeForLoginException:
				ProtoBuf.ProtoWriter.WriteInt32(41007, dest);
				break;
			case BS.ProtocolCode.AckInvalidCidConnectForMigrationException:
				ProtoBuf.ProtoWriter.WriteInt32(41008, dest);
				break;
			case BS.ProtocolCode.AckInvalidCidMigrationStatusException:
				ProtoBuf.ProtoWriter.WriteInt32(41009, dest);
				break;
			case BS.ProtocolCode.AckInvalidMigrationStatusException:
				ProtoBuf.ProtoWriter.WriteInt32(41010, dest);
				break;
			case BS.ProtocolCode.AckMigrationRequestFacebookLinkedException:
				ProtoBuf.ProtoWriter.WriteInt32(41011, dest);
				break;
			case BS.ProtocolCode.AckMigrationFacebookLinkedException:
				ProtoBuf.ProtoWriter.WriteInt32(41012, dest);
				break;
			case BS.ProtocolCode.AckMigrationRequestGoogleLinkedException:
				ProtoBuf.ProtoWriter.WriteInt32(41013, dest);
				break;
			case BS.ProtocolCode.AckMigrationGoogleLinkedException:
				ProtoBuf.ProtoWriter.WriteInt32(50001, dest);
				break;
			case BS.ProtocolCode.AckFreemiumException:
				ProtoBuf.ProtoWriter.WriteInt32(50002, dest);
				break;
			case BS.ProtocolCode.AckFreemiumSynchronizeException:
				ProtoBuf.ProtoWriter.WriteInt32(50003, dest);
				break;
			case BS.ProtocolCode.AckPrayDegreeNotEnoughException:
				ProtoBuf.ProtoWriter.WriteInt32(50004, dest);
				break;
			case BS.ProtocolCode.AckPrayFreeTimeIsNotOver:
				ProtoBuf.ProtoWriter.WriteInt32(50005, dest);
				break;
			case BS.ProtocolCode.AckPrayCoinNotEnoughException:
				ProtoBuf.ProtoWriter.WriteInt32(50006, dest);
				break;
			case BS.ProtocolCode.AckPrayCidIsNotExistException:
				ProtoBuf.ProtoWriter.WriteInt32(50007, dest);
				break;
			case BS.ProtocolCode.AckGiftCountNotEnoughException:
				ProtoBuf.ProtoWriter.WriteInt32(50008, dest);
				break;
			case BS.ProtocolCode.AckInsufficientStockException:
				ProtoBuf.ProtoWriter.WriteInt32(50009, dest);
				break;
			case BS.ProtocolCode.AckCoinNotEnoughException:
				ProtoBuf.ProtoWriter.WriteInt32(50010, dest);
				break;
			case BS.ProtocolCode.AckManaNotEnoughException:
				ProtoBuf.ProtoWriter.WriteInt32(50011, dest);
				break;
			case BS.ProtocolCode.AckRubyNotEnoughException:
				ProtoBuf.ProtoWriter.WriteInt32(50012, dest);
				break;
			case BS.ProtocolCode.AckBatteryNotEmptyException:
				ProtoBuf.ProtoWriter.WriteInt32(50013, dest);
				break;
			case BS.ProtocolCode.AckBatteryNotEnoughException:
				ProtoBuf.ProtoWriter.WriteInt32(50014, dest);
				break;
			case BS.ProtocolCode.AckPrayCountNotEnoughException:
				ProtoBuf.ProtoWriter.WriteInt32(50015, dest);
				break;
			default:
				// Any value without a case above ends up here, such as an integer cast to
				// BS.ProtocolCode that names no member. The writer throws rather than send a
				// number the peer has no mapping for.
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, (object)value);
				break;
			}
		}
		string sid = obj.sid;
		// Only null is skipped here. An empty sid is still written as two bytes, 0x12 0x00 (tag (2
		// << 3) | 2 = 18, then length 0), while a null sid writes nothing.
		if(sid != null)
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(sid, dest);
		}
		long userId = obj.userId;
		// userId is written even when it is 0, which costs two bytes, 0x18 0x00. Only the strings
		// and the result code are conditional. A negative id takes ten bytes, as any negative
		// varint does.
		ProtoBuf.ProtoWriter.WriteFieldHeader(3, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(userId, dest);
		string nickname = obj.nickname;
		if(nickname != null)
		{
			// Strings go out as a length prefix followed by their UTF-8 bytes: a nickname of "abc"
			// becomes 0x22 0x03 0x61 0x62 0x63. An empty nickname is still written, as 0x22 0x00.
			ProtoBuf.ProtoWriter.WriteFieldHeader(4, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(nickname, dest);
		}
		int icon = obj.icon;
		// icon, frame and gender are always written, even when zero, under the one-byte tags 0x30,
		// 0x38 and 0x40.
		ProtoBuf.ProtoWriter.WriteFieldHeader(6, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(icon, dest);
		int frame = obj.frame;
		ProtoBuf.ProtoWriter.WriteFieldHeader(7, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(frame, dest);
		int gender = obj.gender;
		ProtoBuf.ProtoWriter.WriteFieldHeader(8, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(gender, dest);
		string lang = obj.lang;
		if(lang != null)
		{
			// lang follows the same rule as nickname: null writes nothing, while an empty string
			// writes the tag 0x4A and length 0.
			ProtoBuf.ProtoWriter.WriteFieldHeader(9, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(lang, dest);
		}
		int exp = obj.exp;
		// exp and level are always written, even when zero, under the one-byte tags 0x50 and 0x58.
		ProtoBuf.ProtoWriter.WriteFieldHeader(10, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(exp, dest);
		int level = obj.level;
		ProtoBuf.ProtoWriter.WriteFieldHeader(11, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(level, dest);
		int timezoneOffset = obj.timezoneOffset;
		// timezoneOffset is written as a plain varint, not zigzag, so a negative offset is
		// sign-extended to ten bytes: -540 costs ten bytes where 540 costs two (0x9C 0x04). The
		// tag is also two bytes, 0x90 0x01, because field 18 is above 15.
		ProtoBuf.ProtoWriter.WriteFieldHeader(18, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(timezoneOffset, dest);
		int authToken = obj.authToken;
		// authToken is an int written as a plain varint, like the profile numbers, so a negative
		// value costs ten bytes. Field 20 gives the tag 160, written 0xA0 0x01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(20, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt32(authToken, dest);
		long lastsavedts = obj.lastsavedts;
		// Written with WriteInt64 so values beyond the Int32 range are kept. Field 21 with wire
		// type Variant gives the tag 168, written 0xA8 0x01.
		ProtoBuf.ProtoWriter.WriteFieldHeader(21, WireType.Variant, dest);
		ProtoBuf.ProtoWriter.WriteInt64(lastsavedts, dest);
		string facebookid = obj.facebookid;
		// Unlike sid, nickname and lang, this id is skipped when it is empty as well as when it is
		// null. A reader therefore sees the same stream for null and for an empty string in
		// facebookid, googleid and appleid. Field numbers from 16 up need a two-byte tag: field 22
		// with wire type String gives (22 << 3) | 2 = 178, written as 0xB2 0x01.
		if(facebookid != null && facebookid != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(22, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(facebookid, dest);
		}
		string googleid = obj.googleid;
		if(googleid != null && googleid != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(23, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(googleid, dest);
		}
		string appleid = obj.appleid;
		if(appleid != null && appleid != "")
		{
			ProtoBuf.ProtoWriter.WriteFieldHeader(24, WireType.String, dest);
			ProtoBuf.ProtoWriter.WriteString(appleid, dest);
		}
		// Replays fields kept from an earlier read that this writer does not know, after all known
		// fields, so a message passed through unchanged keeps them. The cast requires BS.AckLogIn
		// to implement IExtensible. Otherwise it throws InvalidCastException here, after the known
		// fields have already gone to dest.
		ProtoBuf.ProtoWriter.AppendExtensionData((ProtoBuf.IExtensible)obj, dest);
	}
}

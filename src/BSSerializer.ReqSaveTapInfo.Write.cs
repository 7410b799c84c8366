/*
 * Serializes a BS.ReqSaveTapInfo into protobuf wire format through a ProtoWriter, writing fields 1
 * to 8 in order and then any extension data held by the object. The code field is checked against
 * a static table of inclusive ranges before it is written. Nested messages are framed with
 * StartSubItem/EndSubItem and written by the Write overloads for their own types. Null members and
 * null lists are skipped entirely.
 */
using System;

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Each row is an inclusive {low, high} pair of accepted code values. Rows are not sorted, and
	/// a single value appears as {n, n}, such as {30000, 30000}.
	/// </summary>
	private static readonly int[,] ReqSaveTapInfoCodeRanges = new int[,] {
		{ 0, 3 }, { 10, 11 },
		{ 10101, 10106 }, { 10001, 10046 },
		{ 20001, 20012 }, { 20101, 20110 }, { 20013, 20014 }, { 20201, 20204 }, { 20015, 20048 },
		{ 20521, 20526 }, { 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 30000, 30000 },
		{ 20901, 20924 }, { 21001, 21006 },
		{ 30001, 30014 }, { 31001, 31024 }, { 32001, 32010 }, { 33001, 33020 },
		{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34040 },
		{ 35000, 35007 }, { 36000, 36007 }, { 37000, 37039 }, { 37100, 37101 },
		{ 38000, 38009 }, { 38100, 38107 },
		{ 39000, 39009 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
		{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 }, { 40400, 40403 },
		{ 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 }, { 40800, 40801 }, { 40900, 40901 },
		{ 41000, 41013 },
		{ 50001, 50015 }
	};

	/// <summary>
	/// Scans the rows in turn and returns true on the first range that contains the value, so row
	/// order never changes the result; for example 20013 matches {20013, 20014}, while 10050
	/// matches no row and yields false.
	/// </summary>
	private static bool IsKnownReqSaveTapInfoCode(int value) {
		for (int i = 0; i < ReqSaveTapInfoCodeRanges.GetLength(0); i++) {
			if (value >= ReqSaveTapInfoCodeRanges[i, 0] && value <= ReqSaveTapInfoCodeRanges[i, 1]) {
				return true;
			}
		}
		return false;
	}

	private static void Write(BS.ReqSaveTapInfo obj, ProtoBuf.ProtoWriter dest) {
		Type type = obj.GetType();
		// Only the exact type is accepted; a derived instance is rejected rather than written as
		// its base.
		if(type != typeof(BS.ReqSaveTapInfo)) {
			ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSaveTapInfo), type);
		}
		// A code equal to NO_SING_WEEK_ERR is left off the wire entirely.
		const int defaultCode = (int)BS.ProtocolCode.NO_SING_WEEK_ERR;
		int code = (int)obj.code;
		if(code != defaultCode) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			// Values outside every range reach ThrowEnumException instead of being written as an
			// integer.
			if(IsKnownReqSaveTapInfoCode(code)) {
				ProtoBuf.ProtoWriter.WriteInt32(code, dest);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, obj.code);
			}
		}
		if(obj.playerinfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, dest);
			// The token from StartSubItem must be passed to EndSubItem after the nested Write so
			// the writer can close the length-delimited field.
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.playerinfo, dest);
			Write(obj.playerinfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.stageinfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, dest);
			ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(obj.stageinfo, dest);
			Write(obj.stageinfo, dest);
			ProtoBuf.ProtoWriter.EndSubItem(token, dest);
		}
		if(obj.heroes != null) {
			// Lists are written unpacked, with a field header for each element, so three heroes
			// produce three field-4 entries.
			foreach (BS.HeroInfo hero in obj.heroes) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(4, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(hero, dest);
				Write(hero, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(obj.levels != null) {
			foreach (int level in obj.levels) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(5, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(level, dest);
			}
		}
		if(obj.activeinfos != null) {
			foreach (BS.ActiveSkillInfo activeInfo in obj.activeinfos) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(6, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(activeInfo, dest);
				Write(activeInfo, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		if(obj.unlock != null) {
			foreach (bool flag in obj.unlock) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(7, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteBoolean(flag, dest);
			}
		}
		if(obj.trophies != null) {
			foreach (BS.TrophyInfo trophy in obj.trophies) {
				ProtoBuf.ProtoWriter.WriteFieldHeader(8, ProtoBuf.WireType.String, dest);
				ProtoBuf.SubItemToken token = ProtoBuf.ProtoWriter.StartSubItem(trophy, dest);
				Write(trophy, dest);
				ProtoBuf.ProtoWriter.EndSubItem(token, dest);
			}
		}
		// Extension data carried on the object is appended after all known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, dest);
	}
}

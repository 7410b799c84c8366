public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel {
	/// <summary>
	/// Field 1 is left out entirely when code equals this value, so it is never written on the
	/// wire.
	/// </summary>
	private const int DefaultReqSavePlayerCode = (int)BS.ProtocolCode.SAVE_SING_COUNTINUTY_ERROR;
	/// <summary>
	/// Built once, when the class is first used, and shared by every call to Write for the code
	/// check.
	/// </summary>
	private static readonly System.Collections.Generic.HashSet<int> ReqSavePlayerCodes = BuildReqSavePlayerCodes();

	private static System.Collections.Generic.HashSet<int> BuildReqSavePlayerCodes() {
		// Each row is an inclusive range of codes: {0, 3} adds 0, 1, 2 and 3, and {40001, 40001}
		// adds only 40001.
		int[,] ranges = {
			{ 0, 3 }, { 10, 11 },
			{ 10001, 10046 }, { 10101, 10106 },
			{ 20001, 20048 }, { 20101, 20110 }, { 20201, 20204 }, { 20521, 20526 },
			{ 20601, 20610 }, { 20701, 20738 }, { 20801, 20815 }, { 20901, 20924 },
			{ 21001, 21006 },
			{ 30000, 30014 }, { 31001, 31024 }, { 32001, 32010 }, { 33001, 33020 },
			{ 34001, 34018 }, { 34021, 34024 }, { 34027, 34040 },
			{ 35000, 35007 }, { 36000, 36007 }, { 37000, 37039 }, { 37100, 37101 },
			{ 38000, 38009 }, { 38100, 38107 },
			{ 39000, 39009 }, { 39100, 39107 }, { 39200, 39203 }, { 39300, 39307 }, { 39400, 39405 },
			{ 40001, 40001 }, { 40100, 40105 }, { 40200, 40201 }, { 40300, 40301 },
			{ 40400, 40403 }, { 40500, 40511 }, { 40610, 40617 }, { 40700, 40701 },
			{ 40800, 40801 }, { 40900, 40901 }, { 41000, 41013 },
			{ 50001, 50015 }
		};
		var codes = new System.Collections.Generic.HashSet<int>();
		for (int i = 0; i < ranges.GetLength(0); i++) {
			// Rows that overlap add nothing twice, because a HashSet ignores duplicates.
			for (int code = ranges[i, 0]; code <= ranges[i, 1]; code++) codes.Add(code);
		}
		return codes;
	}

	private static void Write(BS.ReqSavePlayer obj, ProtoBuf.ProtoWriter writer) {
		// Only the exact type is accepted; a subclass instance throws before anything is written.
		if (obj.GetType() != typeof(BS.ReqSavePlayer)) ProtoBuf.Meta.TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSavePlayer), obj.GetType());
		var code = obj.code;
		if ((int) code != DefaultReqSavePlayerCode) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);
			// The field header is already written when an unlisted code reaches
			// ThrowEnumException.
			if (ReqSavePlayerCodes.Contains((int) code)) ProtoBuf.ProtoWriter.WriteInt32((int) code, writer);
			else ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
		}
		var playerinfo = obj.playerinfo;
		if (playerinfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.String, writer);
			// StartSubItem and EndSubItem bracket the nested message so that it is written
			// length-prefixed, matching WireType.String.
			var token = ProtoBuf.ProtoWriter.StartSubItem(playerinfo, writer);
			Write(playerinfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		var stageinfo = obj.stageinfo;
		if (stageinfo != null) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(3, ProtoBuf.WireType.String, writer);
			var token = ProtoBuf.ProtoWriter.StartSubItem(stageinfo, writer);
			Write(stageinfo, writer);
			ProtoBuf.ProtoWriter.EndSubItem(token, writer);
		}
		// Any extension data that obj holds is appended after fields 1 to 3.
		ProtoBuf.ProtoWriter.AppendExtensionData(obj, writer);
	}
}

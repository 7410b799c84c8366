/*
 * Turns a BS.ReqSaveArtifact into protobuf wire data. Field 1 holds the code as a varint, field 2
 * repeats once per level, and the instance's extension data is appended last.
 */
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel {
   /// <summary>
   /// The instance must not be null, because its GetType call runs before anything else.
   /// </summary>
   private static void Write(BS.ReqSaveArtifact instance, ProtoBuf.ProtoWriter dest) {
		// Only the exact type is accepted, so any subclass throws before anything is written.
		if(instance.GetType() != typeof(BS.ReqSaveArtifact)) TypeModel.ThrowUnexpectedSubtype(typeof(BS.ReqSaveArtifact), instance.GetType());
		BS.ProtocolCode code = instance.code;
		// Field 1 is left out entirely when the code equals GIFT_CODE_NO_VER_ERROR.
		if(code != BS.ProtocolCode.GIFT_CODE_NO_VER_ERROR) {
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, dest);
			int codeValue = (int)code;
			// The code is checked against a fixed set of accepted values after its header has been
			// written. For example, 10046 passes, while 4 or 10047 goes to ThrowEnumException
			// instead of being written.
			if((codeValue >= 0 && codeValue <= 3) || codeValue == 10 || codeValue == 11
				|| (codeValue >= 10001 && codeValue <= 10046) || (codeValue >= 10101 && codeValue <= 10106)
				|| (codeValue >= 20001 && codeValue <= 20048) || (codeValue >= 20101 && codeValue <= 20110)
				|| (codeValue >= 20201 && codeValue <= 20204) || (codeValue >= 20521 && codeValue <= 20526)
				|| (codeValue >= 20601 && codeValue <= 20610) || (codeValue >= 20701 && codeValue <= 20738)
				|| (codeValue >= 20801 && codeValue <= 20815) || (codeValue >= 20901 && codeValue <= 20924)
				|| (codeValue >= 21001 && codeValue <= 21006) || (codeValue >= 30000 && codeValue <= 30014)
				|| (codeValue >= 31001 && codeValue <= 31024) || (codeValue >= 32001 && codeValue <= 32010)
				|| (codeValue >= 33001 && codeValue <= 33020) || (codeValue >= 34001 && codeValue <= 34018)
				|| (codeValue >= 34021 && codeValue <= 34024) || (codeValue >= 34027 && codeValue <= 34040)
				|| (codeValue >= 35000 && codeValue <= 35007) || (codeValue >= 36000 && codeValue <= 36007)
				|| (codeValue >= 37000 && codeValue <= 37039) || (codeValue >= 37100 && codeValue <= 37101)
				|| (codeValue >= 38000 && codeValue <= 38009) || (codeValue >= 38100 && codeValue <= 38107)
				|| (codeValue >= 39000 && codeValue <= 39009) || (codeValue >= 39100 && codeValue <= 39107)
				|| (codeValue >= 39200 && codeValue <= 39203) || (codeValue >= 39300 && codeValue <= 39307)
				|| (codeValue >= 39400 && codeValue <= 39405) || codeValue == 40001
				|| (codeValue >= 40100 && codeValue <= 40105) || (codeValue >= 40200 && codeValue <= 40201)
				|| (codeValue >= 40300 && codeValue <= 40301) || (codeValue >= 40400 && codeValue <= 40403)
				|| (codeValue >= 40500 && codeValue <= 40511) || (codeValue >= 40610 && codeValue <= 40617)
				|| (codeValue >= 40700 && codeValue <= 40701) || (codeValue >= 40800 && codeValue <= 40801)
				|| (codeValue >= 40900 && codeValue <= 40901) || (codeValue >= 41000 && codeValue <= 41013)
				|| (codeValue >= 50001 && codeValue <= 50015)) {
				ProtoBuf.ProtoWriter.WriteInt32(codeValue, dest);
			} else {
				ProtoBuf.ProtoWriter.ThrowEnumException(dest, code);
			}
		}
		// A null list and an empty list both write nothing for field 2.
		List<int> levels = instance.levels;
		if(levels != null) {
			foreach(int level in levels) {
				// Every element gets its own field-2 header and is not packed. For example, [5, 7]
				// writes two separate field-2 entries, holding 5 and 7.
				ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, dest);
				ProtoBuf.ProtoWriter.WriteInt32(level, dest);
			}
		}
		// Extension data goes after the known fields.
		ProtoBuf.ProtoWriter.AppendExtensionData(instance, dest);
	}
}

public sealed partial class BSSerializer : ProtoBuf.Meta.TypeModel
{
	/// <summary>
	/// Serializes a ReqSetIcon as protobuf: field 1 holds the code as a varint, field 2 the icon,
	/// then any extension data on the value.
	/// </summary>
	private static void Write(BS.ReqSetIcon value, ProtoBuf.ProtoWriter writer)
	{
		// The type must match exactly, so a subclass instance throws instead of being written as
		// the base type.
		if (value.GetType() != typeof(BS.ReqSetIcon))
		{
			ThrowUnexpectedSubtype(typeof(BS.ReqSetIcon), value.GetType());
		}

		BS.ProtocolCode code = value.code;
		int number = (int)code;
		// When the code equals this value, field 1 is left out entirely, header included.
		if (code != BS.ProtocolCode.COMMON_PLATFORM_EXCEPTION_10041)
		{
			// The header is written before the value is checked, so a rejected code throws after
			// this header is already in the writer.
			ProtoBuf.ProtoWriter.WriteFieldHeader(1, ProtoBuf.WireType.Variant, writer);

			// Lists every accepted integer for the code; for example 10046 passes, 10047 fails,
			// and 40001 passes as a lone value.
			bool known =
				(number >= 0 && number <= 3) || number == 10 || number == 11
				|| (number >= 10001 && number <= 10046)
				|| (number >= 10101 && number <= 10106)
				|| (number >= 20001 && number <= 20048)
				|| (number >= 20101 && number <= 20110)
				|| (number >= 20201 && number <= 20204)
				|| (number >= 20521 && number <= 20526)
				|| (number >= 20601 && number <= 20610)
				|| (number >= 20701 && number <= 20738)
				|| (number >= 20801 && number <= 20815)
				|| (number >= 20901 && number <= 20924)
				|| (number >= 21001 && number <= 21006)
				|| (number >= 30000 && number <= 30014)
				|| (number >= 31001 && number <= 31024)
				|| (number >= 32001 && number <= 32010)
				|| (number >= 33001 && number <= 33020)
				|| (number >= 34001 && number <= 34018)
				|| (number >= 34021 && number <= 34024)
				|| (number >= 34027 && number <= 34040)
				|| (number >= 35000 && number <= 35007)
				|| (number >= 36000 && number <= 36007)
				|| (number >= 37000 && number <= 37039)
				|| (number >= 37100 && number <= 37101)
				|| (number >= 38000 && number <= 38009)
				|| (number >= 38100 && number <= 38107)
				|| (number >= 39000 && number <= 39009)
				|| (number >= 39100 && number <= 39107)
				|| (number >= 39200 && number <= 39203)
				|| (number >= 39300 && number <= 39307)
				|| (number >= 39400 && number <= 39405)
				|| number == 40001
				|| (number >= 40100 && number <= 40105)
				|| (number >= 40200 && number <= 40201)
				|| (number >= 40300 && number <= 40301)
				|| (number >= 40400 && number <= 40403)
				|| (number >= 40500 && number <= 40511)
				|| (number >= 40610 && number <= 40617)
				|| (number >= 40700 && number <= 40701)
				|| (number >= 40800 && number <= 40801)
				|| (number >= 40900 && number <= 40901)
				|| (number >= 41000 && number <= 41013)
				|| (number >= 50001 && number <= 50015);

			if (known)
			{
				ProtoBuf.ProtoWriter.WriteInt32(number, writer);
			}
			else
			{
				// Any code outside the list ends the write here with an exception.
				ProtoBuf.ProtoWriter.ThrowEnumException(writer, code);
			}
		}

		// Field 2 is written on every call, even when icon is zero.
		ProtoBuf.ProtoWriter.WriteFieldHeader(2, ProtoBuf.WireType.Variant, writer);
		ProtoBuf.ProtoWriter.WriteInt32(value.icon, writer);
		// Runs after both fields, so extension data always follows them.
		ProtoBuf.ProtoWriter.AppendExtensionData(value, writer);
	}
}

/*
 * Reads a ReqPreparePurchase message from a protobuf stream one field at a time. Read loops over
 * field headers, creates the instance lazily, and checks enum fields: code against the range table
 * through IsPreparePurchaseProtocolCode, and platform against 0 to 6. Unknown fields are kept as
 * extension data.
 */
using ProtoBuf.Meta;
using BS;
using ProtoBuf;

public sealed partial class BSSerializer : TypeModel
{
	/// <summary>
	/// Each row is an inclusive low and high pair of accepted ProtocolCode values; 40001 matches
	/// the row {40001, 40001}, while 12 falls in no row.
	/// </summary>
	private static readonly int[,] PreparePurchaseProtocolCodeRanges = new int[,]
	{
		{ 0, 3 },
		{ 10, 11 },
		{ 10001, 10046 },
		{ 10101, 10106 },
		{ 20001, 20048 },
		{ 20101, 20110 },
		{ 20201, 20204 },
		{ 20521, 20526 },
		{ 20601, 20610 },
		{ 20701, 20738 },
		{ 20801, 20815 },
		{ 20901, 20924 },
		{ 21001, 21006 },
		{ 30000, 30014 },
		{ 31001, 31024 },
		{ 32001, 32010 },
		{ 33001, 33020 },
		{ 34001, 34018 },
		{ 34021, 34024 },
		{ 34027, 34040 },
		{ 35000, 35007 },
		{ 36000, 36007 },
		{ 37000, 37039 },
		{ 37100, 37101 },
		{ 38000, 38009 },
		{ 38100, 38107 },
		{ 39000, 39009 },
		{ 39100, 39107 },
		{ 39200, 39203 },
		{ 39300, 39307 },
		{ 39400, 39405 },
		{ 40001, 40001 },
		{ 40100, 40105 },
		{ 40200, 40201 },
		{ 40300, 40301 },
		{ 40400, 40403 },
		{ 40500, 40511 },
		{ 40610, 40617 },
		{ 40700, 40701 },
		{ 40800, 40801 },
		{ 40900, 40901 },
		{ 41000, 41013 },
		{ 50001, 50015 }
	};

	private static bool IsPreparePurchaseProtocolCode(int value)
	{
		// Linear scan that stops at the first row containing value.
		for (int i = 0; i < PreparePurchaseProtocolCodeRanges.GetLength(0); i++)
		{
			if (value >= PreparePurchaseProtocolCodeRanges[i, 0] && value <= PreparePurchaseProtocolCodeRanges[i, 1])
			{
				return true;
			}
		}
		return false;
	}

	private static BS.ReqPreparePurchase Read(BS.ReqPreparePurchase instance, ProtoReader reader)
	{
		int field;
		while ((field = reader.ReadFieldHeader()) > 0)
		{
			// NoteObject registers the newly created instance with the reader.
			if (instance == null)
			{
				instance = new BS.ReqPreparePurchase();
				ProtoReader.NoteObject(instance, reader);
			}
			switch (field)
			{
			case 1:
			{
				int code = reader.ReadInt32();
				if (!IsPreparePurchaseProtocolCode(code))
				{
					// Rejects values outside every range instead of storing an unknown enum.
					reader.ThrowEnumException(typeof(BS.ProtocolCode), code);
				}
				instance.code = (BS.ProtocolCode)code;
				break;
			}
			case 2:
			{
				string itemId = reader.ReadString();
				// A null read leaves any existing itemId unchanged.
				if (itemId != null)
				{
					instance.itemId = itemId;
				}
				break;
			}
			case 3:
			{
				int platform = reader.ReadInt32();
				if (platform < 0 || platform > 6)
				{
					reader.ThrowEnumException(typeof(BS.Platform), platform);
				}
				instance.purchasePlatform = (BS.Platform)platform;
				break;
			}
			default:
				reader.AppendExtensionData(instance);
				break;
			}
		}
		// With no fields and a null instance, a fresh empty message is still returned.
		if (instance == null)
		{
			instance = new BS.ReqPreparePurchase();
			ProtoReader.NoteObject(instance, reader);
		}
		return instance;
	}
}

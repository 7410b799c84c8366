/*
 * Reads a BS.Ping from a protobuf stream field by field: field 1 becomes the protocol code, field
 * 2 the data value, and any other field is kept as extension data. The code is only stored if
 * IsDefinedProtocolCode accepts the raw integer.
 */
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel {
	/// <summary>
	/// The object is created lazily and registered with the reader through NoteObject the first
	/// time a field needs it, so a caller may pass null or an existing instance to fill.
	/// </summary>
	private static BS.Ping Read(BS.Ping obj, ProtoBuf.ProtoReader source){
		int fieldNumber;
		// A header of zero or less ends the message, and the loop stops there.
		while((fieldNumber = source.ReadFieldHeader()) > 0){
			switch(fieldNumber){
				case 1:
				{
					if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new BS.Ping(), source);}
					int rawCode = source.ReadInt32();
					// Only listed values are cast, so obj.code never holds an unknown code;
					// anything else makes the reader throw instead.
					if(IsDefinedProtocolCode(rawCode)){
						obj.code = (BS.ProtocolCode)rawCode;
					}
					else{
						source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
					}
				}
				break;
				case 2:
				{
					if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new BS.Ping(), source);}
					int data = source.ReadInt32();
					obj.data = data;
				}
				break;
				default:
					if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new BS.Ping(), source);}
					// Unknown fields are kept as extension data, so BS.Ping must implement
					// IExtensible.
					source.AppendExtensionData(obj);
					break;
			}
		}
		// An empty message still returns a new Ping with its default field values rather than
		// null.
		if(obj == null){ProtoBuf.ProtoReader.NoteObject(obj = new BS.Ping(), source);}
		return obj;
	}

	/// <summary>
	/// Accepts any value inside one of the inclusive ranges or equal to one of the single values.
	/// For example, 3 and 10 pass, 4 through 9 fail, and 10046 passes while 10047 fails.
	/// </summary>
	private static bool IsDefinedProtocolCode(int value){
		return (value >= 0 && value <= 3)
			|| value == 10 || value == 11
			|| (value >= 10001 && value <= 10046)
			|| (value >= 10101 && value <= 10106)
			|| (value >= 20001 && value <= 20048)
			|| (value >= 20101 && value <= 20110)
			|| (value >= 20201 && value <= 20204)
			|| (value >= 20521 && value <= 20526)
			|| (value >= 20601 && value <= 20610)
			|| (value >= 20701 && value <= 20738)
			|| (value >= 20801 && value <= 20815)
			|| (value >= 20901 && value <= 20924)
			|| (value >= 21001 && value <= 21006)
			|| (value >= 30000 && value <= 30014)
			|| (value >= 31001 && value <= 31024)
			|| (value >= 32001 && value <= 32010)
			|| (value >= 33001 && value <= 33020)
			|| (value >= 34001 && value <= 34018)
			|| (value >= 34021 && value <= 34024)
			|| (value >= 34027 && value <= 34040)
			|| (value >= 35000 && value <= 35007)
			|| (value >= 36000 && value <= 36007)
			|| (value >= 37000 && value <= 37039)
			|| value == 37100 || value == 37101
			|| (value >= 38000 && value <= 38009)
			|| (value >= 38100 && value <= 38107)
			|| (value >= 39000 && value <= 39009)
			|| (value >= 39100 && value <= 39107)
			|| (value >= 39200 && value <= 39203)
			|| (value >= 39300 && value <= 39307)
			|| (value >= 39400 && value <= 39405)
			|| value == 40001
			|| (value >= 40100 && value <= 40105)
			|| value == 40200 || value == 40201
			|| value == 40300 || value == 40301
			|| (value >= 40400 && value <= 40403)
			|| (value >= 40500 && value <= 40511)
			|| (value >= 40610 && value <= 40617)
			|| value == 40700 || value == 40701
			|| value == 40800 || value == 40801
			|| value == 40900 || value == 40901
			|| (value >= 41000 && value <= 41013)
			|| (value >= 50001 && value <= 50015);
	}
}

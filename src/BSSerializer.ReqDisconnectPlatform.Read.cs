using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : TypeModel
{
/// <summary>
/// Fills the given instance, or creates one when value is null; an empty stream still returns a new
/// default message, never null.
/// </summary>
private static BS.ReqDisconnectPlatform Read(BS.ReqDisconnectPlatform value, ProtoReader source)
{
BS.ProtocolCode __code = default(BS.ProtocolCode); BS.Platform __authPlatform = default(BS.Platform);
int field;
while ((field = source.ReadFieldHeader()) > 0) { switch (field)
{
// Creating the object lazily and noting it with the reader keeps reference tracking correct before
// any field is assigned.
case 1: if(value == null) {BS.ReqDisconnectPlatform ____value = new BS.ReqDisconnectPlatform(); ProtoReader.NoteObject(____value, source); value = ____value;}
int __rawCode = source.ReadInt32();
// Codes not defined in ProtocolCode throw rather than being stored as raw integers.
if (Enum.IsDefined(typeof(BS.ProtocolCode), __rawCode)) __code = (BS.ProtocolCode)__rawCode;
else source.ThrowEnumException(typeof(BS.ProtocolCode), __rawCode);
value.code = __code;
continue;
case 2: if(value == null) {BS.ReqDisconnectPlatform ____value = new BS.ReqDisconnectPlatform(); ProtoReader.NoteObject(____value, source); value = ____value;}
int __rawPlatform = source.ReadInt32();
// Only these seven platforms are accepted; any other number throws, so a newly added Platform
// member also needs a case here.
switch(__rawPlatform)
	{
case (int)BS.Platform.None: __authPlatform = (BS.Platform)BS.Platform.None; break;
case (int)BS.Platform.IOS: __authPlatform = (BS.Platform)BS.Platform.IOS; break;
case (int)BS.Platform.Google: __authPlatform = (BS.Platform)BS.Platform.Google; break;
case (int)BS.Platform.Qihu: __authPlatform = (BS.Platform)BS.Platform.Qihu; break;
case (int)BS.Platform.LieBao: __authPlatform = (BS.Platform)BS.Platform.LieBao; break;
case (int)BS.Platform.Huawei: __authPlatform = (BS.Platform)BS.Platform.Huawei; break;
case (int)BS.Platform.TouristIOS: __authPlatform = (BS.Platform)BS.Platform.TouristIOS; break;

default: source.ThrowEnumException(typeof(BS.Platform), __rawPlatform); break;
	} value.authPlatform = __authPlatform;
continue;
}
// Unrecognised field numbers are kept as extension data so the message can be re-serialized
// without losing them.
if(value == null) {BS.ReqDisconnectPlatform ____value = new BS.ReqDisconnectPlatform(); ProtoReader.NoteObject(____value, source); value = ____value;}
source.AppendExtensionData(value);
} if(value == null) {BS.ReqDisconnectPlatform ____value = new BS.ReqDisconnectPlatform(); ProtoReader.NoteObject(____value, source); value = ____value;} return value;
}
}

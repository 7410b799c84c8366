/*
 * Decodes a ReqDisconnectPlatform message from a protobuf stream, one field header at a time,
 * until the reader returns zero. Unknown fields are kept as extension data, and an empty message
 * still yields a new instance.
 */
using System;
using ProtoBuf;
using ProtoBuf.Meta;
public sealed partial class BSSerializer : TypeModel
{
private static BS.ReqDisconnectPlatform Read(BS.ReqDisconnectPlatform value, ProtoReader source)
{
BS.ProtocolCode code = default(BS.ProtocolCode); BS.Platform authPlatform = default(BS.Platform);
int field;
while ((field = source.ReadFieldHeader()) > 0) { switch (field)
{
// The object is created only when the first field arrives and is registered with the reader
// through NoteObject.
case 1: if(value == null) {value = new BS.ReqDisconnectPlatform(); ProtoReader.NoteObject(value, source);}
int rawCode = source.ReadInt32();
// An undefined code throws instead of being stored.
if (Enum.IsDefined(typeof(BS.ProtocolCode), rawCode)) code = (BS.ProtocolCode)rawCode;
else source.ThrowEnumException(typeof(BS.ProtocolCode), rawCode);
value.code = code;
continue;
case 2: if(value == null) {value = new BS.ReqDisconnectPlatform(); ProtoReader.NoteObject(value, source);}
int rawPlatform = source.ReadInt32();
// Only the seven listed Platform values are accepted, and any other number throws.
switch(rawPlatform)
	{
case (int)BS.Platform.None: authPlatform = BS.Platform.None; break;
case (int)BS.Platform.IOS: authPlatform = BS.Platform.IOS; break;
case (int)BS.Platform.Google: authPlatform = BS.Platform.Google; break;
case (int)BS.Platform.Qihu: authPlatform = BS.Platform.Qihu; break;
case (int)BS.Platform.LieBao: authPlatform = BS.Platform.LieBao; break;
case (int)BS.Platform.Huawei: authPlatform = BS.Platform.Huawei; break;
case (int)BS.Platform.TouristIOS: authPlatform = BS.Platform.TouristIOS; break;

default: source.ThrowEnumException(typeof(BS.Platform), rawPlatform); break;
	} value.authPlatform = authPlatform;
continue;
}
// Field numbers other than 1 and 2 are appended as extension data rather than dropped.
if(value == null) {value = new BS.ReqDisconnectPlatform(); ProtoReader.NoteObject(value, source);}
source.AppendExtensionData(value);
} if(value == null) {value = new BS.ReqDisconnectPlatform(); ProtoReader.NoteObject(value, source);} return value;
}
}

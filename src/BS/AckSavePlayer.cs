/*
 * Reply contract with field 1 code, defaulting to SING_COUNTINUTYKEY_ERROR, and field 2 result,
 * which IsRequired forces onto the wire even when false.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSavePlayer : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SING_COUNTINUTYKEY_ERROR)]
        public ProtocolCode code = ProtocolCode.SING_COUNTINUTYKEY_ERROR;

        [ProtoMember(2, IsRequired = true)]
        public bool result;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

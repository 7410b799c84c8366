/*
 * Reply contract of a status code and a required result flag. A reply of SIGN_LAST_WEEKERRO and
 * false encodes as just the two result bytes 10 00.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSaveSkill : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SIGN_LAST_WEEKERRO)]
        public ProtocolCode code = ProtocolCode.SIGN_LAST_WEEKERRO;

        [ProtoMember(2, IsRequired = true)]
        public bool result;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Reply contract of a status code and a result flag. result is required, so false still costs two
 * bytes on the wire, while code costs none when it is GIFT_KEY_NO_SIGN_ERROR.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckSaveHero : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.GIFT_KEY_NO_SIGN_ERROR)]
        public ProtocolCode code = ProtocolCode.GIFT_KEY_NO_SIGN_ERROR;

        [ProtoMember(2, IsRequired = true)]
        public bool result;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

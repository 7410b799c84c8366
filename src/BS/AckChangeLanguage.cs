/*
 * Reply contract with a status code and a language string.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckChangeLanguage : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.RECEIVED_ERROR)]
        public ProtocolCode code = ProtocolCode.RECEIVED_ERROR;

        /// <summary>
        /// lang has no initializer: while null it is not written, and when absent from the input it
        /// reads back as null.
        /// </summary>
        [ProtoMember(2)]
        public string lang;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

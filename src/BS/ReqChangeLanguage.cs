/*
 * Protobuf request carrying a language string and a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqChangeLanguage : IExtensible
    {
        /// <summary>
        /// Left off the wire while it equals AWARDENTRY_ERROR, since that value is both the
        /// initializer and the DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.AWARDENTRY_ERROR)]
        public ProtocolCode code = ProtocolCode.AWARDENTRY_ERROR;

        /// <summary>
        /// This field is optional with no default, so a null lang is not written.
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

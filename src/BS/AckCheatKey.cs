/*
 * Reply contract carrying a status code and a result string.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckCheatKey : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_SERVER_ERROR)]
        public ProtocolCode code = ProtocolCode.SEARCH_SERVER_ERROR;

        /// <summary>
        /// result and its DefaultValue are both empty, so an empty result is left out and an absent
        /// one reads back as "" rather than null.
        /// </summary>
        [ProtoMember(2)]
        [DefaultValue("")]
        public string result = "";

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Reply contract with a status code and two strings, name and data.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckGetGameDB : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_ORDER_NULL)]
        public ProtocolCode code = ProtocolCode.SEARCH_ORDER_NULL;

        /// <summary>
        /// name and data have no initializer or DefaultValue: null values are not written, and
        /// either one missing from the input stays null.
        /// </summary>
        [ProtoMember(2)]
        public string name;

        [ProtoMember(3)]
        public string data;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

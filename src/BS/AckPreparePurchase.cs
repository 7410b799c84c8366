/*
 * Reply contract with a status code, an itemId and a tid string.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class AckPreparePurchase : IExtensible
    {
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.CASH_DATA_RRROR)]
        public ProtocolCode code = ProtocolCode.CASH_DATA_RRROR;

        /// <summary>
        /// Neither string has a default, so each is written only when non-null and stays null if
        /// absent; code is dropped while it equals CASH_DATA_RRROR.
        /// </summary>
        [ProtoMember(2)]
        public string itemId;

        [ProtoMember(3)]
        public string tid;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

/*
 * Protobuf request naming an itemId and a required purchase Platform.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqPreparePurchase : IExtensible
    {
        /// <summary>
        /// Skipped on serialization while it holds DATA_CASH_NO_RIGHT, the value named by both the
        /// initializer and DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.DATA_CASH_NO_RIGHT)]
        public ProtocolCode code = ProtocolCode.DATA_CASH_NO_RIGHT;

        [ProtoMember(2)]
        public string itemId;

        /// <summary>
        /// Required, so it is written even when the Platform holds its zero value.
        /// </summary>
        [ProtoMember(3, IsRequired = true)]
        public Platform purchasePlatform;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

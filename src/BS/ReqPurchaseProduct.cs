/*
 * Protobuf request sending a required purchase Platform together with any number of PurchaseOrder
 * entries.
 */
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqPurchaseProduct : IExtensible
    {
        /// <summary>
        /// Omitted on the wire while it equals ST_EXCHANGE_ACTIVITY_NOTSTART, its initializer and
        /// DefaultValue.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART)]
        public ProtocolCode code = ProtocolCode.ST_EXCHANGE_ACTIVITY_NOTSTART;

        [ProtoMember(2, IsRequired = true)]
        public Platform purchasePlatform;

        /// <summary>
        /// Each order is written as its own repeated entry, and an empty list writes none.
        /// </summary>
        [ProtoMember(3)]
        public List<PurchaseOrder> orders = new List<PurchaseOrder>();

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

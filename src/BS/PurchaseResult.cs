/*
 * Protobuf message reporting the outcome for one transaction and product. All four fields are
 * required, so protobuf-net always writes them, including a false succeeded.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class PurchaseResult : IExtensible
    {
        [ProtoMember(1, IsRequired = true)]
        public string transId;

        [ProtoMember(2, IsRequired = true)]
        public string productId;

        [ProtoMember(3, IsRequired = true)]
        public int quantity;

        [ProtoMember(4, IsRequired = true)]
        public bool succeeded;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

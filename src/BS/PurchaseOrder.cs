/*
 * Protobuf message describing one purchase order, sent in lists by ReqPurchaseProduct.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class PurchaseOrder : IExtensible
    {
        /// <summary>
        /// Because the default is the empty string, empty values are not written, and a null string
        /// is skipped as well.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue("")]
        public string signature = "";

        [ProtoMember(2, IsRequired = true)]
        public string transId;

        [ProtoMember(3)]
        [DefaultValue("")]
        public string receipt = "";

        [ProtoMember(4)]
        [DefaultValue("")]
        public string productId = "";

        /// <summary>
        /// There is no IsRequired or DefaultValue, so a zero quantity is omitted and reads back as
        /// zero.
        /// </summary>
        [ProtoMember(5)]
        public int quantity;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

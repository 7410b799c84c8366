/*
 * Protobuf request carrying a required int payload and a ProtocolCode.
 */
using System.ComponentModel;
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public class ReqAuthTest : IExtensible
    {
        /// <summary>
        /// The initializer matches DefaultValue, so protobuf-net skips the code while it is still
        /// SEARCH_BOARD_ERROR.
        /// </summary>
        [ProtoMember(1)]
        [DefaultValue(ProtocolCode.SEARCH_BOARD_ERROR)]
        public ProtocolCode code = ProtocolCode.SEARCH_BOARD_ERROR;

        [ProtoMember(2, IsRequired = true)]
        public int data;

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
}

#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BCBlockedServer")]
    public partial class BCBlockedServer : global::ProtoBuf.IExtensible
    {
        private BS.ProtocolCode _code = BS.ProtocolCode.SEARCH_OTHER_ERROR;
        /// <summary>
        /// Field 1 is left out at its default, SEARCH_OTHER_ERROR; with TwosComplement the enum goes
        /// out as a plain varint, so negative values take ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(BS.ProtocolCode.SEARCH_OTHER_ERROR)]
        public BS.ProtocolCode code
        {
            get => _code;
            set => _code = value;
        }
        private string _currentserver = "";
        /// <summary>
        /// Only null is left out: an empty name is written, so a reader can tell it from an absent
        /// field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentserver", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string currentserver
        {
            get => _currentserver;
            set => _currentserver = value;
        }
        /// <summary>
        /// Holds fields this contract does not know, so they are kept and written back when the
        /// message is re-serialized.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006

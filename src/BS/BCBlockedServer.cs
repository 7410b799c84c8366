#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace BS
{

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"BCBlockedServer")]
    public partial class BCBlockedServer : global::ProtoBuf.IExtensible
    {
        private BS.ProtocolCode _code = default;
        /// <summary>
        /// Field 1 is always written because it is required; with TwosComplement the enum goes out
        /// as a plain varint, so negative values take ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"code", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public BS.ProtocolCode code
        {
            get => _code;
            set => _code = value;
        }
        private string _currentserver = "";
        /// <summary>
        /// DefaultValue("") lets the serializer skip writing an empty name, so a reader cannot tell
        /// an empty string from an absent field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"currentserver", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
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

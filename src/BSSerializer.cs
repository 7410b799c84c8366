using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Maps each known message type to its numeric protocol identifier.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes;
}

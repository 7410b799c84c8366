using System;
using System.Collections.Generic;
using ProtoBuf.Meta;

public sealed partial class BSSerializer : TypeModel
{
    /// <summary>
    /// Maps each protocol type to the index used as the key in Serialize and Deserialize. The
    /// numbers here, the case labels in both switches and the capacity must all stay in step.
    /// Inserting a type in the middle shifts every later index, so the new index has to be added to
    /// all three places at once.
    /// </summary>
    private static readonly Dictionary<Type, int> knownTypes = new Dictionary<Type, int>(95);

    /// <summary>
    /// The key of a type for Serialize and Deserialize: its index in knownTypes, or -1 for a type
    /// that this model doesn't hold, which protobuf-net then refuses.
    /// </summary>
    protected override int GetKeyImpl(Type key)
    {
        int index;
        return knownTypes.TryGetValue(key, out index) ? index : -1;
    }
}

/*
 * Enum contract of six states numbered 0 to 5; the number is what goes on the wire, not the name.
 */
using ProtoBuf;

namespace BS
{
    [ProtoContract]
    public enum BuildingState
    {
        Initial = 0,
        BuildingStructureFoundation = 1,
        BuildingStructureBuilding = 2,
        BuildingStructureCompleting = 3,
        Finished = 4,
        ToBeDestroyed = 5,
    }
}

/*
 * Immutable group identity: a required GID and optional Alias, serialized by MessagePack using
 * property names as keys and rebuilt through the matching constructor.
 */
using MessagePack;

namespace TelbeRix.API.Data;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupData
{
    public GroupData(string GID, string? Alias)
    {
        this.GID = GID;
        this.Alias = Alias;
    }

    public string GID { get; }
    public string? Alias { get; }
}

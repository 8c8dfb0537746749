/*
 * Immutable user identity: a required UID and optional Alias, set only through the constructor.
 */
using MessagePack;

namespace TelbeRix.API.Data;

[MessagePackObject(keyAsPropertyName: true)]
public class UserData
{
    public UserData(string UID, string? Alias)
    {
        this.UID = UID;
        this.Alias = Alias;
    }

    public string UID { get; }
    public string? Alias { get; }
}

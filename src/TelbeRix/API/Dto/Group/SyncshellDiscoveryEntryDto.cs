/*
 * One syncshell discovery listing: group and owner ids and aliases, member count and MaxUserCount,
 * auto-accept flag, description, NSFW flag and tags.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class SyncshellDiscoveryEntryDto
{
    public string? GID { get; set; }
    public string? Alias { get; set; }
    public string? OwnerUID { get; set; }
    public string? OwnerAlias { get; set; }
    public int MemberCount { get; set; }
    public bool AutoAcceptPairs { get; set; }
    public string? Description { get; set; }
    public int MaxUserCount { get; set; }
    public bool IsNsfw { get; set; }
    public string[]? Tags { get; set; }
}

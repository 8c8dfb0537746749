/*
 * Base for group messages, holding the GroupData and exposing its GID and Alias as computed
 * read-only properties.
 */
using MessagePack;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupDto
{
    public GroupDto(GroupData Group)
    {
        this.Group = Group;
    }

    public GroupData Group { get; }
    public string? GID => Group?.GID;
    public string? GroupAlias => Group?.Alias;
    /// <summary>
    /// Falls back to GID when the alias is null or empty; for example Alias "" with GID "G1" yields
    /// "G1".
    /// </summary>
    public string? GroupAliasOrGID => string.IsNullOrEmpty(GroupAlias) ? GID : GroupAlias;
}

/*
 * Links a user to a group; UID, UserAlias and UserAliasOrUID read through User and yield null when
 * User is null.
 */
using MessagePack;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupPairDto : GroupDto
{
    public GroupPairDto(GroupData Group, UserData User) : base(Group)
    {
        this.User = User;
    }

    public UserData User { get; }
    public string? UID => User?.UID;
    public string? UserAlias => User?.Alias;
    public string? UserAliasOrUID => string.IsNullOrEmpty(UserAlias) ? UID : UserAlias;
}

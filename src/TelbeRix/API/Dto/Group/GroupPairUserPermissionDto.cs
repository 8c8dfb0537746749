/*
 * Carries one member's permission flags; the property and serialized key are GroupPairPermissions
 * while the type is GroupUserPermissions.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupPairUserPermissionDto : GroupPairDto
{
    public GroupPairUserPermissionDto(GroupData Group, UserData User, GroupUserPermissions GroupPairPermissions) : base(Group, User)
    {
        this.GroupPairPermissions = GroupPairPermissions;
    }

    public GroupUserPermissions GroupPairPermissions { get; }
}

/*
 * Pairs a group with its group-wide permission flags, both fixed at construction and combinable
 * with bitwise OR.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupPermissionDto : GroupDto
{
    public GroupPermissionDto(GroupData Group, GroupPermissions Permissions) : base(Group)
    {
        this.Permissions = Permissions;
    }

    public GroupPermissions Permissions { get; }
}

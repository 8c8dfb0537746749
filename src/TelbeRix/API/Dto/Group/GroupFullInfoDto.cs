/*
 * Group info for one member: adds that member's GroupUserPermissions and GroupUserInfo flags to
 * GroupInfoDto. Group, Owner and GroupPermissions go to the base constructor, and all five values
 * are fixed at construction.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupFullInfoDto : GroupInfoDto
{
    public GroupFullInfoDto(GroupData Group, UserData Owner, GroupPermissions GroupPermissions, GroupUserPermissions GroupUserPermissions, GroupUserInfo GroupUserInfo) : base(Group, Owner, GroupPermissions)
    {
        this.GroupUserPermissions = GroupUserPermissions;
        this.GroupUserInfo = GroupUserInfo;
    }

    public GroupUserPermissions GroupUserPermissions { get; }
    public GroupUserInfo GroupUserInfo { get; }
}

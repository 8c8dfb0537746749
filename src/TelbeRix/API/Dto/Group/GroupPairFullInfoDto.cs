/*
 * A member's full standing in a group: status and permission flags, both fixed at construction.
 * The status property is named GroupPairStatusInfo though its type is GroupUserInfo, so that name
 * is its serialized key.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupPairFullInfoDto : GroupPairDto
{
    public GroupPairFullInfoDto(GroupData Group, UserData User, GroupUserInfo GroupPairStatusInfo, GroupUserPermissions GroupUserPermissions) : base(Group, User)
    {
        this.GroupPairStatusInfo = GroupPairStatusInfo;
        this.GroupUserPermissions = GroupUserPermissions;
    }

    public GroupUserInfo GroupPairStatusInfo { get; }
    public GroupUserPermissions GroupUserPermissions { get; }
}

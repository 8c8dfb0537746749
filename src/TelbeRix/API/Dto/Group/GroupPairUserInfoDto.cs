/*
 * Carries one member's GroupUserInfo flags, on top of the group and user from GroupPairDto.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupPairUserInfoDto : GroupPairDto
{
    public GroupPairUserInfoDto(GroupData Group, UserData User, GroupUserInfo GroupUserInfo) : base(Group, User)
    {
        this.GroupUserInfo = GroupUserInfo;
    }

    public GroupUserInfo GroupUserInfo { get; }
}

/*
 * Sends one UserPermissions value for a user; like its sibling DTOs, it passes a null name and
 * world to UserDto.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class UserPermissionsDto : UserDto
{
    public UserPermissionsDto(UserData User, UserPermissions Permissions) : base(User, null, null)
    {
        this.Permissions = Permissions;
    }

    public UserPermissions Permissions { get; }
}

/*
 * Holds a pairing with a user and two UserPermissions values, named own and other, kept in two
 * fixed properties. The base UserDto is built with no name or world.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class UserPairDto : UserDto
{
    public UserPairDto(UserData User, UserPermissions OwnPermissions, UserPermissions OtherPermissions) : base(User, null, null)
    {
        this.OwnPermissions = OwnPermissions;
        this.OtherPermissions = OtherPermissions;
    }

    public UserPermissions OwnPermissions { get; }
    public UserPermissions OtherPermissions { get; }
}

/*
 * Pairs a user with an optional ident string; the character name and world start null and may be
 * set afterwards.
 */
using MessagePack;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class OnlineUserIdentDto : UserDto
{
    public OnlineUserIdentDto(UserData User, string? Ident) : base(User, null, null)
    {
        this.Ident = Ident;
    }

    public string? Ident { get; }
}

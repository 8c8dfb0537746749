/*
 * Base for user messages. User is fixed at construction, while CharacterName and WorldId stay
 * settable, which is how subclasses that pass null for both get them filled later.
 */
using MessagePack;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class UserDto
{
    public UserDto(UserData User, string? CharacterName, uint? WorldId)
    {
        this.User = User;
        this.CharacterName = CharacterName;
        this.WorldId = WorldId;
    }

    public UserData User { get; }
    public string? CharacterName { get; set; }
    public uint? WorldId { get; set; }
}

/*
 * Pairs a user with their CharacterData. The base constructor gets a null name and world, and both
 * stay settable afterwards.
 */
using MessagePack;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class OnlineUserCharaDataDto : UserDto
{
    public OnlineUserCharaDataDto(UserData User, CharacterData CharaData) : base(User, null, null)
    {
        this.CharaData = CharaData;
    }

    public CharacterData CharaData { get; }
}

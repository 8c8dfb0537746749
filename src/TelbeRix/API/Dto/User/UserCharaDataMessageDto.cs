/*
 * Sends one CharacterData to a list of recipient users. Both are fixed at construction, and the
 * constructor stores the list reference as it was passed.
 */
using MessagePack;
using System.Collections.Generic;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class UserCharaDataMessageDto
{
    public UserCharaDataMessageDto(List<UserData> Recipients, CharacterData CharaData)
    {
        this.Recipients = Recipients;
        this.CharaData = CharaData;
    }

    public List<UserData> Recipients { get; }
    public CharacterData CharaData { get; }
}

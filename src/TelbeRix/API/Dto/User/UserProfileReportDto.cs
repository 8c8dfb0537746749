/*
 * Holds a user and the text of a report about their profile, with property names as keys.
 * CharacterName and WorldId stay null unless they are set after construction.
 */
using MessagePack;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class UserProfileReportDto
{
    public UserProfileReportDto(UserData User, string ProfileReport)
    {
        this.User = User;
        this.ProfileReport = ProfileReport;
    }

    public string ProfileReport { get; set; }
    public UserData User { get; set; }

    public string? CharacterName { get; set; }
    public uint? WorldId { get; set; }
}

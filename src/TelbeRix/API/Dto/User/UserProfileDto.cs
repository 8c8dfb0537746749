/*
 * Carries one user's profile, with a general section and a roleplay section, as a MessagePack
 * object whose map keys are the property names. All values enter through the constructor, which
 * copies each argument into the property of the same name. Every property except User also has a
 * setter, so values can be changed after construction. Most members are nullable, so each one can
 * be left unset on its own.
 */
using MessagePack;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class UserProfileDto
{
    /// <summary>
    /// The 28 parameters come in the same order as the properties and differ from them only in the
    /// case of the first letter. A new property must be added here as well, because callers build
    /// the object only through this constructor.
    /// </summary>
    public UserProfileDto(UserData user, bool disabled, bool? isNsfw, string? profilePictureBase64, string? description, string? rpProfilePictureBase64, string? rpDescription, bool? isRpNsfw, string? rpFirstName, string? rpLastName, string? rpTitle, string? rpAge, string? rpRace, string? rpEthnicity, string? rpHeight, string? rpBuild, string? rpResidence, string? rpOccupation, string? rpAffiliation, string? rpAlignment, string? rpAdditionalInfo, string? rpNameColor, string? rpCustomFields, string? moodlesData, ushort? chatIcon, byte? rpLevel, string? characterName, uint? worldId)
    {
        User = user;
        Disabled = disabled;
        IsNSFW = isNsfw;
        ProfilePictureBase64 = profilePictureBase64;
        Description = description;
        RpProfilePictureBase64 = rpProfilePictureBase64;
        RpDescription = rpDescription;
        IsRpNSFW = isRpNsfw;
        RpFirstName = rpFirstName;
        RpLastName = rpLastName;
        RpTitle = rpTitle;
        RpAge = rpAge;
        RpRace = rpRace;
        RpEthnicity = rpEthnicity;
        RpHeight = rpHeight;
        RpBuild = rpBuild;
        RpResidence = rpResidence;
        RpOccupation = rpOccupation;
        RpAffiliation = rpAffiliation;
        RpAlignment = rpAlignment;
        RpAdditionalInfo = rpAdditionalInfo;
        RpNameColor = rpNameColor;
        RpCustomFields = rpCustomFields;
        MoodlesData = moodlesData;
        ChatIcon = chatIcon;
        RpLevel = rpLevel;
        CharacterName = characterName;
        WorldId = worldId;
    }

    /// <summary>
    /// This is the only member without a setter, so the constructor is the only place it is
    /// assigned.
    /// </summary>
    public UserData User { get; }
    /// <summary>
    /// This is a plain bool rather than a nullable one, so it always holds true or false.
    /// </summary>
    public bool Disabled { get; set; }
    public bool? IsNSFW { get; set; }
    /// <summary>
    /// The picture data travels as base64 text inside the message, not as raw bytes.
    /// </summary>
    public string? ProfilePictureBase64 { get; set; }
    public string? Description { get; set; }
    public string? RpProfilePictureBase64 { get; set; }
    public string? RpDescription { get; set; }
    public bool? IsRpNSFW { get; set; }
    public string? RpFirstName { get; set; }
    public string? RpLastName { get; set; }
    public string? RpTitle { get; set; }
    public string? RpAge { get; set; }
    public string? RpRace { get; set; }
    public string? RpEthnicity { get; set; }
    public string? RpHeight { get; set; }
    public string? RpBuild { get; set; }
    public string? RpResidence { get; set; }
    public string? RpOccupation { get; set; }
    public string? RpAffiliation { get; set; }
    public string? RpAlignment { get; set; }
    public string? RpAdditionalInfo { get; set; }
    public string? RpNameColor { get; set; }
    public string? RpCustomFields { get; set; }
    public string? MoodlesData { get; set; }
    public ushort? ChatIcon { get; set; }
    /// <summary>
    /// The level is byte-sized, so it ranges from 0 to 255, or is null when absent.
    /// </summary>
    public byte? RpLevel { get; set; }
    public string? CharacterName { get; set; }
    public uint? WorldId { get; set; }
}

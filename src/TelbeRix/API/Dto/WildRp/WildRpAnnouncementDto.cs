/*
 * An announcement record that pairs the location and message with the poster's identity, roleplay
 * name and picture fields, and creation and expiry times in UTC.
 */
using MessagePack;
using System;

namespace TelbeRix.API.Dto.WildRp;

[MessagePackObject(keyAsPropertyName: true)]
public sealed class WildRpAnnouncementDto
{
    public Guid Id { get; set; }
    /// <summary>
    /// Starts as an empty string, so it is not null unless null is assigned.
    /// </summary>
    public string UserUID { get; set; } = string.Empty;
    public string? UserAlias { get; set; }
    public string? CharacterName { get; set; }
    public uint WorldId { get; set; }
    public uint TerritoryId { get; set; }
    public uint? WardId { get; set; }
    public string? Message { get; set; }
    public string? RpTitle { get; set; }
    public string? RpFirstName { get; set; }
    public string? RpLastName { get; set; }
    public string? RpProfilePictureBase64 { get; set; }
    /// <summary>
    /// This is a non-null int, unlike the nullable byte in UserProfileDto, so a missing level has
    /// to be given a number here.
    /// </summary>
    public int RpLevel { get; set; }
    public DateTime CreatedAtUtc { get; set; }
    public DateTime ExpiresAtUtc { get; set; }
}

/*
 * Group profile: description, tags, Base64 profile and banner images, and NSFW and disabled flags;
 * Group is settable here rather than constructor-bound.
 */
using MessagePack;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupProfileDto
{
    public GroupData? Group { get; set; }
    public string? Description { get; set; }
    public string[]? Tags { get; set; }
    public string? ProfileImageBase64 { get; set; }
    public string? BannerImageBase64 { get; set; }
    public bool IsNsfw { get; set; }
    public bool IsDisabled { get; set; }
}

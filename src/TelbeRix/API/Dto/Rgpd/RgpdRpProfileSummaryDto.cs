/*
 * Names one RP profile inside a data export by character name, world id and RP first and last
 * name, with positional keys.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Rgpd;

[MessagePackObject]
public class RgpdRpProfileSummaryDto
{
    [Key(0)] public string? CharacterName { get; set; }
    [Key(1)] public uint WorldId { get; set; }
    [Key(2)] public string? RpFirstName { get; set; }
    [Key(3)] public string? RpLastName { get; set; }
}

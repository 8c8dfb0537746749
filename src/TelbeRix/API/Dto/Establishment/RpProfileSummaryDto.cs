/*
 * Roleplay profile summary: int Id, character name, WorldId, and roleplay first and last names.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Establishment;

[MessagePackObject(keyAsPropertyName: true)]
public class RpProfileSummaryDto
{
    public int Id { get; set; }
    public string? CharacterName { get; set; }
    public uint WorldId { get; set; }
    public string? RpFirstName { get; set; }
    public string? RpLastName { get; set; }
}

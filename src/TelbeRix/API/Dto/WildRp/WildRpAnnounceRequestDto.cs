/*
 * A request for an announcement at a world and territory, with optional extra details. WorldId and
 * TerritoryId are not nullable, so they are 0 unless set.
 */
using MessagePack;

namespace TelbeRix.API.Dto.WildRp;

[MessagePackObject(keyAsPropertyName: true)]
public sealed class WildRpAnnounceRequestDto
{
    public uint WorldId { get; set; }
    public uint TerritoryId { get; set; }
    public uint? WardId { get; set; }
    public string? CharacterName { get; set; }
    public string? Message { get; set; }
    public int? RpProfileId { get; set; }
}

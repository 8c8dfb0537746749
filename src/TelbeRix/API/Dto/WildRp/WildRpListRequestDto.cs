using MessagePack;

namespace TelbeRix.API.Dto.WildRp;

[MessagePackObject(keyAsPropertyName: true)]
public sealed class WildRpListRequestDto
{
    public uint WorldId { get; set; }
    /// <summary>
    /// Null lists the whole world.
    /// </summary>
    public uint? TerritoryId { get; set; }
}

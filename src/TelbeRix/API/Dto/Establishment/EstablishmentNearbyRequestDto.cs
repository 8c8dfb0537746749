/*
 * Nearby-establishment query: territory, optional server, ward and division, and a required center
 * point with Radius.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Establishment;

[MessagePackObject(keyAsPropertyName: true)]
public class EstablishmentNearbyRequestDto
{
    public uint TerritoryId { get; set; }
    public ulong? ServerId { get; set; }
    public uint? WardId { get; set; }
    public uint? DivisionId { get; set; }
    public float X { get; set; }
    public float Y { get; set; }
    public float Z { get; set; }
    public float Radius { get; set; }
}

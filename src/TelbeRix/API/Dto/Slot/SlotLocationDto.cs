/*
 * Pins a slot to a server, territory, division, ward and plot, and to a point X, Y, Z with a
 * radius around it.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Slot;

[MessagePackObject(keyAsPropertyName: true)]
public class SlotLocationDto
{
    public uint ServerId { get; set; }
    public uint TerritoryId { get; set; }
    public uint DivisionId { get; set; }
    public uint WardId { get; set; }
    public uint PlotId { get; set; }
    public float X { get; set; }
    public float Y { get; set; }
    public float Z { get; set; }
    public float Radius { get; set; }
}

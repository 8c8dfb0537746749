/*
 * Location identifiers from server down to room, serialized as an integer-keyed MessagePack array;
 * an unset field reads as zero.
 */
using MessagePack;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject]
public struct LocationInfo
{
    [Key(0)] public uint ServerId { get; set; }
    [Key(1)] public uint MapId { get; set; }
    [Key(2)] public uint TerritoryId { get; set; }
    [Key(3)] public uint DivisionId { get; set; }
    [Key(4)] public uint WardId { get; set; }
    [Key(5)] public uint HouseId { get; set; }
    [Key(6)] public uint RoomId { get; set; }
}

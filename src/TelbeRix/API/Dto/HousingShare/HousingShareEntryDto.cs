/*
 * Housing share listing: Id, location, description, UTC times, IsOwner flag, owner details, and
 * the allowed individuals and syncshells. It serializes as an integer-keyed array, so key numbers
 * must stay stable.
 */
using MessagePack;
using System;
using System.Collections.Generic;
using TelbeRix.API.Dto.CharaData;

namespace TelbeRix.API.Dto.HousingShare;

[MessagePackObject]
public class HousingShareEntryDto
{
    [Key(0)] public Guid Id { get; set; }
    [Key(1)] public LocationInfo Location { get; set; }
    [Key(2)] public string? Description { get; set; }
    [Key(3)] public DateTime CreatedUtc { get; set; }
    [Key(4)] public DateTime? UpdatedUtc { get; set; }
    [Key(5)] public bool IsOwner { get; set; }
    [Key(6)] public string? OwnerUid { get; set; }
    [Key(7)] public string? OwnerAlias { get; set; }
    [Key(8)] public IReadOnlyList<string>? AllowedIndividuals { get; set; }
    [Key(9)] public IReadOnlyList<string>? AllowedSyncshells { get; set; }
}

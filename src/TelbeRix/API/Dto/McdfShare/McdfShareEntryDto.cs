/*
 * Describes one MCDF share as a positional MessagePack array. It holds the id and description, a
 * creation time and an optional update time, an IsOwner flag, the owner's uid and alias, and
 * read-only lists of allowed users and syncshells.
 */
using MessagePack;
using System;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.McdfShare;

[MessagePackObject]
public class McdfShareEntryDto
{
    [Key(0)] public Guid Id { get; set; }
    [Key(1)] public string? Description { get; set; }
    [Key(2)] public DateTime CreatedUtc { get; set; }
    [Key(3)] public DateTime? UpdatedUtc { get; set; }
    [Key(4)] public bool IsOwner { get; set; }
    [Key(5)] public string? OwnerUid { get; set; }
    [Key(6)] public string? OwnerAlias { get; set; }
    [Key(7)] public IReadOnlyList<string>? AllowedIndividuals { get; set; }
    [Key(8)] public IReadOnlyList<string>? AllowedSyncshells { get; set; }
}

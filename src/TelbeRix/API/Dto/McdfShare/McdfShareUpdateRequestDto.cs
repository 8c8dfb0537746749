/*
 * Changes an MCDF share's description and access lists, and carries no encrypted fields; it
 * travels as a positional MessagePack array.
 */
using MessagePack;
using System;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.McdfShare;

[MessagePackObject]
public class McdfShareUpdateRequestDto
{
    [Key(0)] public Guid ShareId { get; set; }
    [Key(1)] public string? Description { get; set; }
    [Key(2)] public List<string>? AllowedIndividuals { get; set; }
    [Key(3)] public List<string>? AllowedSyncshells { get; set; }
}

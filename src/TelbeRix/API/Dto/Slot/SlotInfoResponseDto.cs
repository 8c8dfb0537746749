/*
 * Describes one slot by id, name and description, with a SlotLocationDto and an associated
 * syncshell, either of which may be null.
 */
using MessagePack;
using System;

namespace TelbeRix.API.Dto.Slot;

[MessagePackObject(keyAsPropertyName: true)]
public class SlotInfoResponseDto
{
    public Guid SlotId { get; set; }
    public string? SlotName { get; set; }
    public string? SlotDescription { get; set; }
    public SlotLocationDto? Location { get; set; }
    public SlotSyncshellDto? AssociatedSyncshell { get; set; }
}

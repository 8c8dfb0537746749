/*
 * Sends a slot's id, name, description and location for the given GroupDto, together with an
 * IsDelete flag.
 */
using MessagePack;
using System;
using TelbeRix.API.Dto.Group;

namespace TelbeRix.API.Dto.Slot;

[MessagePackObject(keyAsPropertyName: true)]
public class SlotUpdateRequestDto
{
    public GroupDto? Group { get; set; }
    public Guid SlotId { get; set; }
    public string? SlotName { get; set; }
    public string? SlotDescription { get; set; }
    public SlotLocationDto? Location { get; set; }
    public bool IsDelete { get; set; }
}

/*
 * Names a syncshell by Gid and display name, for use in slot responses.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Slot;

[MessagePackObject(keyAsPropertyName: true)]
public class SlotSyncshellDto
{
    public string? Gid { get; set; }
    public string? Name { get; set; }
}

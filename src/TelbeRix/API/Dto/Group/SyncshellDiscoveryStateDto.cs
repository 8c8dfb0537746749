/*
 * Current discovery state of a syncshell: visibility and password-pause flags plus the same
 * schedule fields as the policy request. Mode is nullable here, unlike in the request, so a state
 * can carry no mode.
 */
using MessagePack;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class SyncshellDiscoveryStateDto
{
    public string? GID { get; set; }
    public bool AutoDetectVisible { get; set; }
    public bool PasswordTemporarilyDisabled { get; set; }
    public AutoDetectMode? Mode { get; set; }
    public int? DisplayDurationHours { get; set; }
    public int[]? ActiveWeekdays { get; set; }
    public string? TimeStartLocal { get; set; }
    public string? TimeEndLocal { get; set; }
    public string? TimeZone { get; set; }
}

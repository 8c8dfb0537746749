/*
 * Wraps a list of wild RP announcements; the list itself may be null.
 */
using MessagePack;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.WildRp;

[MessagePackObject(keyAsPropertyName: true)]
public sealed class WildRpListResponseDto
{
    public List<WildRpAnnouncementDto>? Announcements { get; set; }
}

/*
 * Lists channel ids for typing state: party, alliance and free company ids, arrays of cross-party
 * and custom group ids, and a proximity switch.
 */
using MessagePack;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class TypingChannelsDto
{
    public string? PartyId { get; set; }
    public string? AllianceId { get; set; }
    public string? FreeCompanyId { get; set; }
    public string[]? CrossPartyIds { get; set; }
    public string[]? CustomGroupIds { get; set; }
    public bool ProximityEnabled { get; set; }
}

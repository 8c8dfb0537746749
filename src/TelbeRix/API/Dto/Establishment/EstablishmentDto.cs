/*
 * Establishment record returned to clients: the create fields plus Id, owner identity, created and
 * updated UTC times, resolved manager profile details, the show-manager flag, location and events.
 * Manager name and picture fields appear only here; the create and update requests carry just
 * ManagerRpProfileId.
 */
using MessagePack;
using System;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.Establishment;

[MessagePackObject(keyAsPropertyName: true)]
public class EstablishmentDto
{
    public Guid Id { get; set; }
    public string? OwnerUID { get; set; }
    public string? OwnerAlias { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public int Category { get; set; }
    public string[]? Languages { get; set; }
    public string[]? Tags { get; set; }
    public string? FactionTag { get; set; }
    public string? Schedule { get; set; }
    public bool IsPublic { get; set; }
    public DateTime CreatedUtc { get; set; }
    public DateTime? UpdatedUtc { get; set; }
    public string? LogoImageBase64 { get; set; }
    public string? BannerImageBase64 { get; set; }
    public int? ManagerRpProfileId { get; set; }
    public string? ManagerCharacterName { get; set; }
    public string? ManagerRpFirstName { get; set; }
    public string? ManagerRpLastName { get; set; }
    public string? ManagerRpProfilePictureBase64 { get; set; }
    public bool ShowManagerOnProfile { get; set; }
    public EstablishmentLocationDto? Location { get; set; }
    /// <summary>
    /// Each event's EstablishmentId links it back to this record's Id.
    /// </summary>
    public List<EstablishmentEventDto>? Events { get; set; }
}

/*
 * Update request for the establishment chosen by Id, carrying the create fields plus
 * ShowManagerOnProfile. Non-nullable Category, IsPublic and ShowManagerOnProfile are always sent,
 * defaulting to 0 and false.
 */
using MessagePack;
using System;

namespace TelbeRix.API.Dto.Establishment;

[MessagePackObject(keyAsPropertyName: true)]
public class EstablishmentUpdateRequestDto
{
    public Guid Id { get; set; }
    public string? Name { get; set; }
    public string? Description { get; set; }
    public int Category { get; set; }
    public string[]? Languages { get; set; }
    public string[]? Tags { get; set; }
    public string? FactionTag { get; set; }
    public string? Schedule { get; set; }
    public bool IsPublic { get; set; }
    public string? LogoImageBase64 { get; set; }
    public string? BannerImageBase64 { get; set; }
    public int? ManagerRpProfileId { get; set; }
    public bool ShowManagerOnProfile { get; set; }
    public EstablishmentLocationDto? Location { get; set; }
}

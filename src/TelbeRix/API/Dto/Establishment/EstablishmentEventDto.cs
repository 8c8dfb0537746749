/*
 * Establishment event with UTC start, optional UTC end and an integer Recurrence code;
 * EstablishmentId ties it to its establishment.
 */
using MessagePack;
using System;

namespace TelbeRix.API.Dto.Establishment;

[MessagePackObject(keyAsPropertyName: true)]
public class EstablishmentEventDto
{
    public Guid Id { get; set; }
    public Guid EstablishmentId { get; set; }
    public string? Title { get; set; }
    public string? Description { get; set; }
    public DateTime StartsAtUtc { get; set; }
    public DateTime? EndsAtUtc { get; set; }
    public int Recurrence { get; set; }
}

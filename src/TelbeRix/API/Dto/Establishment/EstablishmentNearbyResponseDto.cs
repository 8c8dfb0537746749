/*
 * Result list of a nearby query; Establishments may be null.
 */
using MessagePack;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.Establishment;

[MessagePackObject(keyAsPropertyName: true)]
public class EstablishmentNearbyResponseDto
{
    public List<EstablishmentDto>? Establishments { get; set; }
}

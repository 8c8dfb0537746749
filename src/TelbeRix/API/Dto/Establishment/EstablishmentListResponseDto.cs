/*
 * One page of establishment search results, with TotalCount and the page position and size.
 */
using MessagePack;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.Establishment;

[MessagePackObject(keyAsPropertyName: true)]
public class EstablishmentListResponseDto
{
    public List<EstablishmentDto>? Establishments { get; set; }
    public int TotalCount { get; set; }
    public int Page { get; set; }
    public int PageSize { get; set; }
}

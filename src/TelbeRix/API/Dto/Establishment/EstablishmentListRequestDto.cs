/*
 * Paged establishment search with optional category, language, tag and free-text filters; Page and
 * PageSize reappear in EstablishmentListResponseDto.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Establishment;

[MessagePackObject(keyAsPropertyName: true)]
public class EstablishmentListRequestDto
{
    public int? Category { get; set; }
    public string[]? Languages { get; set; }
    public string[]? Tags { get; set; }
    public string? SearchText { get; set; }
    public int Page { get; set; }
    public int PageSize { get; set; }
}

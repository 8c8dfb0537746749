/*
 * Download lookup result for one file hash: existence, URL and direct URL, size, and whether the
 * file is forbidden and by whom.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Files;

[MessagePackObject(keyAsPropertyName: true)]
public class DownloadFileDto
{
    public bool FileExists { get; set; }
    public string? Hash { get; set; }
    public string? Url { get; set; }
    public string? DirectDownloadUrl { get; set; }
    public long Size { get; set; }
    public bool IsForbidden { get; set; }
    public string? ForbiddenBy { get; set; }
}

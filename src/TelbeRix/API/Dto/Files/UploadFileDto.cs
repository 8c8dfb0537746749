/*
 * Upload entry for a file Hash with a forbidden flag and ForbiddenBy.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Files;

[MessagePackObject(keyAsPropertyName: true)]
public class UploadFileDto
{
    public string? Hash { get; set; }
    public bool IsForbidden { get; set; }
    public string? ForbiddenBy { get; set; }
}

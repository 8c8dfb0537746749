/*
 * Registration reply carrying a success flag, an error message, and the issued UID and SecretKey.
 */
using MessagePack;

namespace TelbeRix.API.Dto.Account;

[MessagePackObject(keyAsPropertyName: true)]
public class RegisterReplyDto
{
    public bool Success { get; set; }
    public string? ErrorMessage { get; set; }
    public string? UID { get; set; }
    public string? SecretKey { get; set; }
}

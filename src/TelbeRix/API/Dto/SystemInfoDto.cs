/*
 * Reports the online user count and whether typing state is supported.
 */
using MessagePack;

namespace TelbeRix.API.Dto;

[MessagePackObject(keyAsPropertyName: true)]
public class SystemInfoDto
{
    public int OnlineUsers { get; set; }
    public bool SupportsTypingState { get; set; }
}

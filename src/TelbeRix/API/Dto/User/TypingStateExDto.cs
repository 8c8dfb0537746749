/*
 * Settable typing state that, unlike TypingStateDto, names a target uid and a channel id instead
 * of holding a UserData.
 */
using MessagePack;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class TypingStateExDto
{
    public bool IsTyping { get; set; }
    public TypingScope Scope { get; set; }
    public string? TargetUid { get; set; }
    public string? ChannelId { get; set; }
}

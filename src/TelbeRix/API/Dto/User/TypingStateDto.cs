/*
 * Tells which user is typing and in which TypingScope. All three values are set once in the
 * constructor and have no setters, so deserialization can fill them only through that constructor.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.User;

[MessagePackObject(keyAsPropertyName: true)]
public class TypingStateDto
{
    public TypingStateDto(UserData User, bool IsTyping, TypingScope Scope)
    {
        this.User = User;
        this.IsTyping = IsTyping;
        this.Scope = Scope;
    }

    public UserData User { get; }
    public bool IsTyping { get; }
    public TypingScope Scope { get; }
}

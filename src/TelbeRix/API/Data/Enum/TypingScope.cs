namespace TelbeRix.API.Data.Enum;

/// <summary>
/// Enum for typing-indicator scope; an uninitialized value equals Unknown, the zero member.
/// </summary>
public enum TypingScope
{
    Unknown = 0
}

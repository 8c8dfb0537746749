/*
 * Authentication reply holding a Token and a WellKnown string, both nullable.
 */
using MessagePack;

namespace TelbeRix.API.Dto;

[MessagePackObject(keyAsPropertyName: true)]
public class AuthReplyDto
{
    public string? Token { get; set; }
    public string? WellKnown { get; set; }
}

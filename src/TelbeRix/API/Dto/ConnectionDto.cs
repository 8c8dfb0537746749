/*
 * Connection reply describing the connected user, client and server versions, admin and moderator
 * flags, and server info; only User is fixed at construction.
 */
using MessagePack;
using System;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto;

[MessagePackObject(keyAsPropertyName: true)]
public class ConnectionDto
{
    public ConnectionDto(UserData User)
    {
        this.User = User;
    }

    public UserData User { get; }
    public Version? CurrentClientVersion { get; set; }
    public int ServerVersion { get; set; }
    public bool IsAdmin { get; set; }
    public bool IsModerator { get; set; }
    public ServerInfo? ServerInfo { get; set; }
}

/*
 * Group password message: password fixed at construction, with settable IsTemporary and an
 * optional ExpiresAt.
 */
using MessagePack;
using System;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupPasswordDto : GroupDto
{
    public GroupPasswordDto(GroupData Group, string? Password) : base(Group)
    {
        this.Password = Password;
    }

    public string? Password { get; }
    public bool IsTemporary { get; set; }
    public DateTime? ExpiresAt { get; set; }
}

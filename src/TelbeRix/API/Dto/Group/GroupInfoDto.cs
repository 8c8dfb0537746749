/*
 * Group description with owner and group-wide permissions fixed at construction, plus settable
 * user limit, auto-detect visibility, a temporary password pause, and a temporary flag with
 * optional expiry.
 */
using MessagePack;
using System;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class GroupInfoDto : GroupDto
{
    public GroupInfoDto(GroupData Group, UserData Owner, GroupPermissions GroupPermissions) : base(Group)
    {
        this.Owner = Owner;
        this.GroupPermissions = GroupPermissions;
    }

    public UserData Owner { get; }
    public GroupPermissions GroupPermissions { get; }
    public int MaxUserCount { get; set; }
    public bool AutoDetectVisible { get; set; }
    public bool PasswordTemporarilyDisabled { get; set; }
    public bool IsTemporary { get; set; }
    public DateTime? ExpiresAt { get; set; }
    public string? OwnerUID => Owner?.UID;
    public string? OwnerAlias => Owner?.Alias;
    /// <summary>
    /// Same fallback as GroupAliasOrGID: a null or empty OwnerAlias yields OwnerUID, and a null
    /// Owner yields null.
    /// </summary>
    public string? OwnerAliasOrUID => string.IsNullOrEmpty(OwnerAlias) ? OwnerUID : OwnerAlias;
}

/*
 * Ban record for a group member: extends GroupPairDto with reason, ban time and banner, all fixed
 * at construction. Group and User pass through to the base constructor.
 */
using MessagePack;
using System;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.Group;

[MessagePackObject(keyAsPropertyName: true)]
public class BannedGroupUserDto : GroupPairDto
{
    public BannedGroupUserDto(GroupData Group, UserData User, string? Reason, DateTime BannedOn, string? BannedBy) : base(Group, User)
    {
        this.Reason = Reason;
        this.BannedOn = BannedOn;
        this.BannedBy = BannedBy;
    }

    public string? Reason { get; }
    public DateTime BannedOn { get; }
    public string? BannedBy { get; }
}

/*
 * Update request for the character data record named by Id; every other member is nullable.
 * Allowed users and groups are sent as plain ID strings.
 */
using MessagePack;
using System;
using System.Collections.Generic;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject(keyAsPropertyName: true)]
public class CharaDataUpdateDto
{
    public CharaDataUpdateDto(string Id)
    {
        this.Id = Id;
    }

    public string Id { get; }
    public string? Description { get; set; }
    public DateTime? ExpiryDate { get; set; }
    public string? GlamourerData { get; set; }
    public string? CustomizeData { get; set; }
    public string? ManipulationData { get; set; }
    public List<string>? AllowedUsers { get; set; }
    public List<string>? AllowedGroups { get; set; }
    public List<GamePathEntry>? FileGamePaths { get; set; }
    public List<GamePathEntry>? FileSwaps { get; set; }
    /// <summary>
    /// Nullable enums keep an unset value distinct from the zero members Individuals and Private.
    /// </summary>
    public AccessTypeDto? AccessType { get; set; }
    public ShareTypeDto? ShareType { get; set; }
    public List<PoseEntry>? Poses { get; set; }
}

/*
 * Complete view of a shared character data record: appearance payloads, file mappings, poses, and
 * the access and share settings with their allowed users and groups. It also carries created,
 * updated and expiry times and a download count. Only Id and Uploader are fixed at construction.
 */
using MessagePack;
using System;
using System.Collections.Generic;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject(keyAsPropertyName: true)]
public class CharaDataFullDto
{
    public CharaDataFullDto(string Id, UserData Uploader)
    {
        this.Id = Id;
        this.Uploader = Uploader;
    }

    public string Id { get; }
    public UserData Uploader { get; }
    public DateTime CreatedDate { get; set; }
    public DateTime ExpiryDate { get; set; }
    public string? GlamourerData { get; set; }
    public string? CustomizeData { get; set; }
    public string? ManipulationData { get; set; }
    public int DownloadCount { get; set; }
    /// <summary>
    /// Allowed users and groups arrive as full UserData and GroupData, whereas CharaDataUpdateDto
    /// sends plain ID strings.
    /// </summary>
    public IReadOnlyList<UserData>? AllowedUsers { get; set; }
    public IReadOnlyList<GroupData>? AllowedGroups { get; set; }
    public List<GamePathEntry>? FileGamePaths { get; set; }
    public List<GamePathEntry>? FileSwaps { get; set; }
    public IReadOnlyList<GamePathEntry>? OriginalFiles { get; set; }
    /// <summary>
    /// When left unset these take the zero members, Individuals and Private.
    /// </summary>
    public AccessTypeDto AccessType { get; set; }
    public ShareTypeDto ShareType { get; set; }
    public List<PoseEntry>? PoseData { get; set; }
    public string? Description { get; set; }
    public DateTime UpdatedDate { get; set; }
}

/*
 * Summary of a character data record for listing: identity, download permission, description,
 * update time and poses.
 */
using MessagePack;
using System;
using System.Collections.Generic;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject(keyAsPropertyName: true)]
public class CharaDataMetaInfoDto
{
    public CharaDataMetaInfoDto(string Id, UserData Uploader)
    {
        this.Id = Id;
        this.Uploader = Uploader;
    }

    public string Id { get; }
    public UserData Uploader { get; }
    public bool CanBeDownloaded { get; set; }
    public string? Description { get; set; }
    public DateTime UpdatedDate { get; set; }
    /// <summary>
    /// Starts as an empty list rather than null, so callers can iterate it without a null check.
    /// </summary>
    public List<PoseEntry> PoseData { get; set; } = [];
}

/*
 * Character data as handed to a downloader: Id and Uploader fixed at construction, plus appearance
 * payload strings, file mappings and swaps, description and last update time. Every other member
 * may be null.
 */
using MessagePack;
using System;
using System.Collections.Generic;
using TelbeRix.API.Data;

namespace TelbeRix.API.Dto.CharaData;

[MessagePackObject(keyAsPropertyName: true)]
public class CharaDataDownloadDto
{
    public CharaDataDownloadDto(string Id, UserData Uploader)
    {
        this.Id = Id;
        this.Uploader = Uploader;
    }

    public string Id { get; }
    public UserData Uploader { get; }
    public string? GlamourerData { get; set; }
    public string? CustomizeData { get; set; }
    public string? ManipulationData { get; set; }
    /// <summary>
    /// Each entry pairs a HashOrFileSwap string with the game path it applies to.
    /// </summary>
    public List<GamePathEntry>? FileGamePaths { get; set; }
    public List<GamePathEntry>? FileSwaps { get; set; }
    public string? Description { get; set; }
    public DateTime UpdatedDate { get; set; }
}

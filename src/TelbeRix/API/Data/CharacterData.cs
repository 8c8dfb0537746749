using MessagePack;
using System;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;
using TelbeRix.API.Data.Enum;

namespace TelbeRix.API.Data;

[MessagePackObject(keyAsPropertyName: true)]
public class CharacterData
{
    public CharacterData()
    {
        // The dictionaries are hashed in key order, so equal entries added in another order give the same hash.
        DataHash = new Lazy<string>(() => Convert.ToHexString(SHA256.HashData(JsonSerializer.SerializeToUtf8Bytes(new
        {
            CustomizePlusData = Sorted(CustomizePlusData),
            FileReplacements = Sorted(FileReplacements),
            GlamourerData = Sorted(GlamourerData),
            HeelsData,
            HonorificData,
            ManipulationData,
            MoodlesData,
            PetNamesData,
        }))));
    }

    private static SortedDictionary<ObjectKind, T>? Sorted<T>(Dictionary<ObjectKind, T>? map) => map == null ? null : new(map);

    public Dictionary<ObjectKind, string>? CustomizePlusData { get; set; }
    /// <summary>
    /// SHA-256 (hex) of the other members, computed on first read; later changes do not update it.
    /// </summary>
    [JsonIgnore]
    public Lazy<string> DataHash { get; }
    public Dictionary<ObjectKind, List<FileReplacementData>>? FileReplacements { get; set; }
    public Dictionary<ObjectKind, string>? GlamourerData { get; set; }
    public string? HeelsData { get; set; }
    public string? HonorificData { get; set; }
    public string? ManipulationData { get; set; }
    public string? MoodlesData { get; set; }
    public string? PetNamesData { get; set; }
}

using MessagePack;
using System;
using System.Security.Cryptography;
using System.Text.Json;
using System.Text.Json.Serialization;

namespace TelbeRix.API.Data;

[MessagePackObject(keyAsPropertyName: true)]
public class FileReplacementData
{
    public FileReplacementData()
    {
        DataHash = new Lazy<string>(() => Convert.ToHexString(SHA256.HashData(JsonSerializer.SerializeToUtf8Bytes(this))));
    }

    /// <summary>
    /// SHA-256 (hex) of the other members, computed on first read; later changes do not update it.
    /// </summary>
    [JsonIgnore]
    public Lazy<string> DataHash { get; }
    public string[]? GamePaths { get; set; }
    public string? Hash { get; set; }
    public string? FileSwapPath { get; set; }
}

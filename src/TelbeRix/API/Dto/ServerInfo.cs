/*
 * Carries a shard's name, its group size and membership caps, the file server Uri and the chara
 * data cap, serialized as a property-name map.
 */
using MessagePack;
using System;

namespace TelbeRix.API.Dto;

[MessagePackObject(keyAsPropertyName: true)]
public class ServerInfo
{
    public string? ShardName { get; set; }
    public int MaxGroupUserCount { get; set; }
    public int MaxGroupsCreatedByUser { get; set; }
    public int MaxGroupsJoinedByUser { get; set; }
    public Uri? FileServerAddress { get; set; }
    public int MaxCharaData { get; set; }
}

/*
 * Feeds hand-built MessagePack bytes from the Wire helpers into the shared Options and checks how
 * the formatters react. Each test targets one decoding rule, and its expected values are chosen so
 * that a wrong field or a badly skipped value would show.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Dto;
using TelbeRix.API.Dto.CharaData;
using TelbeRix.API.Dto.WildRp;
using Xunit;
using static TelbeRix.API.Tests.Wire;

namespace TelbeRix.API.Tests;

/// <summary>The formatters' error paths: nil, unknown keys, array lengths, absent keys, depth.</summary>
public class ErrorPathTests
{
    [Fact]
    public void Nil_GivesNullForAClass()
    {
        // A lone nil read as a class type gives null, and writing a null ServerInfo gives that
        // same single nil.
        var nil = Write((ref MessagePackWriter w) => w.WriteNil());
        Assert.Null(MessagePackSerializer.Deserialize<UserData>(nil, Options));
        Assert.Null(MessagePackSerializer.Deserialize<ConnectionDto>(nil, Options));
        Assert.Equal(Write((ref MessagePackWriter w) => w.WriteNil()), MessagePackSerializer.Serialize<ServerInfo?>(null, Options));
    }

    [Fact]
    public void UnknownKey_IsSkipped()
    {
        // The unknown key's value is an array holding a map, so the skip must pass over the whole
        // nested value to land on Alias.
        var bytes = Write((ref MessagePackWriter w) =>
        {
            w.WriteMapHeader(3);
            w.Write("UID");
            w.Write("U1");
            w.Write("Unknown");
            w.WriteArrayHeader(2);
            w.Write(1);
            w.WriteMapHeader(0);
            w.Write("Alias");
            w.Write("Nick");
        });
        var user = MessagePackSerializer.Deserialize<UserData>(bytes, Options);
        Assert.Equal(("U1", "Nick"), (user.UID, user.Alias));
    }

    [Fact]
    public void ArrayLength_ExtraIsSkippedAndMissingKeepDefaults()
    {
        // Nine uints run from 1 to 9, and LocationInfo reads seven fields, so 8 and 9 are dropped
        // and the seven fields read 1 to 7.
        var longer = Write((ref MessagePackWriter w) =>
        {
            w.WriteArrayHeader(9);
            for (uint i = 1; i <= 9; i++) w.Write(i);
        });
        var location = MessagePackSerializer.Deserialize<LocationInfo>(longer, Options);
        Assert.Equal((1u, 2u, 3u, 4u, 5u, 6u, 7u), (location.ServerId, location.MapId, location.TerritoryId, location.DivisionId, location.WardId, location.HouseId, location.RoomId));

        // There are only two positions, so ServerId and MapId get 1 and 2 and every later field
        // stays 0.
        var shorter = Write((ref MessagePackWriter w) =>
        {
            w.WriteArrayHeader(2);
            w.Write(1u);
            w.Write(2u);
        });
        location = MessagePackSerializer.Deserialize<LocationInfo>(shorter, Options);
        Assert.Equal((1u, 2u, 0u, 0u), (location.ServerId, location.MapId, location.TerritoryId, location.RoomId));
    }

    [Fact]
    public void AbsentKey_KeepsTheConstructorOrInitializerValue()
    {
        // The map holds only Id, so PoseData is not on the wire, yet it comes back as an empty
        // list rather than null.
        var bytes = Write((ref MessagePackWriter w) =>
        {
            w.WriteMapHeader(1);
            w.Write("Id");
            w.Write("C1");
        });
        var poses = MessagePackSerializer.Deserialize<CharaDataMetaInfoDto>(bytes, Options).PoseData;
        Assert.NotNull(poses);
        Assert.Empty(poses);
        // An empty map leaves UserUID at string.Empty, not null.
        Assert.Equal(string.Empty, MessagePackSerializer.Deserialize<WildRpAnnouncementDto>(Write((ref MessagePackWriter w) => w.WriteMapHeader(0)), Options).UserUID);
    }

    [Fact]
    public void Nesting_DeeperThanTheLimitThrows()
    {
        var bytes = MessagePackSerializer.Serialize(new ConnectionDto(new UserData("U1", "Nick")) { ServerInfo = new ServerInfo() }, Options);
        // A depth of 1 cannot hold a ConnectionDto with a nested ServerInfo, so decoding throws,
        // while the default Options read the same bytes.
        var shallow = Options.WithSecurity(MessagePackSecurity.UntrustedData.WithMaximumObjectGraphDepth(1));
        Assert.Throws<MessagePackSerializationException>(() => MessagePackSerializer.Deserialize<ConnectionDto>(bytes, shallow));
        Assert.Equal("U1", MessagePackSerializer.Deserialize<ConnectionDto>(bytes, Options).User.UID);
    }
}

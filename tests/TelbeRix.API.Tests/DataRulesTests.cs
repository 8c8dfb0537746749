/*
 * Checks two behaviours of the data types. DataHash follows content and ignores dictionary
 * insertion order, and the AliasOrId properties fall back to the id when no alias is set. The
 * small builders produce equal objects on every call, so the hashes of fresh copies can be
 * compared.
 */
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;
using TelbeRix.API.Dto.Group;
using Xunit;

namespace TelbeRix.API.Tests;

public class DataRulesTests
{
    /// <summary>
    /// It has two game paths so that the test can drop one and see the hash change.
    /// </summary>
    static FileReplacementData File(string hash) => new() { GamePaths = ["chara/a.mdl", "chara/b.mdl"], Hash = hash, FileSwapPath = "swap/a.mdl" };

    /// <summary>
    /// Heels text and file hash are the only parameters, so each can be varied on its own.
    /// </summary>
    static CharacterData Character(string heels, string fileHash) => new()
    {
        GlamourerData = new() { [(ObjectKind)1] = "glamour" },
        CustomizePlusData = new() { [(ObjectKind)1] = "customize" },
        FileReplacements = new() { [(ObjectKind)1] = [File(fileHash)] },
        HeelsData = heels,
        ManipulationData = "manip",
    };

    [Fact]
    public void DataHash_FollowsContent()
    {
        Assert.Equal(File("h1").DataHash.Value, File("h1").DataHash.Value);
        Assert.NotEqual(File("h1").DataHash.Value, File("h2").DataHash.Value);
        var changedPath = File("h1");
        // Only one path is removed and hash h1 is unchanged, yet DataHash must still differ.
        changedPath.GamePaths = ["chara/a.mdl"];
        Assert.NotEqual(File("h1").DataHash.Value, changedPath.DataHash.Value);

        Assert.Equal(Character("heels", "h1").DataHash.Value, Character("heels", "h1").DataHash.Value);
        Assert.NotEqual(Character("heels", "h1").DataHash.Value, Character("other", "h1").DataHash.Value);
        Assert.NotEqual(Character("heels", "h1").DataHash.Value, Character("heels", "h2").DataHash.Value);
        Assert.NotEqual(Character("heels", "h1").DataHash.Value, new CharacterData().DataHash.Value);

        // The same two GlamourerData entries are inserted in opposite orders and must hash the
        // same.
        var inOrder = Character("heels", "h1");
        inOrder.GlamourerData = new() { [(ObjectKind)1] = "glamour", [(ObjectKind)2] = "pet" };
        var otherOrder = Character("heels", "h1");
        otherOrder.GlamourerData = new() { [(ObjectKind)2] = "pet", [(ObjectKind)1] = "glamour" };
        Assert.Equal(inOrder.DataHash.Value, otherOrder.DataHash.Value);
    }

    [Fact]
    public void AliasOrId_TakesTheAliasWhenSet()
    {
        var pair = new GroupPairDto(new GroupData("G1", "Shell"), new UserData("U1", "Nick"));
        Assert.Equal(("G1", "Shell", "Shell"), (pair.GID, pair.GroupAlias, pair.GroupAliasOrGID));
        Assert.Equal(("U1", "Nick", "Nick"), (pair.UID, pair.UserAlias, pair.UserAliasOrUID));

        // An empty group alias and a null user alias both fall back to the id, so G2 and U2 come
        // back.
        var bare = new GroupInfoDto(new GroupData("G2", ""), new UserData("U2", null!), GroupPermissions.NoneSet);
        Assert.Equal("G2", bare.GroupAliasOrGID);
        Assert.Equal(("U2", "U2"), (bare.OwnerUID, bare.OwnerAliasOrUID));
        Assert.Equal("Boss", new GroupInfoDto(bare.Group, new UserData("U3", "Boss"), GroupPermissions.NoneSet).OwnerAliasOrUID);
    }
}

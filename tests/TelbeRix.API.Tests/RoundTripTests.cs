/*
 * Builds one filled instance of each DTO with non-default values and sends it through RoundTrip
 * from the Wire helpers, grouped by feature. The first test also checks by reflection that the
 * resolver knows exactly 111 types and gives a formatter for each. Shared builders such as User,
 * Group, Character and Location make nested objects that differ by argument, so a swapped or
 * dropped field would not round trip equal. Adding a DTO means adding a case here and raising that
 * count.
 */
using System.Reflection;
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Data.Enum;
using TelbeRix.API.Dto;
using TelbeRix.API.Dto.Account;
using TelbeRix.API.Dto.CharaData;
using TelbeRix.API.Dto.Establishment;
using TelbeRix.API.Dto.Files;
using TelbeRix.API.Dto.Group;
using TelbeRix.API.Dto.HousingShare;
using TelbeRix.API.Dto.McdfShare;
using TelbeRix.API.Dto.QuestSync;
using TelbeRix.API.Dto.Rgpd;
using TelbeRix.API.Dto.Slot;
using TelbeRix.API.Dto.User;
using TelbeRix.API.Dto.WildRp;
using Xunit;
using static TelbeRix.API.Tests.Wire;

namespace TelbeRix.API.Tests;

/// <summary>Each family of types goes through its own formatters and comes back equal.</summary>
public class RoundTripTests
{
    /// <summary>
    /// The alias is the uid plus a suffix, so User U2 gets alias U2-alias and any two users differ
    /// in both fields.
    /// </summary>
    static UserData User(string uid = "U1") => new(uid, uid + "-alias");
    static GroupData Group(string gid = "G1") => new(gid, gid + "-alias");
    /// <summary>
    /// Gives three bytes with a chosen first byte, so Bytes(4) is 4, 2, 3 and each byte array field
    /// can hold different content.
    /// </summary>
    static byte[] Bytes(byte first) => [first, 2, 3];

    /// <summary>
    /// It is marked for MessagePack but not served by the resolver, which shows the resolver
    /// returns null for it while Options still serializes it.
    /// </summary>
    [MessagePackObject(keyAsPropertyName: true)]
    public class Unlisted
    {
        public int Value { get; set; }
    }

    [Fact]
    public void Resolver_ServesEveryListedTypeAndNothingElse()
    {
        // Reads the private static lookup table of the resolver's nested helper by reflection, so
        // renaming that nested type or field breaks this test.
        var helper = typeof(GeneratedMessagePackResolver).GetNestedType("GeneratedMessagePackResolverGetFormatterHelper", BindingFlags.NonPublic)!;
        var lookup = (IDictionary<Type, int>)helper.GetField("lookup", BindingFlags.NonPublic | BindingFlags.Static)!.GetValue(null)!;
        var getFormatter = typeof(IFormatterResolver).GetMethod(nameof(IFormatterResolver.GetFormatter))!;
        // This is the exact count of served types, so adding or removing a DTO formatter fails
        // here until the number is updated.
        Assert.Equal(111, lookup.Count);
        foreach (var type in lookup.Keys)
        {
            // GetFormatter is generic, so it is built for each type at run time and invoked on the
            // resolver instance.
            var formatter = getFormatter.MakeGenericMethod(type).Invoke(GeneratedMessagePackResolver.Instance, null);
            Assert.True(formatter is not null, $"no formatter for {type}");
        }

        // The resolver alone gives null for Unlisted, yet the full Options still writes and reads
        // Value 7, so Options reaches past this resolver for it.
        Assert.Null(GeneratedMessagePackResolver.Instance.GetFormatter<Unlisted>());
        var bytes = MessagePackSerializer.Serialize(new Unlisted { Value = 7 }, Options);
        Assert.Equal(7, MessagePackSerializer.Deserialize<Unlisted>(bytes, Options).Value);
    }

    [Fact]
    public void ConnectionAndAccount()
    {
        RoundTrip(new AuthReplyDto { Token = "token", WellKnown = "{}" });
        // ConnectionDto nests a ServerInfo, a Uri and a Version with all four parts set, so those
        // nested values are covered too.
        RoundTrip(new ConnectionDto(User())
        {
            CurrentClientVersion = new Version(1, 2, 3, 4),
            ServerVersion = 30,
            IsAdmin = true,
            IsModerator = true,
            ServerInfo = new ServerInfo
            {
                ShardName = "shard",
                MaxGroupUserCount = 100,
                MaxGroupsCreatedByUser = 3,
                MaxGroupsJoinedByUser = 6,
                FileServerAddress = new Uri("https://files.invalid/cdn/"),
                MaxCharaData = 10,
            },
        });
        // SystemInfoDto and the register replies are flat name-keyed types with no nesting.
        RoundTrip(new SystemInfoDto { OnlineUsers = 42, SupportsTypingState = true });
        RoundTrip(new RegisterReplyDto { Success = true, ErrorMessage = "none", UID = "U1", SecretKey = "secret" });
        RoundTrip(new RegisterReplyV2Dto { Success = true, ErrorMessage = "none", UID = "U1" });
    }

    [Fact]
    public void PairsAndPermissions()
    {
        RoundTrip(User());
        // UserDto is the only one here given a name and world 73 through its constructor.
        RoundTrip(new UserDto(User(), "Char Name", 73));
        // The subclasses set CharacterName and WorldId after construction, because their
        // constructors pass null for both, so the base fields are checked through every subclass.
        RoundTrip(new UserPairDto(User(), (UserPermissions)3, (UserPermissions)5) { CharacterName = "Char Name", WorldId = 73 });
        RoundTrip(new UserPermissionsDto(User(), (UserPermissions)9) { CharacterName = "Char Name", WorldId = 74 });
        RoundTrip(new OnlineUserIdentDto(User(), "ident") { CharacterName = "Char Name", WorldId = 75 });
    }

    /// <summary>
    /// The swap path follows the hash, so File h1 and File h2 differ in two fields.
    /// </summary>
    static FileReplacementData File(string hash) => new() { GamePaths = ["chara/a.mdl", "chara/b.mdl"], Hash = hash, FileSwapPath = "swap/" + hash };

    /// <summary>
    /// Two object kinds in GlamourerData and two files under one kind test dictionaries with
    /// several entries and nested lists.
    /// </summary>
    static CharacterData Character() => new()
    {
        CustomizePlusData = new() { [(ObjectKind)1] = "customize" },
        GlamourerData = new() { [(ObjectKind)1] = "glamour", [(ObjectKind)2] = "pet glamour" },
        FileReplacements = new() { [(ObjectKind)1] = [File("h1"), File("h2")] },
        HeelsData = "heels",
        HonorificData = "honorific",
        ManipulationData = "manip",
        MoodlesData = "moodles",
        PetNamesData = "pets",
    };

    [Fact]
    public void CharacterDataSync()
    {
        RoundTrip(File("h1"));
        RoundTrip(Character());
        RoundTrip(new OnlineUserCharaDataDto(User(), Character()) { CharacterName = "Char Name", WorldId = 73 });
        // Two recipients check the list with more than one element.
        RoundTrip(new UserCharaDataMessageDto([User("U1"), User("U2")], Character()));
    }

    [Fact]
    public void ProfilesAndReports()
    {
        // The positional constructor takes 28 arguments, and every string is distinct, so swapping
        // two string fields would break equality.
        RoundTrip(new UserProfileDto(User(), true, true, "pic", "desc", "rp pic", "rp desc", true, "First", "Last", "Title", "30", "Race",
            "Ethnicity", "180", "Build", "Residence", "Occupation", "Affiliation", "Alignment", "More", "#ff00ff", "[]", "moodles", 65000, 200, "Char Name", 73));
        RoundTrip(new UserProfileReportDto(User(), "report") { CharacterName = "Char Name", WorldId = 73 });
        RoundTrip(new RpCustomField { Name = "Eyes", Value = "Green", Order = 2 });
    }

    [Fact]
    public void TypingIndicators()
    {
        // Enum values are cast from plain numbers, so the tests do not rest on any named member.
        RoundTrip(new TypingStateDto(User(), true, (TypingScope)2));
        RoundTrip(new TypingStateExDto { IsTyping = true, Scope = (TypingScope)3, TargetUid = "U2", ChannelId = "party" });
        RoundTrip(new TypingChannelsDto
        {
            PartyId = "party", AllianceId = "alliance", FreeCompanyId = "fc", CrossPartyIds = ["x1", "x2"], CustomGroupIds = ["c1"], ProximityEnabled = true,
        });
    }

    [Fact]
    public void Syncshells()
    {
        RoundTrip(new GroupDto(Group()));
        // The info DTOs set MaxUserCount, the visibility flags, IsTemporary and ExpiresAt through
        // initializers on top of the constructor, using the shared T1 and T2 times.
        RoundTrip(new GroupInfoDto(Group(), User("U9"), (GroupPermissions)3)
        {
            MaxUserCount = 50, AutoDetectVisible = true, PasswordTemporarilyDisabled = true, IsTemporary = true, ExpiresAt = T1,
        });
        RoundTrip(new GroupFullInfoDto(Group(), User("U9"), (GroupPermissions)5, (GroupUserPermissions)2, (GroupUserInfo)1)
        {
            MaxUserCount = 60, AutoDetectVisible = true, PasswordTemporarilyDisabled = true, IsTemporary = true, ExpiresAt = T2,
        });
        RoundTrip(new GroupPairDto(Group(), User()));
        RoundTrip(new GroupPairFullInfoDto(Group(), User(), (GroupUserInfo)2, (GroupUserPermissions)4));
        RoundTrip(new GroupPairUserInfoDto(Group(), User(), (GroupUserInfo)3));
        RoundTrip(new GroupPairUserPermissionDto(Group(), User(), (GroupUserPermissions)6));
        // The ban entry mixes a reason string, the T1 time and a second uid, U9.
        RoundTrip(new BannedGroupUserDto(Group(), User(), "spam", T1, "U9"));
        RoundTrip(new GroupPasswordDto(Group(), "password") { IsTemporary = true, ExpiresAt = T2 });
        RoundTrip(new GroupPermissionDto(Group(), (GroupPermissions)7));
        // GroupProfileDto is built from initializer properties only, including a tag list and two
        // image strings.
        RoundTrip(new GroupProfileDto
        {
            Group = Group(), Description = "desc", Tags = ["rp", "club"], ProfileImageBase64 = "pic", BannerImageBase64 = "banner", IsNsfw = true, IsDisabled = true,
        });
    }

    [Fact]
    public void SyncshellDiscovery()
    {
        RoundTrip(new SyncshellDiscoveryEntryDto
        {
            GID = "G1", Alias = "Shell", OwnerUID = "U1", OwnerAlias = "Nick", MemberCount = 12, AutoAcceptPairs = true, Description = "desc",
            MaxUserCount = 40, IsNsfw = true, Tags = ["rp"],
        });
        // Weekday lists and local start and end times are plain ints and strings, and the round
        // trip checks them as given, without looking at their meaning.
        RoundTrip(new SyncshellDiscoverySetPolicyRequestDto
        {
            GID = "G1", Mode = (AutoDetectMode)1, DisplayDurationHours = 6, ActiveWeekdays = [1, 3, 5], TimeStartLocal = "18:00", TimeEndLocal = "23:00", TimeZone = "Europe/Paris",
        });
        RoundTrip(new SyncshellDiscoveryStateDto
        {
            GID = "G1", AutoDetectVisible = true, PasswordTemporarilyDisabled = true, Mode = (AutoDetectMode)2, DisplayDurationHours = 4, ActiveWeekdays = [6],
            TimeStartLocal = "20:00", TimeEndLocal = "22:00", TimeZone = "UTC",
        });
        RoundTrip(new SyncshellDiscoveryVisibilityRequestDto
        {
            GID = "G1", AutoDetectVisible = true, DisplayDurationHours = 2, ActiveWeekdays = [2, 4], TimeStartLocal = "19:00", TimeEndLocal = "21:00", TimeZone = "UTC",
        });
    }

    /// <summary>
    /// Each of the ten floats is the start value plus a different offset, so Bone(1) runs from 1 to
    /// 10 and no two bone fields are equal.
    /// </summary>
    static BoneData Bone(float at) => new()
    {
        Exists = true, PositionX = at, PositionY = at + 1, PositionZ = at + 2, RotationX = at + 3, RotationY = at + 4, RotationZ = at + 5, RotationW = at + 6,
        ScaleX = at + 7, ScaleY = at + 8, ScaleZ = at + 9,
    };

    /// <summary>
    /// The seven ids 1 to 7 match the values ErrorPathTests expects when reading a positional array
    /// of 1 to 7.
    /// </summary>
    static LocationInfo Location() => new() { ServerId = 1, MapId = 2, TerritoryId = 3, DivisionId = 4, WardId = 5, HouseId = 6, RoomId = 7 };

    /// <summary>
    /// Wraps Location with position, rotation and scale set to 1 through 10.
    /// </summary>
    static WorldData World() => new()
    {
        LocationInfo = Location(), PositionX = 1, PositionY = 2, PositionZ = 3, RotationX = 4, RotationY = 5, RotationZ = 6, RotationW = 7, ScaleX = 8, ScaleY = 9, ScaleZ = 10,
    };

    /// <summary>
    /// Builds a PoseEntry from an id, with a description, pose text and WorldData; different ids
    /// tell poses apart inside lists.
    /// </summary>
    static PoseEntry Pose(long id) => new(id) { Description = "pose", PoseData = "pose data", WorldData = World() };

    /// <summary>
    /// There are two entries per prefix, so FileGamePaths, FileSwaps and OriginalFiles each hold
    /// distinct lists.
    /// </summary>
    static List<GamePathEntry> Paths(string prefix) => [new(prefix + "hash", "chara/" + prefix), new(prefix + "hash2", "chara/" + prefix + "2")];

    [Fact]
    public void CharacterDataHub()
    {
        // The three bone dictionaries and ModelDifference each use a different Bone start value.
        RoundTrip(new PoseData { IsDelta = true, Bones = new() { ["head"] = Bone(1) }, MainHand = new() { ["hand"] = Bone(2) }, OffHand = new() { ["off"] = Bone(3) }, ModelDifference = Bone(4) });
        RoundTrip(Pose(5));
        RoundTrip(new CharaDataDownloadDto("C1", User())
        {
            GlamourerData = "glamour", CustomizeData = "customize", ManipulationData = "manip", FileGamePaths = Paths("p"), FileSwaps = Paths("s"), Description = "desc", UpdatedDate = T1,
        });
        // This is the fullest CharaData type, with user and group lists, three path lists, two
        // poses and both enum fields.
        RoundTrip(new CharaDataFullDto("C1", User())
        {
            CreatedDate = T1, ExpiryDate = T2, GlamourerData = "glamour", CustomizeData = "customize", ManipulationData = "manip", DownloadCount = 9,
            AllowedUsers = [User("U2")], AllowedGroups = [Group()], FileGamePaths = Paths("p"), FileSwaps = Paths("s"), OriginalFiles = Paths("o"),
            AccessType = (AccessTypeDto)1, ShareType = (ShareTypeDto)1, PoseData = [Pose(1), Pose(2)], Description = "desc", UpdatedDate = T2,
        });
        RoundTrip(new CharaDataMetaInfoDto("C1", User()) { CanBeDownloaded = true, Description = "desc", UpdatedDate = T1, PoseData = [Pose(3)] });
        // The update form takes allowed users and groups as plain id strings rather than as
        // UserData and GroupData.
        RoundTrip(new CharaDataUpdateDto("C1")
        {
            Description = "desc", ExpiryDate = T1, GlamourerData = "glamour", CustomizeData = "customize", ManipulationData = "manip", AllowedUsers = ["U2"], AllowedGroups = ["G1"],
            FileGamePaths = Paths("p"), FileSwaps = Paths("s"), AccessType = (AccessTypeDto)2, ShareType = (ShareTypeDto)2, Poses = [Pose(4)],
        });
    }

    [Fact]
    public void FileTransfer()
    {
        // A Size of 1L << 40 is 1099511627776, which is beyond int range, so the 64-bit size field
        // is exercised.
        RoundTrip(new DownloadFileDto { FileExists = true, Hash = "hash", Url = "https://files.invalid/a", DirectDownloadUrl = "https://files.invalid/b", Size = 1L << 40, IsForbidden = true, ForbiddenBy = "admin" });
        RoundTrip(new UploadFileDto { Hash = "hash", IsForbidden = true, ForbiddenBy = "admin" });
    }

    /// <summary>
    /// ServerId 1UL &lt;&lt; 40 needs more than 32 bits, and the fractional X, Y and Z check that
    /// floats keep their fractions.
    /// </summary>
    static EstablishmentLocationDto Place() => new()
    {
        LocationType = 2, TerritoryId = 339, ServerId = 1UL << 40, WardId = 5, PlotId = 12, DivisionId = 2, IsApartment = true, RoomId = 9, X = 1.5f, Y = 2.5f, Z = 3.5f, Radius = 10,
    };

    /// <summary>
    /// Fresh Guids are made on every call, so two Event results differ, and each DTO is compared
    /// only with the instance that was sent.
    /// </summary>
    static EstablishmentEventDto Event() => new()
    {
        Id = Guid.NewGuid(), EstablishmentId = Guid.NewGuid(), Title = "Opening", Description = "desc", StartsAtUtc = T1, EndsAtUtc = T2, Recurrence = 2,
    };

    /// <summary>
    /// Nests Place and a one-item Events list, so the list and nearby responses below nest
    /// establishment, location and event formatters.
    /// </summary>
    static EstablishmentDto Establishment() => new()
    {
        Id = Guid.NewGuid(), OwnerUID = "U1", OwnerAlias = "Nick", Name = "Tavern", Description = "desc", Category = 3, Languages = ["en", "fr"], Tags = ["bar"],
        FactionTag = "faction", Schedule = "weekends", IsPublic = true, CreatedUtc = T1, UpdatedUtc = T2, LogoImageBase64 = "logo", BannerImageBase64 = "banner",
        ManagerRpProfileId = 4, ManagerCharacterName = "Manager", ManagerRpFirstName = "First", ManagerRpLastName = "Last", ManagerRpProfilePictureBase64 = "pic",
        ShowManagerOnProfile = true, Location = Place(), Events = [Event()],
    };

    [Fact]
    public void Establishments()
    {
        RoundTrip(Place());
        RoundTrip(Event());
        RoundTrip(Establishment());
        RoundTrip(new EstablishmentCreateRequestDto
        {
            Name = "Tavern", Description = "desc", Category = 3, Languages = ["en"], Tags = ["bar"], FactionTag = "faction", Schedule = "weekends", IsPublic = true,
            LogoImageBase64 = "logo", BannerImageBase64 = "banner", ManagerRpProfileId = 4, Location = Place(),
        });
        RoundTrip(new EstablishmentUpdateRequestDto
        {
            Id = Guid.NewGuid(), Name = "Tavern", Description = "desc", Category = 3, Languages = ["en"], Tags = ["bar"], FactionTag = "faction", Schedule = "weekends",
            IsPublic = true, LogoImageBase64 = "logo", BannerImageBase64 = "banner", ManagerRpProfileId = 4, ShowManagerOnProfile = true, Location = Place(),
        });
        RoundTrip(new EstablishmentEventUpsertRequestDto
        {
            Id = Guid.NewGuid(), EstablishmentId = Guid.NewGuid(), Title = "Opening", Description = "desc", StartsAtUtc = T1, EndsAtUtc = T2, Recurrence = 1,
        });
        RoundTrip(new EstablishmentListRequestDto { Category = 3, Languages = ["en"], Tags = ["bar"], SearchText = "tav", Page = 2, PageSize = 20 });
        // Two establishments in the list check a list of nested objects that carry their own
        // nested lists.
        RoundTrip(new EstablishmentListResponseDto { Establishments = [Establishment(), Establishment()], TotalCount = 41, Page = 2, PageSize = 20 });
        RoundTrip(new EstablishmentNearbyRequestDto { TerritoryId = 339, ServerId = 1UL << 40, WardId = 5, DivisionId = 2, X = 1, Y = 2, Z = 3, Radius = 50 });
        RoundTrip(new EstablishmentNearbyResponseDto { Establishments = [Establishment()] });
        RoundTrip(new RpProfileSummaryDto { Id = 4, CharacterName = "Char Name", WorldId = 73, RpFirstName = "First", RpLastName = "Last" });
    }

    [Fact]
    public void HousingShare()
    {
        // The entry and the upload both nest a LocationInfo, unlike the MCDF types, which have
        // none.
        RoundTrip(new HousingShareEntryDto
        {
            Id = Guid.NewGuid(), Location = Location(), Description = "desc", CreatedUtc = T1, UpdatedUtc = T2, IsOwner = true, OwnerUid = "U1", OwnerAlias = "Nick",
            AllowedIndividuals = ["U2"], AllowedSyncshells = ["G1"],
        });
        // Bytes 1, 4, 5 and 6 give the cipher data, nonce, salt and tag different first bytes, so
        // a mix-up between them would show.
        RoundTrip(new HousingSharePayloadDto { ShareId = Guid.NewGuid(), CipherData = Bytes(1), Nonce = Bytes(4), Salt = Bytes(5), Tag = Bytes(6) });
        RoundTrip(new HousingShareUpdateRequestDto { ShareId = Guid.NewGuid(), Description = "desc", AllowedIndividuals = ["U2"], AllowedSyncshells = ["G1"] });
        RoundTrip(new HousingShareUploadRequestDto
        {
            ShareId = Guid.NewGuid(), Location = Location(), Description = "desc", CipherData = Bytes(1), Nonce = Bytes(4), Salt = Bytes(5), Tag = Bytes(6),
            AllowedIndividuals = ["U2"], AllowedSyncshells = ["G1"],
        });
    }

    [Fact]
    public void McdfShare()
    {
        RoundTrip(new McdfShareEntryDto
        {
            Id = Guid.NewGuid(), Description = "desc", CreatedUtc = T1, UpdatedUtc = T2, IsOwner = true, OwnerUid = "U1", OwnerAlias = "Nick", AllowedIndividuals = ["U2"], AllowedSyncshells = ["G1"],
        });
        // This uses the same byte pattern as the housing payload; only the type and its positional
        // keys differ.
        RoundTrip(new McdfSharePayloadDto { ShareId = Guid.NewGuid(), CipherData = Bytes(1), Nonce = Bytes(4), Salt = Bytes(5), Tag = Bytes(6) });
        RoundTrip(new McdfShareUpdateRequestDto { ShareId = Guid.NewGuid(), Description = "desc", AllowedIndividuals = ["U2"], AllowedSyncshells = ["G1"] });
        RoundTrip(new McdfShareUploadRequestDto
        {
            ShareId = Guid.NewGuid(), Description = "desc", CipherData = Bytes(1), Nonce = Bytes(4), Salt = Bytes(5), Tag = Bytes(6), AllowedIndividuals = ["U2"], AllowedSyncshells = ["G1"],
        });
    }

    [Fact]
    public void QuestSync()
    {
        // The quest DTOs are small name-keyed maps, each given a different objective index: 2, 3
        // and 4.
        RoundTrip(new QuestSessionStateDto { SessionId = "S1", QuestId = "Q1", ObjectiveIndex = 2 });
        RoundTrip(new QuestEventTriggerDto { QuestId = "Q1", ObjectiveIndex = 3, TriggerType = (QuestTriggerType)1 });
        RoundTrip(new QuestBranchingChoiceDto { QuestId = "Q1", ObjectiveIndex = 4, ChoiceIndex = 1 });
    }

    [Fact]
    public void DataExport()
    {
        // The same summary goes through alone and then inside RpProfiles, so the nested list
        // formatter is checked as well.
        var profile = new RgpdRpProfileSummaryDto { CharacterName = "Char Name", WorldId = 73, RpFirstName = "First", RpLastName = "Last" };
        RoundTrip(profile);
        // CharaDataCount, McdfShareCount, HousingShareCount, UploadedFileCount and
        // SecondaryAccountCount take 3 to 7, so swapping two of these positional fields would not
        // come back equal.
        RoundTrip(new RgpdDataExportDto
        {
            UID = "U1", Alias = "Nick", LastLoggedIn = T1, ExportDate = T2, PairCount = 2, PairedUIDs = ["U2", "U3"], GroupCount = 1, GroupGIDs = ["G1"], HasProfile = true,
            ProfileDescription = "desc", RpProfileCount = 1, RpProfiles = [profile], CharaDataCount = 3, McdfShareCount = 4, HousingShareCount = 5, UploadedFileCount = 6,
            HasLodestoneAuth = true, SecondaryAccountCount = 7,
        });
    }

    [Fact]
    public void Slots()
    {
        // One location and one syncshell are checked alone and then reused inside the slot
        // response and the update request.
        var location = new SlotLocationDto { ServerId = 1, TerritoryId = 339, DivisionId = 2, WardId = 5, PlotId = 12, X = 1, Y = 2, Z = 3, Radius = 4 };
        var syncshell = new SlotSyncshellDto { Gid = "G1", Name = "Shell" };
        RoundTrip(location);
        RoundTrip(syncshell);
        RoundTrip(new SlotInfoResponseDto { SlotId = Guid.NewGuid(), SlotName = "Door", SlotDescription = "desc", Location = location, AssociatedSyncshell = syncshell });
        RoundTrip(new SlotUpdateRequestDto { Group = new GroupDto(Group()), SlotId = Guid.NewGuid(), SlotName = "Door", SlotDescription = "desc", Location = location, IsDelete = true });
    }

    /// <summary>
    /// A fresh Guid on every call means the two announcements in the list response differ by id.
    /// </summary>
    static WildRpAnnouncementDto Announcement() => new()
    {
        Id = Guid.NewGuid(), UserUID = "U1", UserAlias = "Nick", CharacterName = "Char Name", WorldId = 73, TerritoryId = 339, WardId = 5, Message = "hello",
        RpTitle = "Title", RpFirstName = "First", RpLastName = "Last", RpProfilePictureBase64 = "pic", RpLevel = 3, CreatedAtUtc = T1, ExpiresAtUtc = T2,
    };

    [Fact]
    public void WildRp()
    {
        RoundTrip(new WildRpAnnounceRequestDto { WorldId = 73, TerritoryId = 339, WardId = 5, CharacterName = "Char Name", Message = "hello", RpProfileId = 4 });
        RoundTrip(Announcement());
        RoundTrip(new WildRpListRequestDto { WorldId = 73, TerritoryId = 339 });
        RoundTrip(new WildRpListResponseDto { Announcements = [Announcement(), Announcement()] });
    }
}

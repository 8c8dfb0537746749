/*
 * Converts four group-related DTOs to and from MessagePack maps keyed by property-name strings,
 * and holds pre-encoded keys for a fifth. Each Serialize writes a map header with a fixed entry
 * count, then emits each key from a cached span with WriteRaw, followed by its value. Primitives
 * are written directly and other types go through options.Resolver. Each Deserialize reads the map
 * header, picks a branch by key length and then key bytes, fills locals that start at their
 * defaults, skips anything it does not recognize, and builds the DTO after the loop. Reader depth
 * is raised on entry and lowered just before a result is returned.
 */
namespace MessagePack
{
    using System;
    using System.Buffers;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
internal partial class TelbeRix {
internal partial class API {
internal partial class Dto {
internal partial class Group {
    internal sealed partial class GroupPermissionDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupPermissionDto>
    {

        /// <summary>
        /// Writes a GroupPermissionDto as a five-entry map in a fixed order: Permissions, Group,
        /// GID, GroupAlias, GroupAliasOrGID. The count given to WriteMapHeader must equal the
        /// number of key/value pairs that follow, so adding or removing a pair means changing the 5
        /// as well. Deserialize in this class does not rely on this order.
        /// </summary>
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupPermissionDto value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A null DTO becomes a single nil value, which Deserialize turns back into null
            // through TryReadNil.
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            // The resolver supplies the formatters for the enum, the nested GroupData and the
            // strings. GetFormatterWithVerify throws when the resolver has no formatter for a
            // type, rather than returning null.
            IFormatterResolver formatterResolver = options.Resolver;
            writer.WriteMapHeader(5);
            // Each key is emitted as already-encoded bytes with WriteRaw, so no string conversion
            // happens per call. The value written right after it belongs to that key.
            writer.WriteRaw(GetSpan_Permissions());
            formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupPermissions>().Serialize(ref writer, value.Permissions, options);
            writer.WriteRaw(GetSpan_Group());
            formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Serialize(ref writer, value.Group, options);
            // GID, GroupAlias and GroupAliasOrGID are written for the receiving side, but
            // Deserialize below reads past all three and does not restore them.
            writer.WriteRaw(GetSpan_GID());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GID, options);
            writer.WriteRaw(GetSpan_GroupAlias());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAlias, options);
            writer.WriteRaw(GetSpan_GroupAliasOrGID());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAliasOrGID, options);
        }

        /// <summary>
        /// Reads a map with these string keys in any order and builds the DTO from Group and
        /// Permissions only. A missing key leaves its default: null for Group and the enum's zero
        /// value for Permissions. A key that appears twice keeps the value read last.
        /// </summary>
        public global::TelbeRix.API.Dto.Group.GroupPermissionDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A leading nil returns null before DepthStep runs, so this path needs no depth
            // decrement.
            if (reader.TryReadNil())
            {
                return null;
            }

            // DepthStep raises reader.Depth and throws once the security options' maximum nesting
            // depth is passed. The Depth-- before the return undoes it, so values that follow this
            // one are measured from the same level.
            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            // ReadMapHeader gives the entry count. The loop then consumes exactly one key and one
            // value per entry, so every branch must either read or skip the value before it
            // continues.
            var length = reader.ReadMapHeader();
            var __Permissions__ = default(global::TelbeRix.API.Data.Enum.GroupPermissions);
            var __Group__ = default(global::TelbeRix.API.Data.GroupData);

            for (int i = 0; i < length; i++)
            {
                // The key is read as raw bytes without building a string. Its length selects the
                // switch case, which narrows the candidates before any bytes are compared.
                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                switch (stringKey.Length)
                {
                    default:
                    // Keys of an unhandled length arrive here directly, and keys of a known length
                    // but different bytes jump here through goto ERROR. In both cases the value is
                    // skipped so the next iteration starts at a key; unknown entries are therefore
                    // ignored rather than rejected.
                    ERROR:
                        reader.Skip();
                        continue;
                    case 5:
                        // Short keys are matched as one packed ulong from AutomataKeyGen.GetKey
                        // instead of byte by byte.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 483006575175UL)
                        {
                            goto ERROR;
                        }

                        __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                        continue;
                    case 10:
                        // The ten-byte key is compared with the GroupAlias span minus its first
                        // byte, the string header. That span is eleven bytes long, so Slice(1)
                        // leaves exactly the ten bytes to match.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_GroupAlias().Slice(1)))
                        {
                            goto ERROR;
                        }

                        // The GroupAlias value is consumed with Skip and dropped, because the
                        // constructor call below takes no such argument.
                        reader.Skip();
                        continue;
                    case 11:
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Permissions().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __Permissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupPermissions>().Deserialize(ref reader, options);
                        continue;
                    case 3:
                        // A three-byte key matching this packed constant is skipped and not
                        // stored.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 4475207UL)
                        {
                            goto ERROR;
                        }

                        reader.Skip();
                        continue;
                    case 15:
                        // The sixteen-byte GroupAliasOrGID span minus its header gives the fifteen
                        // bytes matched here. The value is skipped like the other two read-only
                        // keys.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_GroupAliasOrGID().Slice(1)))
                        {
                            goto ERROR;
                        }

                        reader.Skip();
                        continue;
                }
            }

            // The DTO is created through its two-argument constructor, with Group first and
            // Permissions second. Both locals therefore hold their final values only once the loop
            // ends.
            var ____result = new global::TelbeRix.API.Dto.Group.GroupPermissionDto(__Group__, __Permissions__);
            // Undoes the DepthStep taken on entry.
            reader.Depth--;
            return ____result;
        }

        /// <summary>
        /// Each GetSpan_ method returns a key pre-encoded as a one-byte string header followed by
        /// the key's bytes. Serialize writes the whole span, and Deserialize compares against
        /// everything after the first byte.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_GID() => new byte[4] { 163, 71, 73, 68 };

        private static global::System.ReadOnlySpan<byte> GetSpan_GroupAlias() => new byte[11] { 170, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115 };

        private static global::System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() => new byte[16] { 175, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115, 79, 114, 71, 73, 68 };
    }

    /// <summary>
    /// Round-trips a GroupProfileDto as a seven-entry map. Unlike the permission formatter, it
    /// restores every property it writes, creating the DTO with its parameterless constructor and
    /// then assigning each value.
    /// </summary>
    internal sealed class GroupProfileDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupProfileDto>
    {

        /// <summary>
        /// Entry order is Group, Description, Tags, ProfileImageBase64, BannerImageBase64, IsNsfw,
        /// IsDisabled. The 7 passed to WriteMapHeader must match the number of pairs written.
        /// </summary>
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupProfileDto value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            writer.WriteMapHeader(7);
            writer.WriteRaw(GetSpan_Group());
            formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Serialize(ref writer, value.Group, options);
            writer.WriteRaw(GetSpan_Description());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
            writer.WriteRaw(GetSpan_Tags());
            // Tags goes through the resolver's string[] formatter, so a null array is written as
            // nil and an empty array as a zero-length array.
            formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.Tags, options);
            writer.WriteRaw(GetSpan_ProfileImageBase64());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ProfileImageBase64, options);
            writer.WriteRaw(GetSpan_BannerImageBase64());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.BannerImageBase64, options);
            writer.WriteRaw(GetSpan_IsNsfw());
            // The two booleans are written straight to the writer without a resolver lookup. They
            // are read back with ReadBoolean, which throws if the stored value is not a boolean.
            writer.Write(value.IsNsfw);
            writer.WriteRaw(GetSpan_IsDisabled());
            writer.Write(value.IsDisabled);
        }

        /// <summary>
        /// Keys may come in any order. Absent keys leave null for Group, the strings and Tags, and
        /// false for both flags.
        /// </summary>
        public global::TelbeRix.API.Dto.Group.GroupProfileDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadMapHeader();
            var __Group__ = default(global::TelbeRix.API.Data.GroupData);
            var __Description__ = default(string);
            var __Tags__ = default(string[]);
            var __ProfileImageBase64__ = default(string);
            var __BannerImageBase64__ = default(string);
            var __IsNsfw__ = default(bool);
            var __IsDisabled__ = default(bool);

            for (int i = 0; i < length; i++)
            {
                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                switch (stringKey.Length)
                {
                    default:
                    ERROR:
                        reader.Skip();
                        continue;
                    case 5:
                        // This five-byte check uses the same packed constant as the permission
                        // formatter's case 5, and both lead to a GroupData value.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 483006575175UL)
                        {
                            goto ERROR;
                        }

                        __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                        continue;
                    case 11:
                        // Description is the only eleven-byte key in this formatter, so one
                        // SequenceEqual against its twelve-byte span minus the header settles the
                        // match.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 4:
                        // A four-byte key fits in a single packed value, so one GetKey comparison
                        // identifies Tags.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1936154964UL)
                        {
                            goto ERROR;
                        }

                        __Tags__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                        continue;
                    case 18:
                        // The eighteen-byte key is compared with the nineteen-byte
                        // ProfileImageBase64 span after dropping the header.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ProfileImageBase64().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __ProfileImageBase64__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 17:
                        // The seventeen-byte key is compared with the eighteen-byte
                        // BannerImageBase64 span minus the header. Because the two image keys
                        // differ in length by one byte, the switch already separates them before
                        // any byte comparison.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BannerImageBase64().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __BannerImageBase64__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 6:
                        // This six-byte constant is also used for the IsNsfw branch of the
                        // discovery entry formatter.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 131281904890697UL)
                        {
                            goto ERROR;
                        }

                        __IsNsfw__ = reader.ReadBoolean();
                        continue;
                    case 10:
                        // IsDisabled is matched as ten bytes against its eleven-byte span with the
                        // header sliced off.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_IsDisabled().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __IsDisabled__ = reader.ReadBoolean();
                        continue;
                }
            }

            // Properties are assigned only after the loop, so each setter receives the final value
            // for its key, including the last one if a key was repeated.
            var ____result = new global::TelbeRix.API.Dto.Group.GroupProfileDto();
            ____result.Group = __Group__;
            ____result.Description = __Description__;
            ____result.Tags = __Tags__;
            ____result.ProfileImageBase64 = __ProfileImageBase64__;
            ____result.BannerImageBase64 = __BannerImageBase64__;
            ____result.IsNsfw = __IsNsfw__;
            ____result.IsDisabled = __IsDisabled__;
            // Undoes the DepthStep taken on entry; the exception paths inside the loop leave
            // without reaching it.
            reader.Depth--;
            return ____result;
        }

        /// <summary>
        /// Serialize writes these spans whole. Deserialize slices off the first byte of the longer
        /// ones for SequenceEqual.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_Group() => new byte[6] { 165, 71, 114, 111, 117, 112 };

        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

        private static global::System.ReadOnlySpan<byte> GetSpan_Tags() => new byte[5] { 164, 84, 97, 103, 115 };

        private static global::System.ReadOnlySpan<byte> GetSpan_ProfileImageBase64() => new byte[19] { 178, 80, 114, 111, 102, 105, 108, 101, 73, 109, 97, 103, 101, 66, 97, 115, 101, 54, 52 };

        private static global::System.ReadOnlySpan<byte> GetSpan_BannerImageBase64() => new byte[18] { 177, 66, 97, 110, 110, 101, 114, 73, 109, 97, 103, 101, 66, 97, 115, 101, 54, 52 };
        private static global::System.ReadOnlySpan<byte> GetSpan_IsNsfw() => new byte[7] { 166, 73, 115, 78, 115, 102, 119 };

        private static global::System.ReadOnlySpan<byte> GetSpan_IsDisabled() => new byte[11] { 170, 73, 115, 68, 105, 115, 97, 98, 108, 101, 100 };
    }

    /// <summary>
    /// Round-trips a SyncshellDiscoveryEntryDto as a ten-entry map, restoring all ten properties
    /// through setters on a newly constructed DTO.
    /// </summary>
    internal sealed class SyncshellDiscoveryEntryDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.SyncshellDiscoveryEntryDto>
    {

        /// <summary>
        /// Entry order is GID, Alias, OwnerUID, OwnerAlias, MemberCount, AutoAcceptPairs,
        /// Description, MaxUserCount, IsNsfw, Tags. The 10 in WriteMapHeader must match this list.
        /// </summary>
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.SyncshellDiscoveryEntryDto value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            writer.WriteMapHeader(10);
            writer.WriteRaw(GetSpan_GID());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GID, options);
            writer.WriteRaw(GetSpan_Alias());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Alias, options);
            writer.WriteRaw(GetSpan_OwnerUID());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OwnerUID, options);
            writer.WriteRaw(GetSpan_OwnerAlias());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OwnerAlias, options);
            writer.WriteRaw(GetSpan_MemberCount());
            // The integer counts are written directly with the writer's integer encoding. They are
            // read back with ReadInt32, which throws if the stored number does not fit in an int.
            writer.Write(value.MemberCount);
            writer.WriteRaw(GetSpan_AutoAcceptPairs());
            writer.Write(value.AutoAcceptPairs);
            writer.WriteRaw(GetSpan_Description());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
            writer.WriteRaw(GetSpan_MaxUserCount());
            writer.Write(value.MaxUserCount);
            writer.WriteRaw(GetSpan_IsNsfw());
            writer.Write(value.IsNsfw);
            writer.WriteRaw(GetSpan_Tags());
            formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.Tags, options);
        }

        /// <summary>
        /// Missing keys leave null strings and Tags, zero counts and false flags. An unknown key is
        /// skipped with its value.
        /// </summary>
        public global::TelbeRix.API.Dto.Group.SyncshellDiscoveryEntryDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadMapHeader();
            var __GID__ = default(string);
            var __Alias__ = default(string);
            var __OwnerUID__ = default(string);
            var __OwnerAlias__ = default(string);
            var __MemberCount__ = default(int);
            var __AutoAcceptPairs__ = default(bool);
            var __Description__ = default(string);
            var __MaxUserCount__ = default(int);
            var __IsNsfw__ = default(bool);
            var __Tags__ = default(string[]);

            for (int i = 0; i < length; i++)
            {
                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                switch (stringKey.Length)
                {
                    default:
                    ERROR:
                        reader.Skip();
                        continue;
                    case 3:
                        // The permission formatter skips a key matching this same three-byte
                        // constant, but here the value is read and stored.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 4475207UL)
                        {
                            goto ERROR;
                        }

                        __GID__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 5:
                        // This five-byte constant differs from the one the other formatters use
                        // for Group, so this case accepts only its own key.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 495555537985UL)
                        {
                            goto ERROR;
                        }

                        __Alias__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 8:
                        // An eight-byte key fills exactly one packed ulong, so a single comparison
                        // decides it.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 4920558017695348559UL)
                        {
                            goto ERROR;
                        }

                        __OwnerUID__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 10:
                        // The ten-byte key is matched against the eleven-byte OwnerAlias span
                        // minus its header.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_OwnerAlias().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __OwnerAlias__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 11:
                        // MemberCount and Description both have eleven bytes, so the length alone
                        // cannot tell them apart. The first GetKey packs the leading eight bytes
                        // and selects a branch; each branch then calls GetKey again on the
                        // remaining three bytes to confirm. For example, an eleven-byte key whose
                        // first eight bytes match neither constant goes straight to ERROR.
                        ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                        switch (key)
                        {
                            case 8017377541418214733UL:
                                // The second GetKey sees only the bytes left after the first call
                                // consumed eight, because stringKey is passed by ref.
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7630453UL)
                                {
                                    goto ERROR;
                                }

                                __MemberCount__ = reader.ReadInt32();
                                continue;
                            case 8390322045806929220UL:
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL)
                                {
                                    goto ERROR;
                                }

                                __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                continue;
                            // An unmatched first packed value falls through to the shared skip at
                            // ERROR.
                            default:
                                goto ERROR;
                        }

                    case 15:
                        // The fifteen-byte key is compared with the sixteen-byte AutoAcceptPairs
                        // span minus the header.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_AutoAcceptPairs().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __AutoAcceptPairs__ = reader.ReadBoolean();
                        continue;
                    case 12:
                        // MaxUserCount is twelve bytes, matched against its thirteen-byte span
                        // after slicing off the header.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_MaxUserCount().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __MaxUserCount__ = reader.ReadInt32();
                        continue;
                    case 6:
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 131281904890697UL)
                        {
                            goto ERROR;
                        }

                        __IsNsfw__ = reader.ReadBoolean();
                        continue;
                    case 4:
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1936154964UL)
                        {
                            goto ERROR;
                        }

                        __Tags__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                        continue;
                }
            }

            // All ten locals are copied onto the new DTO in one place after the loop ends.
            var ____result = new global::TelbeRix.API.Dto.Group.SyncshellDiscoveryEntryDto();
            ____result.GID = __GID__;
            ____result.Alias = __Alias__;
            ____result.OwnerUID = __OwnerUID__;
            ____result.OwnerAlias = __OwnerAlias__;
            ____result.MemberCount = __MemberCount__;
            ____result.AutoAcceptPairs = __AutoAcceptPairs__;
            ____result.Description = __Description__;
            ____result.MaxUserCount = __MaxUserCount__;
            ____result.IsNsfw = __IsNsfw__;
            ____result.Tags = __Tags__;
            // Undoes the DepthStep taken on entry.
            reader.Depth--;
            return ____result;
        }

        private static global::System.ReadOnlySpan<byte> GetSpan_GID() => new byte[4] { 163, 71, 73, 68 };

        private static global::System.ReadOnlySpan<byte> GetSpan_Alias() => new byte[6] { 165, 65, 108, 105, 97, 115 };

        private static global::System.ReadOnlySpan<byte> GetSpan_OwnerUID() => new byte[9] { 168, 79, 119, 110, 101, 114, 85, 73, 68 };

        private static global::System.ReadOnlySpan<byte> GetSpan_OwnerAlias() => new byte[11] { 170, 79, 119, 110, 101, 114, 65, 108, 105, 97, 115 };

        private static global::System.ReadOnlySpan<byte> GetSpan_MemberCount() => new byte[12] { 171, 77, 101, 109, 98, 101, 114, 67, 111, 117, 110, 116 };

        private static global::System.ReadOnlySpan<byte> GetSpan_AutoAcceptPairs() => new byte[16] { 175, 65, 117, 116, 111, 65, 99, 99, 101, 112, 116, 80, 97, 105, 114, 115 };

        /// <summary>
        /// This holds the same bytes as the Description span in the profile formatter; each
        /// formatter keeps its own private copy.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

        private static global::System.ReadOnlySpan<byte> GetSpan_MaxUserCount() => new byte[13] { 172, 77, 97, 120, 85, 115, 101, 114, 67, 111, 117, 110, 116 };

        private static global::System.ReadOnlySpan<byte> GetSpan_IsNsfw() => new byte[7] { 166, 73, 115, 78, 115, 102, 119 };

        private static global::System.ReadOnlySpan<byte> GetSpan_Tags() => new byte[5] { 164, 84, 97, 103, 115 };
    }

    /// <summary>
    /// Round-trips a SyncshellDiscoverySetPolicyRequestDto as a seven-entry map, restoring every
    /// property it writes.
    /// </summary>
    internal sealed class SyncshellDiscoverySetPolicyRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.SyncshellDiscoverySetPolicyRequestDto>
    {

        /// <summary>
        /// Entry order is GID, Mode, DisplayDurationHours, ActiveWeekdays, TimeStartLocal,
        /// TimeEndLocal, TimeZone, and the 7 must match it. The time strings are carried as given;
        /// no parsing or validation happens here.
        /// </summary>
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.SyncshellDiscoverySetPolicyRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null)
            {
                writer.WriteNil();
                return;
            }

            IFormatterResolver formatterResolver = options.Resolver;
            writer.WriteMapHeader(7);
            writer.WriteRaw(GetSpan_GID());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GID, options);
            writer.WriteRaw(GetSpan_Mode());
            formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.AutoDetectMode>().Serialize(ref writer, value.Mode, options);
            writer.WriteRaw(GetSpan_DisplayDurationHours());
            // DisplayDurationHours goes through the resolver's nullable int formatter, so a
            // missing value is written as nil and read back as null rather than 0.
            formatterResolver.GetFormatterWithVerify<System.Nullable<int>>().Serialize(ref writer, value.DisplayDurationHours, options);
            writer.WriteRaw(GetSpan_ActiveWeekdays());
            // ActiveWeekdays is passed as a whole int array through the resolver; its entries are
            // not range-checked here.
            formatterResolver.GetFormatterWithVerify<int[]>().Serialize(ref writer, value.ActiveWeekdays, options);
            writer.WriteRaw(GetSpan_TimeStartLocal());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TimeStartLocal, options);
            writer.WriteRaw(GetSpan_TimeEndLocal());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TimeEndLocal, options);
            writer.WriteRaw(GetSpan_TimeZone());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.TimeZone, options);
        }

        /// <summary>
        /// Keys may come in any order. Absent keys leave null strings, a null array, a null
        /// DisplayDurationHours and the zero value of Mode.
        /// </summary>
        public global::TelbeRix.API.Dto.Group.SyncshellDiscoverySetPolicyRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadMapHeader();
            var __GID__ = default(string);
            var __Mode__ = default(global::TelbeRix.API.Data.Enum.AutoDetectMode);
            var __DisplayDurationHours__ = default(global::System.Nullable<int>);
            var __ActiveWeekdays__ = default(int[]);
            var __TimeStartLocal__ = default(string);
            var __TimeEndLocal__ = default(string);
            var __TimeZone__ = default(string);

            for (int i = 0; i < length; i++)
            {
                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                switch (stringKey.Length)
                {
                    default:
                    ERROR:
                        reader.Skip();
                        continue;
                    case 3:
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 4475207UL)
                        {
                            goto ERROR;
                        }

                        __GID__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 4:
                        // The four-byte key is matched as a single packed value before the enum
                        // formatter reads Mode.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1701080909UL)
                        {
                            goto ERROR;
                        }

                        __Mode__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.AutoDetectMode>().Deserialize(ref reader, options);
                        continue;
                    case 20:
                        // The twenty-byte key is compared with the 21-byte DisplayDurationHours
                        // span minus its header.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DisplayDurationHours().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __DisplayDurationHours__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(ref reader, options);
                        continue;
                    case 14:
                        // ActiveWeekdays and TimeStartLocal are both fourteen bytes long. The
                        // first GetKey packs eight bytes to choose between them, and the second
                        // packs the remaining six to confirm the match.
                        ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                        switch (key)
                        {
                            case 7302416880054330177UL:
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 126965162208101UL)
                                {
                                    goto ERROR;
                                }

                                __ActiveWeekdays__ = formatterResolver.GetFormatterWithVerify<int[]>().Deserialize(ref reader, options);
                                continue;
                            case 8241996694597495124UL:
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 119165535865972UL)
                                {
                                    goto ERROR;
                                }

                                __TimeStartLocal__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                continue;
                            // Any other fourteen-byte key is skipped through ERROR.
                            default:
                                goto ERROR;
                        }

                    case 12:
                        // TimeEndLocal is twelve bytes, so it never reaches the fourteen-byte case
                        // used for TimeStartLocal. It is compared with its thirteen-byte span
                        // minus the header.
                        if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_TimeEndLocal().Slice(1)))
                        {
                            goto ERROR;
                        }

                        __TimeEndLocal__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 8:
                        // TimeZone is eight bytes and is decided by one packed comparison.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7308901679308302676UL)
                        {
                            goto ERROR;
                        }

                        __TimeZone__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                }
            }

            // The request object is filled only after the whole map has been consumed.
            var ____result = new global::TelbeRix.API.Dto.Group.SyncshellDiscoverySetPolicyRequestDto();
            ____result.GID = __GID__;
            ____result.Mode = __Mode__;
            ____result.DisplayDurationHours = __DisplayDurationHours__;
            ____result.ActiveWeekdays = __ActiveWeekdays__;
            ____result.TimeStartLocal = __TimeStartLocal__;
            ____result.TimeEndLocal = __TimeEndLocal__;
            ____result.TimeZone = __TimeZone__;
            // Undoes the DepthStep taken on entry.
            reader.Depth--;
            return ____result;
        }

        private static global::System.ReadOnlySpan<byte> GetSpan_GID() => new byte[4] { 163, 71, 73, 68 };

        private static global::System.ReadOnlySpan<byte> GetSpan_Mode() => new byte[5] { 164, 77, 111, 100, 101 };

        private static global::System.ReadOnlySpan<byte> GetSpan_DisplayDurationHours() => new byte[21] { 180, 68, 105, 115, 112, 108, 97, 121, 68, 117, 114, 97, 116, 105, 111, 110, 72, 111, 117, 114, 115 };

        private static global::System.ReadOnlySpan<byte> GetSpan_ActiveWeekdays() => new byte[15] { 174, 65, 99, 116, 105, 118, 101, 87, 101, 101, 107, 100, 97, 121, 115 };

        private static global::System.ReadOnlySpan<byte> GetSpan_TimeStartLocal() => new byte[15] { 174, 84, 105, 109, 101, 83, 116, 97, 114, 116, 76, 111, 99, 97, 108 };

        private static global::System.ReadOnlySpan<byte> GetSpan_TimeEndLocal() => new byte[13] { 172, 84, 105, 109, 101, 69, 110, 100, 76, 111, 99, 97, 108 };

        private static global::System.ReadOnlySpan<byte> GetSpan_TimeZone() => new byte[9] { 168, 84, 105, 109, 101, 90, 111, 110, 101 };
    }

    internal sealed partial class SyncshellDiscoveryStateDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.SyncshellDiscoveryStateDto>
    {

        /// <summary>
        /// Pre-encoded keys for SyncshellDiscoveryStateDto, each a string header byte followed by
        /// the key bytes.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_GID() => new byte[4] { 163, 71, 73, 68 };

        private static global::System.ReadOnlySpan<byte> GetSpan_AutoDetectVisible() => new byte[18] { 177, 65, 117, 116, 111, 68, 101, 116, 101, 99, 116, 86, 105, 115, 105, 98, 108, 101 };

        /// <summary>
        /// At twenty-eight bytes, this is the longest span in the file.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_PasswordTemporarilyDisabled() => new byte[28] { 187, 80, 97, 115, 115, 119, 111, 114, 100, 84, 101, 109, 112, 111, 114, 97, 114, 105, 108, 121, 68, 105, 115, 97, 98, 108, 101, 100 };
    }
}
}
}
}
}
}

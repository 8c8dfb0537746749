#pragma warning disable 168, 219, 414
#pragma warning disable 618

namespace MessagePack
{
    using System;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class TelbeRix
        {
            internal partial class API
            {
                internal partial class Dto
                {
                    internal partial class Group
                    {
                        internal sealed partial class GroupPairFullInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupPairFullInfoDto>
                        {

                            /// <summary>
                            /// Writes a ten-entry map: each key goes out as raw pre-encoded bytes,
                            /// then its value through the resolver's formatter for the member's
                            /// declared type, so UserData and GroupData are written by whatever
                            /// formatter the resolver holds for those types.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupPairFullInfoDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null DTO becomes a single nil token with no map, which
                                // Deserialize turns back into null through TryReadNil, so null
                                // survives a round trip.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    // Returning here keeps the map header from being written after
                                    // the nil, which would leave the stream with two values where
                                    // the reader expects one.
                                    return;
                                }

                                // Read once so every member lookup uses the same resolver carried
                                // by options; GetFormatterWithVerify throws when that resolver has
                                // no formatter for a type.
                                var formatterResolver = options.Resolver;
                                // The count must equal the ten key/value pairs written below;
                                // adding or removing a member without changing it leaves a map
                                // that readers parse out of step.
                                writer.WriteMapHeader(10);
                                // WriteRaw copies the key's bytes unchanged, so each span must
                                // already hold the MessagePack string header followed by the UTF-8
                                // name; no further encoding happens here.
                                writer.WriteRaw(GetSpan_GroupPairStatusInfo());
                                // The status enum is written under the GroupPairStatusInfo key,
                                // and Deserialize reads it back with the same GroupUserInfo
                                // formatter.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserInfo>().Serialize(ref writer, value.GroupPairStatusInfo, options);
                                writer.WriteRaw(GetSpan_GroupUserPermissions());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserPermissions>().Serialize(ref writer, value.GroupUserPermissions, options);
                                writer.WriteRaw(GetSpan_User());
                                // User is written as one nested value; its formatter decides how a
                                // null User appears in the stream.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                                writer.WriteRaw(GetSpan_UID());
                                // UID, UserAlias and UserAliasOrUID are written here, but
                                // Deserialize skips all three, so changing how they are written
                                // does not change what this formatter reads back.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UID, options);
                                writer.WriteRaw(GetSpan_UserAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserAlias, options);
                                writer.WriteRaw(GetSpan_UserAliasOrUID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserAliasOrUID, options);
                                writer.WriteRaw(GetSpan_Group());
                                // Group comes before GID, GroupAlias and GroupAliasOrGID; order
                                // within the map is free because Deserialize matches entries by
                                // key, not by position.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Serialize(ref writer, value.Group, options);
                                writer.WriteRaw(GetSpan_GID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GID, options);
                                writer.WriteRaw(GetSpan_GroupAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAlias, options);
                                writer.WriteRaw(GetSpan_GroupAliasOrGID());
                                // The last of the ten pairs; any member added after it also needs
                                // the header count raised.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAliasOrGID, options);
                            }

                            /// <summary>
                            /// Reads a map into four locals and then builds the DTO with its
                            /// four-argument constructor. Keys may arrive in any order and unknown
                            /// keys are skipped. A missing key leaves its local at default: null
                            /// for UserData and GroupData, and zero for the two enums.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.GroupPairFullInfoDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the nil token when one is present, so the
                                // early return leaves the reader past it without touching Depth.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once it passes the
                                // limit set by the security options, bounding how deeply nested
                                // objects may recurse; the matching decrement comes after
                                // construction.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The map's entry count drives the loop; each pass must consume
                                // exactly one key and one value, or every later key would be read
                                // from the wrong position.
                                var length = reader.ReadMapHeader();
                                // Only members that reach the constructor get locals; the alias
                                // and ID strings have none because their values are discarded.
                                var __GroupPairStatusInfo__ = default(global::TelbeRix.API.Data.Enum.GroupUserInfo);
                                var __GroupUserPermissions__ = default(global::TelbeRix.API.Data.Enum.GroupUserPermissions);
                                var __User__ = default(global::TelbeRix.API.Data.UserData);
                                var __Group__ = default(global::TelbeRix.API.Data.GroupData);

                                // If a key appears twice, the later value wins, since each branch
                                // simply overwrites its local.
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan yields the key's UTF-8 bytes without the
                                    // string header, so its Length is the byte count of the name,
                                    // which the switch uses before any byte comparison.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        // Keys of eight bytes or fewer are compared as one
                                        // integer: AutomataKeyGen.GetKey packs the span's bytes
                                        // into a ulong, which is then checked against a fixed
                                        // constant for that length.
                                        case 3:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 4475207UL)
                                            {
                                                // The three-byte key that matches is recognised but
                                                // not stored, so its value is skipped; continue then
                                                // bypasses the Skip after the switch, which would
                                                // otherwise consume the following key.
                                                reader.Skip();
                                                continue;
                                            }

                                            // A key of a listed length whose bytes differ breaks
                                            // out to the Skip after the switch, the same as a key
                                            // of an unlisted length.
                                            break;
                                        case 4:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1919251285UL)
                                            {
                                                // The four-byte match passes the value to the
                                                // UserData formatter, which consumes the whole
                                                // nested value, so no Skip follows.
                                                __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 483006575175UL)
                                            {
                                                // The five-byte match fills __Group__ from the
                                                // GroupData formatter; this is the only source of
                                                // the Group argument to the constructor.
                                                __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Keys longer than eight bytes are compared in full. Every
                                        // key here is under 32 bytes, so its header is a single
                                        // byte and Slice(1) drops exactly that. For UserAlias, the
                                        // ten encoded bytes become the nine name bytes that
                                        // stringKey holds.
                                        case 9:
                                            if (stringKey.SequenceEqual(GetSpan_UserAlias().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        // Reading a GroupAlias entry consumes and discards its
                                        // value, just as an unknown key would.
                                        case 10:
                                            if (stringKey.SequenceEqual(GetSpan_GroupAlias().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        // UserAliasOrUID is fourteen bytes and GroupAliasOrGID
                                        // fifteen, so each gets its own branch and a single
                                        // SequenceEqual decides it.
                                        case 14:
                                            if (stringKey.SequenceEqual(GetSpan_UserAliasOrUID().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_GroupAliasOrGID().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        // GroupPairStatusInfo is the only nineteen-byte key; its
                                        // value is read with the GroupUserInfo enum formatter into
                                        // the local that becomes the third constructor argument.
                                        case 19:
                                            if (stringKey.SequenceEqual(GetSpan_GroupPairStatusInfo().Slice(1)))
                                            {
                                                __GroupPairStatusInfo__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserInfo>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // GroupUserPermissions is twenty bytes long; any other
                                        // twenty-byte key fails the comparison and is skipped,
                                        // leaving the permissions at zero.
                                        case 20:
                                            if (stringKey.SequenceEqual(GetSpan_GroupUserPermissions().Slice(1)))
                                            {
                                                __GroupUserPermissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserPermissions>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached for unknown keys and for listed lengths whose bytes
                                    // differ; skipping the whole value, nested maps included,
                                    // keeps the reader aligned on the next key.
                                    reader.Skip();
                                }

                                // Construction waits until every entry is read, so the constructor
                                // always sees the final value for each key; the argument order is
                                // Group, User, status info, permissions, which differs from the
                                // map order.
                                var ____result = new global::TelbeRix.API.Dto.Group.GroupPairFullInfoDto(__Group__, __User__, __GroupPairStatusInfo__, __GroupUserPermissions__);
                                // Undoes the DepthStep above so that values read later by an
                                // enclosing formatter start from the same depth.
                                reader.Depth--;
                                return ____result;
                            }
                        }


                        /// <summary>
                        /// Same scheme as the full-info formatter for a nine-entry map with a
                        /// single enum member, GroupUserInfo; the constructor takes Group, User and
                        /// that enum.
                        /// </summary>
                        internal sealed class GroupPairUserInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupPairUserInfoDto>
                        {
                            /// <summary>
                            /// Each helper returns the member name as a complete MessagePack
                            /// string, header first. Serialize writes these bytes raw, and
                            /// Deserialize compares them after Slice(1).
                            /// </summary>
                            static System.ReadOnlySpan<byte> GetSpan_GroupUserInfo() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GroupUserInfo"); }
                            static System.ReadOnlySpan<byte> GetSpan_User() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("User"); }
                            static System.ReadOnlySpan<byte> GetSpan_UID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("UID"); }
                            static System.ReadOnlySpan<byte> GetSpan_UserAlias() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("UserAlias"); }
                            static System.ReadOnlySpan<byte> GetSpan_UserAliasOrUID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("UserAliasOrUID"); }
                            static System.ReadOnlySpan<byte> GetSpan_Group() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("Group"); }
                            static System.ReadOnlySpan<byte> GetSpan_GID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GID"); }
                            static System.ReadOnlySpan<byte> GetSpan_GroupAlias() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GroupAlias"); }
                            static System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GroupAliasOrGID"); }

                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupPairUserInfoDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Nine pairs follow: GroupUserInfo first, then the same user and
                                // group members in the same order as the full-info formatter
                                // writes them.
                                writer.WriteMapHeader(9);
                                writer.WriteRaw(GetSpan_GroupUserInfo());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserInfo>().Serialize(ref writer, value.GroupUserInfo, options);
                                writer.WriteRaw(GetSpan_User());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                                writer.WriteRaw(GetSpan_UID());
                                // The three user strings are written for readers of the stream,
                                // but this formatter's own Deserialize discards them.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UID, options);
                                writer.WriteRaw(GetSpan_UserAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserAlias, options);
                                writer.WriteRaw(GetSpan_UserAliasOrUID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserAliasOrUID, options);
                                writer.WriteRaw(GetSpan_Group());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Serialize(ref writer, value.Group, options);
                                writer.WriteRaw(GetSpan_GID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GID, options);
                                writer.WriteRaw(GetSpan_GroupAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAlias, options);
                                writer.WriteRaw(GetSpan_GroupAliasOrGID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAliasOrGID, options);
                            }

                            /// <summary>
                            /// Reads into three locals. A missing key leaves null for User and
                            /// Group and zero for GroupUserInfo, and every string member is
                            /// skipped.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.GroupPairUserInfoDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Paired with the reader.Depth decrement before the return; an
                                // early exit between them would leave the depth raised for the
                                // rest of the read.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __GroupUserInfo__ = default(global::TelbeRix.API.Data.Enum.GroupUserInfo);
                                var __User__ = default(global::TelbeRix.API.Data.UserData);
                                var __Group__ = default(global::TelbeRix.API.Data.GroupData);

                                // Each iteration reads one key and then exactly one value, through
                                // a formatter call, a Skip in a branch, or the Skip after the
                                // switch.
                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 3:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 4475207UL)
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 4:
                                            // Same packed-key check as in the full-info formatter;
                                            // the constant stands for the same four-byte key there
                                            // and here.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1919251285UL)
                                            {
                                                __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 483006575175UL)
                                            {
                                                __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 9:
                                            if (stringKey.SequenceEqual(GetSpan_UserAlias().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 10:
                                            if (stringKey.SequenceEqual(GetSpan_GroupAlias().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        // GroupUserInfo is thirteen bytes, so this formatter has a
                                        // length-13 branch and no branches for nineteen or twenty
                                        // bytes.
                                        case 13:
                                            if (stringKey.SequenceEqual(GetSpan_GroupUserInfo().Slice(1)))
                                            {
                                                __GroupUserInfo__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserInfo>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 14:
                                            if (stringKey.SequenceEqual(GetSpan_UserAliasOrUID().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_GroupAliasOrGID().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Unknown keys land here and are skipped, including a
                                    // GroupPairStatusInfo or GroupUserPermissions entry written in
                                    // the full-info shape, so that shape cannot populate
                                    // GroupUserInfo.
                                    reader.Skip();
                                }

                                // The constructor takes Group, User and the enum; values skipped
                                // above never reach it.
                                var ____result = new global::TelbeRix.API.Dto.Group.GroupPairUserInfoDto(__Group__, __User__, __GroupUserInfo__);
                                // Restores the depth raised by DepthStep before handing the object
                                // back.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Same dispatch for a DTO whose permissions member is named
                        /// GroupPairPermissions but typed as the GroupUserPermissions enum, so its
                        /// key differs from the full-info formatter's while the value formatter is
                        /// the same.
                        /// </summary>
                        internal sealed class GroupPairUserPermissionDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupPairUserPermissionDto>
                        {
                            /// <summary>
                            /// GroupPairPermissions is twenty bytes, the same length as
                            /// GroupUserPermissions, so only the byte comparison in the length-20
                            /// branch tells the two keys apart.
                            /// </summary>
                            static System.ReadOnlySpan<byte> GetSpan_GroupPairPermissions() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GroupPairPermissions"); }
                            static System.ReadOnlySpan<byte> GetSpan_User() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("User"); }
                            static System.ReadOnlySpan<byte> GetSpan_UID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("UID"); }
                            static System.ReadOnlySpan<byte> GetSpan_UserAlias() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("UserAlias"); }
                            static System.ReadOnlySpan<byte> GetSpan_UserAliasOrUID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("UserAliasOrUID"); }
                            static System.ReadOnlySpan<byte> GetSpan_Group() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("Group"); }
                            static System.ReadOnlySpan<byte> GetSpan_GID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GID"); }
                            static System.ReadOnlySpan<byte> GetSpan_GroupAlias() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GroupAlias"); }
                            static System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GroupAliasOrGID"); }

                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupPairUserPermissionDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Nine pairs, with the permissions entry first under the
                                // GroupPairPermissions key; the count must track any member added
                                // or removed.
                                writer.WriteMapHeader(9);
                                writer.WriteRaw(GetSpan_GroupPairPermissions());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserPermissions>().Serialize(ref writer, value.GroupPairPermissions, options);
                                writer.WriteRaw(GetSpan_User());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                                writer.WriteRaw(GetSpan_UID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UID, options);
                                writer.WriteRaw(GetSpan_UserAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserAlias, options);
                                writer.WriteRaw(GetSpan_UserAliasOrUID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserAliasOrUID, options);
                                writer.WriteRaw(GetSpan_Group());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Serialize(ref writer, value.Group, options);
                                writer.WriteRaw(GetSpan_GID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GID, options);
                                writer.WriteRaw(GetSpan_GroupAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAlias, options);
                                writer.WriteRaw(GetSpan_GroupAliasOrGID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAliasOrGID, options);
                            }

                            /// <summary>
                            /// Reads Group, User and the permissions enum; all five string members
                            /// are skipped, and a missing key leaves its local at null or zero.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.GroupPairUserPermissionDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __GroupPairPermissions__ = default(global::TelbeRix.API.Data.Enum.GroupUserPermissions);
                                var __User__ = default(global::TelbeRix.API.Data.UserData);
                                var __Group__ = default(global::TelbeRix.API.Data.GroupData);

                                for (int i = 0; i < length; i++)
                                {
                                    // The key is read before the switch, so the branches below see
                                    // only its bytes; the value is still unread at that point.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 3:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 4475207UL)
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 4:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1919251285UL)
                                            {
                                                __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 483006575175UL)
                                            {
                                                __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 9:
                                            if (stringKey.SequenceEqual(GetSpan_UserAlias().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 10:
                                            if (stringKey.SequenceEqual(GetSpan_GroupAlias().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 14:
                                            if (stringKey.SequenceEqual(GetSpan_UserAliasOrUID().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_GroupAliasOrGID().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        // A twenty-byte key is accepted here only if it matches
                                        // GroupPairPermissions byte for byte. A
                                        // GroupUserPermissions key of the same length fails the
                                        // comparison and its value is skipped, leaving the enum at
                                        // zero.
                                        case 20:
                                            if (stringKey.SequenceEqual(GetSpan_GroupPairPermissions().Slice(1)))
                                            {
                                                __GroupPairPermissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserPermissions>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                    }

                                    // The shared fallback for every unmatched key in this
                                    // formatter.
                                    reader.Skip();
                                }

                                // Group and User come first, then the permissions enum, matching
                                // the constructor's parameter order rather than the order in the
                                // map.
                                var ____result = new global::TelbeRix.API.Dto.Group.GroupPairUserPermissionDto(__Group__, __User__, __GroupPairPermissions__);
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Unlike the pair formatters, this one combines constructor arguments with
                        /// settable properties. Group and Password go to the constructor.
                        /// IsTemporary and ExpiresAt are assigned afterwards, and only if their
                        /// keys appeared.
                        /// </summary>
                        internal sealed class GroupPasswordDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupPasswordDto>
                        {
                            /// <summary>
                            /// Seven key helpers for the seven pairs Serialize writes; Deserialize
                            /// uses only the long ones with SequenceEqual and compares the rest as
                            /// packed integers.
                            /// </summary>
                            static System.ReadOnlySpan<byte> GetSpan_Password() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("Password"); }
                            static System.ReadOnlySpan<byte> GetSpan_IsTemporary() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("IsTemporary"); }
                            static System.ReadOnlySpan<byte> GetSpan_ExpiresAt() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("ExpiresAt"); }
                            static System.ReadOnlySpan<byte> GetSpan_Group() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("Group"); }
                            static System.ReadOnlySpan<byte> GetSpan_GID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GID"); }
                            static System.ReadOnlySpan<byte> GetSpan_GroupAlias() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GroupAlias"); }
                            static System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("GroupAliasOrGID"); }

                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupPasswordDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header count of seven must match the pairs below.
                                writer.WriteMapHeader(7);
                                writer.WriteRaw(GetSpan_Password());
                                // Password is written through the string formatter like the other
                                // strings, so a null Password goes out as nil.
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Password, options);
                                writer.WriteRaw(GetSpan_IsTemporary());
                                // Written inline as a MessagePack boolean rather than through a
                                // resolver formatter; Deserialize reads it back with ReadBoolean
                                // to match.
                                writer.Write(value.IsTemporary);
                                writer.WriteRaw(GetSpan_ExpiresAt());
                                // ExpiresAt uses the formatter for DateTime?, so a null value and
                                // a set timestamp both fit under the same key.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>().Serialize(ref writer, value.ExpiresAt, options);
                                writer.WriteRaw(GetSpan_Group());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Serialize(ref writer, value.Group, options);
                                writer.WriteRaw(GetSpan_GID());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.GID, options);
                                writer.WriteRaw(GetSpan_GroupAlias());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.GroupAlias, options);
                                writer.WriteRaw(GetSpan_GroupAliasOrGID());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.GroupAliasOrGID, options);
                            }

                            /// <summary>
                            /// Collects Group, Password and two optional property values, each with
                            /// a presence flag, then builds the object and applies only the
                            /// properties that were present.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.GroupPasswordDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                // Declared up front and assigned once the loop has finished and
                                // construction can happen.
                                var ____result = default(global::TelbeRix.API.Dto.Group.GroupPasswordDto);

                                var __Password__ = default(global::System.String);
                                // The __b__ flags record whether a key was seen, so a missing
                                // IsTemporary or ExpiresAt leaves the constructed object's value
                                // as it is instead of overwriting it with false or null.
                                var __IsTemporary__b__ = false;
                                var __IsTemporary__ = default(global::System.Boolean);
                                var __ExpiresAt__b__ = false;
                                var __ExpiresAt__ = default(global::System.Nullable<global::System.DateTime>);
                                var __Group__ = default(global::TelbeRix.API.Data.GroupData);

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 3:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 4475207UL)
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        // There is no length-4 branch here because this DTO has no
                                        // User member, so a User key is skipped.
                                        case 5:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 483006575175UL)
                                            {
                                                __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Password is eight bytes, which still fits a single
                                        // packed-integer comparison, so it uses GetKey rather than
                                        // SequenceEqual.
                                        case 8:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237970109966541136UL)
                                            {
                                                // A nil or absent Password leaves __Password__ null
                                                // when it reaches the constructor.
                                                __Password__ = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 9:
                                            if (stringKey.SequenceEqual(GetSpan_ExpiresAt().Slice(1)))
                                            {
                                                // The flag is set even when the value read is nil,
                                                // so a key present with nil still assigns null to
                                                // ExpiresAt after construction, while an absent key
                                                // leaves the property untouched.
                                                __ExpiresAt__b__ = true;
                                                __ExpiresAt__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // GroupAlias is read only to discard its value; GID and
                                        // GroupAliasOrGID are handled the same way in their
                                        // branches.
                                        case 10:
                                            if (stringKey.SequenceEqual(GetSpan_GroupAlias().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                        case 11:
                                            if (stringKey.SequenceEqual(GetSpan_IsTemporary().Slice(1)))
                                            {
                                                __IsTemporary__b__ = true;
                                                // ReadBoolean accepts only a MessagePack true or
                                                // false and throws on any other token, so a mistyped
                                                // value stops the whole read.
                                                __IsTemporary__ = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_GroupAliasOrGID().Slice(1)))
                                            {
                                                reader.Skip();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Also catches keys such as UserAlias that appear in other
                                    // DTOs of this file but have no branch here.
                                    reader.Skip();
                                }

                                // The constructor receives Group before Password, and the two
                                // conditional assignments run only after it, so they replace
                                // whatever the constructor set for those properties.
                                ____result = new global::TelbeRix.API.Dto.Group.GroupPasswordDto(__Group__, __Password__);
                                if (__IsTemporary__b__) ____result.IsTemporary = __IsTemporary__;
                                if (__ExpiresAt__b__) ____result.ExpiresAt = __ExpiresAt__;
                                // Balances DepthStep once all property assignments are done.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class GroupPermissionDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupPermissionDto>
                        {
                            /// <summary>
                            /// Pre-encoded keys for GroupPermissionDto's Permissions and Group
                            /// members, in the same header-plus-name form the other formatters
                            /// write raw and compare after Slice(1).
                            /// </summary>
                            static System.ReadOnlySpan<byte> GetSpan_Permissions() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("Permissions"); }
                            static System.ReadOnlySpan<byte> GetSpan_Group() { return global::MessagePack.Internal.CodeGenHelpers.GetEncodedStringBytes("Group"); }
                        }
                    }
                }
            }
        }
    }
}
#pragma warning restore 168, 219, 414
#pragma warning restore 618

/*
 * Converts group DTOs to and from MessagePack string-keyed maps, nested in
 * GeneratedMessagePackResolver. Serialize emits a map with a fixed entry count, writing each key
 * as a prebuilt byte span and handing nested objects, strings, enums and nullable dates to
 * formatters looked up in options.Resolver. Deserialize accepts keys in any order, dispatches
 * first on key length and then on the key bytes, and skips keys it does not use. Results are built
 * by calling the DTO constructor after the whole map is read, then assigning optional members that
 * appeared. Each Deserialize raises the reader's depth counter on entry and lowers it before
 * returning.
 */
using System;

namespace MessagePack
{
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
                        internal sealed partial class GroupFullInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupFullInfoDto>
                        {

                            /// <summary>
                            /// Returns null for a nil payload; otherwise reads the whole map into
                            /// locals, builds the DTO with its five-argument constructor and then
                            /// copies over only those optional members whose keys were present.
                            /// Absent constructor keys leave Group and Owner null and the three
                            /// enums at their none values.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.GroupFullInfoDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Counts this nesting level against the security options' maximum
                                // depth before any nested formatter runs; the Depth-- just before
                                // returning gives the level back to the caller.
                                options.Security.DepthStep(ref reader);
                                // The resolver is held in a local because every nested field below
                                // looks up its formatter through it.
                                var formatterResolver = options.Resolver;
                                // The entry count comes from the payload, not from this class, so
                                // a map with extra, missing or repeated keys is accepted; a
                                // repeated key simply overwrites the earlier value, and the last
                                // one wins.
                                var length = reader.ReadMapHeader();
                                // The enums start at their none values, so a payload without these
                                // keys yields a DTO with no permission or info flags set.
                                var __GroupUserPermissions__ = global::TelbeRix.API.Data.Enum.GroupUserPermissions.NoneSet;
                                var __GroupUserInfo__ = global::TelbeRix.API.Data.Enum.GroupUserInfo.None;
                                var __GroupPermissions__ = global::TelbeRix.API.Data.Enum.GroupPermissions.NoneSet;
                                var __Owner__ = default(global::TelbeRix.API.Data.UserData);
                                // Optional members are held as nullable locals where null means
                                // the key never appeared, which lets the DTO keep whatever value
                                // its constructor gave it.
                                var __MaxUserCount__ = default(int? );
                                var ____result = default(global::TelbeRix.API.Dto.Group.GroupFullInfoDto);
                                var __AutoDetectVisible__ = default(bool? );
                                var __PasswordTemporarilyDisabled__ = default(bool? );
                                var __IsTemporary__ = default(bool? );
                                // ExpiresAt is itself nullable, so a null local cannot tell an
                                // absent key from an explicit nil; this flag records presence so
                                // that a nil in the payload still overwrites the DTO's value.
                                var __ExpiresAt__b__ = false;
                                var __ExpiresAt__ = default(global::System.DateTime?);
                                var __Group__ = default(global::TelbeRix.API.Data.GroupData);
                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as a raw UTF-8 span without allocating a
                                    // string; its value still sits unread in the reader right
                                    // after it.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Key length is a cheap first-level dispatch: only a key of
                                    // matching length goes on to a full byte comparison, so a
                                    // 9-byte key is only ever compared with the ExpiresAt name and
                                    // every other length falls straight to Skip.
                                    var keyHash = stringKey.Length;
                                    switch (keyHash)
                                    {
                                        case 5:
                                            // Group and Owner share length 5, so AutomataKeyGen
                                            // packs the key bytes into one integer once and that
                                            // number is tested against both constants, avoiding
                                            // two span comparisons.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 483006575175ul)
                                            {
                                                // Nested objects are read by whatever formatter the
                                                // resolver supplies for GroupData;
                                                // GetFormatterWithVerify throws if the resolver has
                                                // none registered.
                                                __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                                // continue jumps past the trailing reader.Skip,
                                                // which would otherwise throw away the next key
                                                // instead of a value already consumed.
                                                continue;
                                            }

                                            if (key == 491328010063ul)
                                            {
                                                __Owner__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            // break leaves the switch and falls through to
                                            // reader.Skip, so an unmatched key's value is consumed
                                            // and the reader stays aligned on the next key.
                                            break;
                                        case 9:
                                            // The stored span starts with a one-byte string
                                            // header, so Slice(1) drops it and compares only the
                                            // name bytes with the key read from the payload.
                                            if (stringKey.SequenceEqual(GetSpan_ExpiresAt().Slice(1)))
                                            {
                                                // The flag is set before the value is read so that
                                                // even a nil value counts as present and reaches the
                                                // setter below.
                                                __ExpiresAt__b__ = true;
                                                __ExpiresAt__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 11:
                                            if (stringKey.SequenceEqual(GetSpan_IsTemporary().Slice(1)))
                                            {
                                                // ReadBoolean throws when the value is not a
                                                // MessagePack boolean, so a nil here fails the whole
                                                // read rather than leaving the default in place.
                                                __IsTemporary__ = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            if (stringKey.SequenceEqual(GetSpan_MaxUserCount().Slice(1)))
                                            {
                                                // ReadInt32 accepts any MessagePack integer encoding
                                                // but throws when the stored number does not fit in
                                                // an int, for example 3000000000.
                                                __MaxUserCount__ = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 13:
                                            // GroupUserInfo is the only 13-byte key this formatter
                                            // understands, so any other key of that length is
                                            // skipped.
                                            if (stringKey.SequenceEqual(GetSpan_GroupUserInfo().Slice(1)))
                                            {
                                                // Enum values go through the resolver's formatter
                                                // for the enum type rather than being read as raw
                                                // integers here.
                                                __GroupUserInfo__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserInfo>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Both 16-byte and 20-byte permission keys are checked by
                                        // exact bytes, so GroupPermissions and
                                        // GroupUserPermissions can never be confused even though
                                        // their names overlap.
                                        case 16:
                                            if (stringKey.SequenceEqual(GetSpan_GroupPermissions().Slice(1)))
                                            {
                                                __GroupPermissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupPermissions>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            if (stringKey.SequenceEqual(GetSpan_AutoDetectVisible().Slice(1)))
                                            {
                                                __AutoDetectVisible__ = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 20:
                                            if (stringKey.SequenceEqual(GetSpan_GroupUserPermissions().Slice(1)))
                                            {
                                                __GroupUserPermissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserPermissions>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_PasswordTemporarilyDisabled().Slice(1)))
                                            {
                                                __PasswordTemporarilyDisabled__ = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Unknown and read-only keys are skipped.
                                    reader.Skip();
                                }

                                // The constructor runs only after the loop because its arguments
                                // may appear anywhere in the map; optional members are then
                                // assigned through setters so that a payload lacking them keeps
                                // what the constructor set.
                                ____result = new global::TelbeRix.API.Dto.Group.GroupFullInfoDto(__Group__, __Owner__, __GroupPermissions__, __GroupUserPermissions__, __GroupUserInfo__);
                                // For a payload holding Group, Owner and MaxUserCount of 10, only
                                // this block runs and MaxUserCount becomes 10; the other four
                                // optional members keep their constructor values.
                                if (__MaxUserCount__ != null)
                                {
                                    ____result.MaxUserCount = __MaxUserCount__.Value;
                                }

                                if (__AutoDetectVisible__ != null)
                                {
                                    ____result.AutoDetectVisible = __AutoDetectVisible__.Value;
                                }

                                if (__PasswordTemporarilyDisabled__ != null)
                                {
                                    ____result.PasswordTemporarilyDisabled = __PasswordTemporarilyDisabled__.Value;
                                }

                                if (__IsTemporary__ != null)
                                {
                                    ____result.IsTemporary = __IsTemporary__.Value;
                                }

                                // Tests the presence flag instead of the value, so an explicit nil
                                // in the payload clears ExpiresAt while an absent key leaves it
                                // alone.
                                if (__ExpiresAt__b__)
                                {
                                    ____result.ExpiresAt = __ExpiresAt__;
                                }

                                // Undoes the DepthStep made on entry; without it every later
                                // sibling object would be counted one level deeper and could
                                // eventually trip the maximum-depth check.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Handles GroupInfoDto as a 14-entry map; only eight of those keys are
                        /// read back, while the owner and group id and alias strings are written
                        /// out but ignored on the way in.
                        /// </summary>
                        internal sealed class GroupInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupInfoDto>
                        {

                            /// <summary>
                            /// Each span is a complete MessagePack string, a one-byte header
                            /// followed by the key name, hence the 1 + N length: Serialize emits
                            /// the whole key with one WriteRaw and Deserialize compares against
                            /// Slice(1).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupPermissions() => new byte[1 + 16] { 176, 71, 114, 111, 117, 112, 80, 101, 114, 109, 105, 115, 115, 105, 111, 110, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Owner() => new byte[1 + 5] { 165, 79, 119, 110, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxUserCount() => new byte[1 + 12] { 172, 77, 97, 120, 85, 115, 101, 114, 67, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_AutoDetectVisible() => new byte[1 + 17] { 177, 65, 117, 116, 111, 68, 101, 116, 101, 99, 116, 86, 105, 115, 105, 98, 108, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PasswordTemporarilyDisabled() => new byte[1 + 27] { 187, 80, 97, 115, 115, 119, 111, 114, 100, 84, 101, 109, 112, 111, 114, 97, 114, 105, 108, 121, 68, 105, 115, 97, 98, 108, 101, 100 };
                            /// <summary>
                            /// The keys from OwnerUID through OwnerAliasOrUID are written by
                            /// Serialize but have no case in Deserialize, so reading them back
                            /// always ends in reader.Skip.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_OwnerUID() => new byte[1 + 8] { 168, 79, 119, 110, 101, 114, 85, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_OwnerAlias() => new byte[1 + 10] { 170, 79, 119, 110, 101, 114, 65, 108, 105, 97, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_OwnerAliasOrUID() => new byte[1 + 15] { 175, 79, 119, 110, 101, 114, 65, 108, 105, 97, 115, 79, 114, 85, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_IsTemporary() => new byte[1 + 11] { 171, 73, 115, 84, 101, 109, 112, 111, 114, 97, 114, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExpiresAt() => new byte[1 + 9] { 169, 69, 120, 112, 105, 114, 101, 115, 65, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Group() => new byte[1 + 5] { 165, 71, 114, 111, 117, 112 };
                            /// <summary>
                            /// GID, GroupAlias and GroupAliasOrGID are likewise written but never
                            /// read back; their lengths of 3, 10 and 15 match no case in the
                            /// switch.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_GID() => new byte[1 + 3] { 163, 71, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupAlias() => new byte[1 + 10] { 170, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() => new byte[1 + 15] { 175, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115, 79, 114, 71, 73, 68 };

                            /// <summary>
                            /// Writes nil for a null DTO; otherwise writes keys in a fixed order,
                            /// which Deserialize does not depend on because it matches keys by
                            /// content.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupInfoDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key and value pairs
                                // written below; if one is added or removed without changing this,
                                // readers misparse everything that follows this object.
                                writer.WriteMapHeader(14);
                                writer.WriteRaw(GetSpan_GroupPermissions());
                                // The enum is written through the resolver's formatter, matching
                                // how Deserialize reads it back.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupPermissions>().Serialize(ref writer, value.GroupPermissions, options);
                                writer.WriteRaw(GetSpan_Owner());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.Owner, options);
                                writer.WriteRaw(GetSpan_MaxUserCount());
                                // Primitives are written directly, and the writer picks the
                                // smallest MessagePack encoding that holds the value, such as a
                                // one-byte integer for small counts.
                                writer.Write(value.MaxUserCount);
                                writer.WriteRaw(GetSpan_AutoDetectVisible());
                                writer.Write(value.AutoDetectVisible);
                                writer.WriteRaw(GetSpan_PasswordTemporarilyDisabled());
                                writer.Write(value.PasswordTemporarilyDisabled);
                                writer.WriteRaw(GetSpan_OwnerUID());
                                // These strings are written for consumers of the payload; when
                                // this formatter reads them back they fall through to reader.Skip.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OwnerUID, options);
                                writer.WriteRaw(GetSpan_OwnerAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OwnerAlias, options);
                                writer.WriteRaw(GetSpan_OwnerAliasOrUID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OwnerAliasOrUID, options);
                                writer.WriteRaw(GetSpan_IsTemporary());
                                writer.Write(value.IsTemporary);
                                writer.WriteRaw(GetSpan_ExpiresAt());
                                // The nullable DateTime formatter writes nil for a missing expiry,
                                // which Deserialize then treats as present and applies as null.
                                formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Serialize(ref writer, value.ExpiresAt, options);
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
                            /// Works like GroupFullInfoDtoFormatter.Deserialize without the two
                            /// user-scoped enums: Group, Owner and GroupPermissions feed the
                            /// constructor, five optional members are applied afterwards, and the
                            /// six id and alias keys are skipped.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.GroupInfoDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map yields null without touching the depth
                                // counter, so no matching decrement is needed on this path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // For bytes produced by Serialize above the length is 14: eight
                                // entries hit a case and continue, and the six id and alias
                                // entries reach reader.Skip.
                                var length = reader.ReadMapHeader();
                                var __GroupPermissions__ = global::TelbeRix.API.Data.Enum.GroupPermissions.NoneSet;
                                var __Owner__ = default(global::TelbeRix.API.Data.UserData);
                                var __MaxUserCount__ = default(int? );
                                var ____result = default(global::TelbeRix.API.Dto.Group.GroupInfoDto);
                                var __AutoDetectVisible__ = default(bool? );
                                var __PasswordTemporarilyDisabled__ = default(bool? );
                                var __IsTemporary__ = default(bool? );
                                // Same presence flag as in GroupFullInfoDtoFormatter, needed
                                // because ExpiresAt is nullable and an explicit nil must still be
                                // applied.
                                var __ExpiresAt__b__ = false;
                                var __ExpiresAt__ = default(global::System.DateTime?);
                                var __Group__ = default(global::TelbeRix.API.Data.GroupData);
                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    var keyHash = stringKey.Length;
                                    switch (keyHash)
                                    {
                                        case 5:
                                            // The packed key is computed once and compared with
                                            // both five-byte constants, the one that routes to
                                            // Group and the one that routes to Owner.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 483006575175ul)
                                            {
                                                __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 491328010063ul)
                                            {
                                                __Owner__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 9:
                                            // Slice(1) drops the span's header byte so that only
                                            // the name bytes are compared with the key just read.
                                            if (stringKey.SequenceEqual(GetSpan_ExpiresAt().Slice(1)))
                                            {
                                                __ExpiresAt__b__ = true;
                                                __ExpiresAt__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime?>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 11:
                                            if (stringKey.SequenceEqual(GetSpan_IsTemporary().Slice(1)))
                                            {
                                                __IsTemporary__ = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            if (stringKey.SequenceEqual(GetSpan_MaxUserCount().Slice(1)))
                                            {
                                                __MaxUserCount__ = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // GroupPermissions is the only 16-byte key here; the
                                        // GroupUserPermissions and GroupUserInfo cases of the
                                        // full-info formatter have no counterpart, so those keys
                                        // are skipped if a payload carries them.
                                        case 16:
                                            if (stringKey.SequenceEqual(GetSpan_GroupPermissions().Slice(1)))
                                            {
                                                __GroupPermissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupPermissions>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            if (stringKey.SequenceEqual(GetSpan_AutoDetectVisible().Slice(1)))
                                            {
                                                __AutoDetectVisible__ = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_PasswordTemporarilyDisabled().Slice(1)))
                                            {
                                                __PasswordTemporarilyDisabled__ = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Unknown and read-only keys are skipped.
                                    reader.Skip();
                                }

                                // Called after the loop so the three constructor arguments can
                                // come from anywhere in the map; a missing Group or Owner is
                                // passed as null and a missing GroupPermissions as NoneSet.
                                ____result = new global::TelbeRix.API.Dto.Group.GroupInfoDto(__Group__, __Owner__, __GroupPermissions__);
                                if (__MaxUserCount__ != null)
                                {
                                    ____result.MaxUserCount = __MaxUserCount__.Value;
                                }

                                if (__AutoDetectVisible__ != null)
                                {
                                    ____result.AutoDetectVisible = __AutoDetectVisible__.Value;
                                }

                                if (__PasswordTemporarilyDisabled__ != null)
                                {
                                    ____result.PasswordTemporarilyDisabled = __PasswordTemporarilyDisabled__.Value;
                                }

                                if (__IsTemporary__ != null)
                                {
                                    ____result.IsTemporary = __IsTemporary__.Value;
                                }

                                // Only a payload that actually carried ExpiresAt, nil included,
                                // overrides the constructor's value.
                                if (__ExpiresAt__b__)
                                {
                                    ____result.ExpiresAt = __ExpiresAt__;
                                }

                                // Returns the depth level taken by DepthStep on entry so that
                                // siblings read afterwards are counted at the right level.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Handles GroupPairDto as an eight-entry map; only User and Group are read
                        /// back, and the six id and alias strings are written but skipped on read.
                        /// </summary>
                        internal sealed class GroupPairDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupPairDto>
                        {

                            private static global::System.ReadOnlySpan<byte> GetSpan_User() => new byte[1 + 4] { 164, 85, 115, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_UID() => new byte[1 + 3] { 163, 85, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_UserAlias() => new byte[1 + 9] { 169, 85, 115, 101, 114, 65, 108, 105, 97, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_UserAliasOrUID() => new byte[1 + 14] { 174, 85, 115, 101, 114, 65, 108, 105, 97, 115, 79, 114, 85, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Group() => new byte[1 + 5] { 165, 71, 114, 111, 117, 112 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GID() => new byte[1 + 3] { 163, 71, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupAlias() => new byte[1 + 10] { 170, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() => new byte[1 + 15] { 175, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115, 79, 114, 71, 73, 68 };

                            /// <summary>
                            /// Writes nil for a null DTO; otherwise writes all eight pairs, each
                            /// key as one prebuilt span followed by its value.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupPairDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Must stay equal to the number of pairs written below, or the
                                // rest of the enclosing payload is misread.
                                writer.WriteMapHeader(8);
                                writer.WriteRaw(GetSpan_User());
                                // The nested user object is written through the resolver's
                                // formatter; the UID and alias strings that follow are separate
                                // top-level entries of this map.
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
                            /// Needs only the two objects the constructor takes; every other key,
                            /// including the id and alias strings Serialize writes, is consumed by
                            /// reader.Skip.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.GroupPairDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __User__ = default(global::TelbeRix.API.Data.UserData);
                                var __Group__ = default(global::TelbeRix.API.Data.GroupData);
                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    var keyHash = stringKey.Length;
                                    switch (keyHash)
                                    {
                                        // User is the only four-byte key read here, so a single
                                        // packed-key comparison suffices and any other four-byte
                                        // key is skipped.
                                        case 4:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1919251285ul)
                                            {
                                                __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            // Group is the only five-byte key read here;
                                            // GroupAlias and the other longer keys never reach
                                            // this case because their lengths differ.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 483006575175ul)
                                            {
                                                __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                    }

                                    // Unknown and read-only keys are skipped.
                                    reader.Skip();
                                }

                                // The constructor takes Group first and User second, the reverse
                                // of the serialized key order; a key missing from the payload
                                // passes null.
                                var ____result = new global::TelbeRix.API.Dto.Group.GroupPairDto(__Group__, __User__);
                                // Restores the depth counter raised on entry before handing the
                                // result back.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class GroupPairFullInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupPairFullInfoDto>
                        {

                            /// <summary>
                            /// Key spans for GroupPairFullInfoDto use the same layout as the
                            /// others, a one-byte string header followed by the name, so one
                            /// WriteRaw emits a whole key and Slice(1) yields the bare name for
                            /// comparison.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupPairStatusInfo() => new byte[1 + 19] { 179, 71, 114, 111, 117, 112, 80, 97, 105, 114, 83, 116, 97, 116, 117, 115, 73, 110, 102, 111 };
                            /// <summary>
                            /// GroupUserPermissions here is the same 20-byte key that
                            /// GroupFullInfoDtoFormatter matches.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupUserPermissions() => new byte[1 + 20] { 180, 71, 114, 111, 117, 112, 85, 115, 101, 114, 80, 101, 114, 109, 105, 115, 115, 105, 111, 110, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_User() => new byte[1 + 4] { 164, 85, 115, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_UID() => new byte[1 + 3] { 163, 85, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_UserAlias() => new byte[1 + 9] { 169, 85, 115, 101, 114, 65, 108, 105, 97, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_UserAliasOrUID() => new byte[1 + 14] { 174, 85, 115, 101, 114, 65, 108, 105, 97, 115, 79, 114, 85, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Group() => new byte[1 + 5] { 165, 71, 114, 111, 117, 112 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GID() => new byte[1 + 3] { 163, 71, 73, 68 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupAlias() => new byte[1 + 10] { 170, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() => new byte[1 + 15] { 175, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115, 79, 114, 71, 73, 68 };
                        }
                    }
                }
            }
        }
    }
}

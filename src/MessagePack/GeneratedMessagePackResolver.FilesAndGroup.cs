/*
 * Converts file and group transfer objects to and from MessagePack maps keyed by member name, with
 * one formatter class per object type nested under the resolver. Each Serialize writes a map
 * header whose count equals the pairs that follow. For every member it writes a pre-encoded key
 * span with WriteRaw, then the value, either directly on the writer or through a formatter fetched
 * from options.Resolver. Each Deserialize returns null for a nil token; otherwise it steps the
 * security depth, reads the map header and dispatches every key first on its byte length and then
 * on packed key chunks or a whole-span comparison, skipping unknown keys. DownloadFileDto and
 * UploadFileDto are filled in place on a fresh instance, while BannedGroupUserDto and GroupDto
 * collect values in locals and pass them to a constructor, discarding keys the constructor does
 * not take.
 */
using System;
using global::System.Buffers;
using global::MessagePack;
using global::MessagePack.Formatters;

#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack {
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
        internal partial class TelbeRix {
            internal partial class API {
                internal partial class Dto {
                    internal partial class Files {
                        internal sealed partial class DownloadFileDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Files.DownloadFileDto> {
                            /// <summary>
                            /// Reads a map into a new DownloadFileDto, assigning each recognised
                            /// key's value straight to the matching property as it arrives. Keys
                            /// absent from the input leave whatever the parameterless constructor
                            /// set, and a key that repeats ends with its last occurrence. Entries
                            /// may come in any order because each is matched independently of the
                            /// others.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Files.DownloadFileDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                // A nil token stands for a null object; it is consumed and null is
                                // returned before DepthStep, so no depth bookkeeping is needed on
                                // this path.
                                if (reader.TryReadNil()) {
                                    return null;
                                }
                                
                                // DepthStep raises reader.Depth and enforces the nesting limit in
                                // the security options; the matching decrement happens just before
                                // the return below, so any early exit placed between them would
                                // also have to undo it.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next token is not a map, so an
                                // array-encoded object is rejected here; length is the number of
                                // key/value pairs the loop must consume.
                                var length = reader.ReadMapHeader();
                                var result = new global::TelbeRix.API.Dto.Files.DownloadFileDto();
                                
                                // Each pass must consume exactly one key and one value, either by
                                // reading the value into a property or by Skip, or the reader
                                // falls out of step with the map and misreads every later pair.
                                for (var i = 0; i < length; i++) {
                                    // ReadStringSpan yields the key's UTF-8 bytes without the
                                    // string header, which is why the stored raw spans are sliced
                                    // by one byte before they are compared with it.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatching on key length first narrows each comparison to
                                    // the few names of that size; a length that no known key has
                                    // goes straight to the default label.
                                    switch (stringKey.Length) {
                                        default:
                                        // Unknown or mismatched keys jump here; Skip discards the
                                        // whole value, including any nested map or array, and
                                        // continue moves on to the next pair, so extra fields sent
                                        // by a peer do not fail deserialization.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        
                                        case 10:
                                        // The span returned by GetSpan_FileExists is the encoded
                                        // key with its one-byte header, so Slice(1) leaves just
                                        // the name bytes to compare against stringKey.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FileExists().Slice(1))) goto FAIL;
                                        // ReadBoolean throws if the value is not a MessagePack
                                        // boolean, so a mistyped FileExists aborts the whole
                                        // object rather than being skipped.
                                        result.FileExists = reader.ReadBoolean();
                                        break;
                                        
                                        case 4:
                                        // GetKey packs bytes from the front of stringKey into an
                                        // unsigned long, and two different four-byte names give
                                        // two different values, so one switch tells Hash from
                                        // Size.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                            default: goto FAIL;
                                            
                                            case 1752392008UL: { // Hash
                                                result.Hash = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                break;
                                            }
                                            
                                            case 1702521171UL: { // Size
                                                // ReadInt64 accepts any MessagePack integer that
                                                // fits in a long, so a peer may send Size in a
                                                // smaller integer encoding and it still reads
                                                // correctly.
                                                result.Size = reader.ReadInt64();
                                                break;
                                            }
                                        }
                                        
                                        break;
                                        
                                        case 3:
                                        // A three-byte key fits in a single GetKey result, so one
                                        // equality test both identifies Url and rules out every
                                        // other key of that length.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7107157UL) goto FAIL;
                                        result.Url = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        break;
                                        
                                        case 17:
                                        // Longer names are compared as whole byte spans instead of
                                        // through chained GetKey chunks; a mismatch falls back to
                                        // FAIL and the value is skipped.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DirectDownloadUrl().Slice(1))) goto FAIL;
                                        result.DirectDownloadUrl = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        break;
                                        
                                        case 11:
                                        // Eleven-byte keys take two GetKey calls. Because
                                        // stringKey is passed by ref, the first call consumes a
                                        // leading chunk and this switch picks the candidate name;
                                        // the second call inside the case then checks the bytes
                                        // that remain.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                            default: goto FAIL;
                                            
                                            case 7235422519980094281UL: { // IsForbidden
                                                // The tail check is needed because an unknown name
                                                // could share its first chunk with a known one; only
                                                // when the remaining bytes also match is the value
                                                // read as IsForbidden, otherwise it is skipped.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7234916UL) goto FAIL;
                                                result.IsForbidden = reader.ReadBoolean();
                                                break;
                                            }
                                            
                                            case 7306074899287797574UL: { // ForbiddenBy
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7946862UL) goto FAIL;
                                                result.ForbiddenBy = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                break;
                                            }
                                        }
                                        
                                        break;
                                    }
                                }
                                
                                // Undoes the DepthStep made at the start so the caller sees the
                                // depth it had before this object; the result already holds every
                                // value read.
                                --reader.Depth;
                                return result;
                            }
                        }

                        /// <summary>
                        /// Writes an UploadFileDto as a three-entry string-keyed map and reads one
                        /// back, accepting entries in any order and skipping keys it does not know.
                        /// Serialize and Deserialize rely on the same key names, so renaming a key
                        /// means changing its span, its length case and its packed constant
                        /// together.
                        /// </summary>
                        internal sealed class UploadFileDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Files.UploadFileDto> {
                            /// <summary>
                            /// Each GetSpan_ method returns a key already encoded as a MessagePack
                            /// string, header byte first, ready to be written verbatim by WriteRaw.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Hash() { return new byte[] { 164, 72, 97, 115, 104 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_IsForbidden() { return new byte[] { 171, 73, 115, 70, 111, 114, 98, 105, 100, 100, 101, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_ForbiddenBy() { return new byte[] { 171, 70, 111, 114, 98, 105, 100, 100, 101, 110, 66, 121 }; }
                            
                            /// <summary>
                            /// Writes null as nil; otherwise writes exactly the three pairs the
                            /// header announces, Hash, IsForbidden and ForbiddenBy, in that order.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Files.UploadFileDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }
                                
                                var formatterResolver = options.Resolver;
                                // The count given here must equal the number of key/value pairs
                                // written below, or a reader will take later tokens as part of
                                // this map.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_Hash());
                                // String values are written through the formatter that
                                // options.Resolver supplies; GetFormatterWithVerify throws if the
                                // resolver has no formatter for the type.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Hash, options);
                                writer.WriteRaw(GetSpan_IsForbidden());
                                // The boolean is written directly on the writer with no resolver
                                // lookup, matching the ReadBoolean call in Deserialize.
                                writer.Write(value.IsForbidden);
                                writer.WriteRaw(GetSpan_ForbiddenBy());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ForbiddenBy, options);
                            }

                            /// <summary>
                            /// Follows the same pattern as DownloadFileDtoFormatter.Deserialize:
                            /// properties are set on a fresh instance as their keys appear, missing
                            /// keys keep constructor defaults, and unknown keys are skipped.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Files.UploadFileDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }
                                
                                // Paired with the decrement before the return; together they keep
                                // reader.Depth balanced for the caller.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var result = new global::TelbeRix.API.Dto.Files.UploadFileDto();
                                
                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length) {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        
                                        case 4:
                                        // Hash is the only four-byte key this type knows; any
                                        // other four-byte name fails the packed comparison and its
                                        // value is skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1752392008UL) goto FAIL;
                                        result.Hash = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        break;
                                        
                                        case 11:
                                        // IsForbidden and ForbiddenBy are both eleven bytes, so
                                        // the same two-step GetKey match as in DownloadFileDto
                                        // tells them apart.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                            default: goto FAIL;
                                            
                                            case 7235422519980094281UL: { // IsForbidden
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7234916UL) goto FAIL;
                                                result.IsForbidden = reader.ReadBoolean();
                                                break;
                                            }
                                            
                                            case 7306074899287797574UL: { // ForbiddenBy
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7946862UL) goto FAIL;
                                                result.ForbiddenBy = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                break;
                                            }
                                        }
                                        
                                        break;
                                    }
                                }
                                
                                --reader.Depth;
                                return result;
                            }
                        }
                    }
                    internal partial class Group {
                        /// <summary>
                        /// Handles BannedGroupUserDto, which is built through a constructor rather
                        /// than by setting properties. Serialize writes all eleven members, while
                        /// Deserialize keeps only Reason, BannedOn, BannedBy, User and Group and
                        /// skips the values of every other key.
                        /// </summary>
                        internal sealed class BannedGroupUserDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.BannedGroupUserDto> {
                            /// <summary>
                            /// Key spans written by Serialize through WriteRaw; several are also
                            /// sliced by one byte in Deserialize for whole-span key comparison.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Reason() { return new byte[] { 166, 82, 101, 97, 115, 111, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_BannedOn() { return new byte[] { 168, 66, 97, 110, 110, 101, 100, 79, 110 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_BannedBy() { return new byte[] { 168, 66, 97, 110, 110, 101, 100, 66, 121 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_User() { return new byte[] { 164, 85, 115, 101, 114 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_UID() { return new byte[] { 163, 85, 73, 68 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_UserAlias() { return new byte[] { 169, 85, 115, 101, 114, 65, 108, 105, 97, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_UserAliasOrUID() { return new byte[] { 174, 85, 115, 101, 114, 65, 108, 105, 97, 115, 79, 114, 85, 73, 68 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Group() { return new byte[] { 165, 71, 114, 111, 117, 112 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GID() { return new byte[] { 163, 71, 73, 68 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupAlias() { return new byte[] { 170, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() { return new byte[] { 175, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115, 79, 114, 71, 73, 68 }; }

                            /// <summary>
                            /// Emits an eleven-entry map in a fixed order. User and Group are
                            /// nested objects written through the resolver's UserData and GroupData
                            /// formatters, and BannedOn through the DateTime formatter.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.BannedGroupUserDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }
                                
                                var formatterResolver = options.Resolver;
                                // This count must stay equal to the number of WriteRaw/value pairs
                                // below; adding or removing a member without updating it corrupts
                                // the stream for any reader.
                                writer.WriteMapHeader(11);
                                writer.WriteRaw(GetSpan_Reason());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Reason, options);
                                writer.WriteRaw(GetSpan_BannedOn());
                                formatterResolver.GetFormatterWithVerify<System.DateTime>().Serialize(ref writer, value.BannedOn, options);
                                writer.WriteRaw(GetSpan_BannedBy());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.BannedBy, options);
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
                            /// Values are gathered in locals during the loop and passed to the
                            /// constructor only after every pair is read, so key order does not
                            /// matter. A key missing from the input leaves its local at default:
                            /// null for the reference types and default(DateTime) for BannedOn.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.BannedGroupUserDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }
                                
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                // These five locals match the constructor's parameters; there is
                                // no local for UID, GID or the alias keys because the constructor
                                // does not take them.
                                string __Reason__ = default;
                                System.DateTime __BannedOn__ = default;
                                string __BannedBy__ = default;
                                global::TelbeRix.API.Data.UserData __User__ = default;
                                global::TelbeRix.API.Data.GroupData __Group__ = default;
                                
                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length) {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        
                                        case 6:
                                        // Reason is the only six-byte key; a different six-byte
                                        // name fails here and its value is skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 121424956187986UL) goto FAIL;
                                        __Reason__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        break;
                                        
                                        case 8:
                                        // BannedOn and BannedBy are both eight bytes and each fits
                                        // in one GetKey result, so a single switch tells them
                                        // apart without a second chunk.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                            default: goto FAIL;
                                            
                                            case 7948682254139416898UL: { // BannedOn
                                                __BannedOn__ = formatterResolver.GetFormatterWithVerify<System.DateTime>().Deserialize(ref reader, options);
                                                break;
                                            }
                                            
                                            case 8737656613859385666UL: { // BannedBy
                                                __BannedBy__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                break;
                                            }
                                        }
                                        
                                        break;
                                        
                                        case 4:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1919251285UL) goto FAIL;
                                        __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                        break;
                                        
                                        case 3:
                                        // Only GID is matched among three-byte keys, and its value
                                        // is discarded. Any other three-byte key, such as the UID
                                        // that Serialize writes, falls to FAIL and is skipped too,
                                        // so both end the same way.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                            default: goto FAIL;
                                            
                                            case 4475207UL: { // GID
                                                // The GID value is read past but not stored, since
                                                // it is not a constructor input.
                                                reader.Skip();
                                                break;
                                            }
                                        }
                                        
                                        break;
                                        
                                        case 9:
                                        // UserAlias, UserAliasOrUID, GroupAlias and
                                        // GroupAliasOrGID are recognised by whole-span comparison
                                        // and then skipped; matching them only avoids the FAIL
                                        // path, and the outcome is the same as for an unknown key.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_UserAlias().Slice(1))) goto FAIL;
                                        reader.Skip();
                                        break;
                                        
                                        case 14:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_UserAliasOrUID().Slice(1))) goto FAIL;
                                        reader.Skip();
                                        break;
                                        
                                        case 5:
                                        // Group is the only five-byte key; its nested map is read
                                        // by the GroupData formatter from the resolver.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 483006575175UL) goto FAIL;
                                        __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                        break;
                                        
                                        case 10:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_GroupAlias().Slice(1))) goto FAIL;
                                        reader.Skip();
                                        break;
                                        
                                        case 15:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_GroupAliasOrGID().Slice(1))) goto FAIL;
                                        reader.Skip();
                                        break;
                                    }
                                }
                                
                                // The argument order is Group, User, Reason, BannedOn, BannedBy,
                                // which differs from the key order Serialize writes. Swapping the
                                // two string arguments here would still compile but would exchange
                                // Reason and BannedBy.
                                var result = new global::TelbeRix.API.Dto.Group.BannedGroupUserDto(__Group__, __User__, __Reason__, __BannedOn__, __BannedBy__);
                                // Depth is decremented after the object is built, returning the
                                // reader to the caller's nesting level.
                                --reader.Depth;
                                return result;
                            }
                        }

                        /// <summary>
                        /// Handles GroupDto, whose only constructor input is Group. Serialize
                        /// writes four entries, while Deserialize keeps the Group value and skips
                        /// GID, GroupAlias and GroupAliasOrGID.
                        /// </summary>
                        internal sealed class GroupDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupDto> {
                            static global::System.ReadOnlySpan<byte> GetSpan_Group() { return new byte[] { 165, 71, 114, 111, 117, 112 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GID() { return new byte[] { 163, 71, 73, 68 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupAlias() { return new byte[] { 170, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() { return new byte[] { 175, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115, 79, 114, 71, 73, 68 }; }

                            /// <summary>
                            /// Writes the nested Group first and then the three string members,
                            /// forming a four-entry map.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }
                                
                                var formatterResolver = options.Resolver;
                                // Four matches the four pairs written below; keep the two in step
                                // when members change.
                                writer.WriteMapHeader(4);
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
                            /// As with BannedGroupUserDto, only the Group value is held and passed
                            /// to the constructor after the loop; if no Group key arrives, the
                            /// constructor receives null.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Group.GroupDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }
                                
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                global::TelbeRix.API.Data.GroupData __Group__ = default;
                                
                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // The case labels are listed in a different order than the
                                    // keys Serialize writes; that order has no effect, because
                                    // only the key length and the key match decide which branch
                                    // runs.
                                    switch (stringKey.Length) {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        
                                        case 15:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_GroupAliasOrGID().Slice(1))) goto FAIL;
                                        // The value is skipped even though the key matched, since
                                        // GroupDto takes only Group.
                                        reader.Skip();
                                        break;
                                        
                                        case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 483006575175UL) goto FAIL;
                                        __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Deserialize(ref reader, options);
                                        break;
                                        
                                        case 3:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                            default: goto FAIL;
                                            
                                            case 4475207UL: { // GID
                                                reader.Skip();
                                                break;
                                            }
                                        }
                                        
                                        break;
                                        
                                        case 10:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_GroupAlias().Slice(1))) goto FAIL;
                                        reader.Skip();
                                        break;
                                    }
                                }
                                
                                // The object is built only after all pairs are consumed, so a
                                // Group key anywhere in the map is honoured, and a repeated Group
                                // key leaves its last value.
                                var result = new global::TelbeRix.API.Dto.Group.GroupDto(__Group__);
                                --reader.Depth;
                                return result;
                            }
                        }

                        internal sealed partial class GroupFullInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.GroupFullInfoDto> {
                            /// <summary>
                            /// Key spans for GroupFullInfoDto; Serialize writes each one once
                            /// through WriteRaw, covering the permission and info enums, owner
                            /// details, limits, temporary-group fields and the group identity.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupUserPermissions() { return new byte[] { 180, 71, 114, 111, 117, 112, 85, 115, 101, 114, 80, 101, 114, 109, 105, 115, 115, 105, 111, 110, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupUserInfo() { return new byte[] { 173, 71, 114, 111, 117, 112, 85, 115, 101, 114, 73, 110, 102, 111 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupPermissions() { return new byte[] { 176, 71, 114, 111, 117, 112, 80, 101, 114, 109, 105, 115, 115, 105, 111, 110, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Owner() { return new byte[] { 165, 79, 119, 110, 101, 114 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxUserCount() { return new byte[] { 172, 77, 97, 120, 85, 115, 101, 114, 67, 111, 117, 110, 116 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_AutoDetectVisible() { return new byte[] { 177, 65, 117, 116, 111, 68, 101, 116, 101, 99, 116, 86, 105, 115, 105, 98, 108, 101 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_PasswordTemporarilyDisabled() { return new byte[] { 187, 80, 97, 115, 115, 119, 111, 114, 100, 84, 101, 109, 112, 111, 114, 97, 114, 105, 108, 121, 68, 105, 115, 97, 98, 108, 101, 100 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_OwnerUID() { return new byte[] { 168, 79, 119, 110, 101, 114, 85, 73, 68 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_OwnerAlias() { return new byte[] { 170, 79, 119, 110, 101, 114, 65, 108, 105, 97, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_OwnerAliasOrUID() { return new byte[] { 175, 79, 119, 110, 101, 114, 65, 108, 105, 97, 115, 79, 114, 85, 73, 68 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_IsTemporary() { return new byte[] { 171, 73, 115, 84, 101, 109, 112, 111, 114, 97, 114, 121 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_ExpiresAt() { return new byte[] { 169, 69, 120, 112, 105, 114, 101, 115, 65, 116 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_Group() { return new byte[] { 165, 71, 114, 111, 117, 112 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GID() { return new byte[] { 163, 71, 73, 68 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupAlias() { return new byte[] { 170, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115 }; }
                            static global::System.ReadOnlySpan<byte> GetSpan_GroupAliasOrGID() { return new byte[] { 175, 71, 114, 111, 117, 112, 65, 108, 105, 97, 115, 79, 114, 71, 73, 68 }; }
                            
                            /// <summary>
                            /// Returns nil for a null value; otherwise the header count of sixteen
                            /// must match the sixteen WriteRaw/value pairs that follow, in the
                            /// order listed.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.GroupFullInfoDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }
                                
                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(16);
                                writer.WriteRaw(GetSpan_GroupUserPermissions());
                                // The three enum members go through resolver formatters rather
                                // than direct integer writes, so their wire form depends on which
                                // enum formatter options.Resolver provides.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserPermissions>().Serialize(ref writer, value.GroupUserPermissions, options);
                                writer.WriteRaw(GetSpan_GroupUserInfo());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupUserInfo>().Serialize(ref writer, value.GroupUserInfo, options);
                                writer.WriteRaw(GetSpan_GroupPermissions());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.GroupPermissions>().Serialize(ref writer, value.GroupPermissions, options);
                                writer.WriteRaw(GetSpan_Owner());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.Owner, options);
                                writer.WriteRaw(GetSpan_MaxUserCount());
                                // MaxUserCount, AutoDetectVisible, PasswordTemporarilyDisabled and
                                // IsTemporary are written with the writer's Write overloads, which
                                // choose the encoding from the value's CLR type without a resolver
                                // lookup.
                                writer.Write(value.MaxUserCount);
                                writer.WriteRaw(GetSpan_AutoDetectVisible());
                                writer.Write(value.AutoDetectVisible);
                                writer.WriteRaw(GetSpan_PasswordTemporarilyDisabled());
                                writer.Write(value.PasswordTemporarilyDisabled);
                                writer.WriteRaw(GetSpan_OwnerUID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OwnerUID, options);
                                writer.WriteRaw(GetSpan_OwnerAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OwnerAlias, options);
                                writer.WriteRaw(GetSpan_OwnerAliasOrUID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.OwnerAliasOrUID, options);
                                writer.WriteRaw(GetSpan_IsTemporary());
                                writer.Write(value.IsTemporary);
                                writer.WriteRaw(GetSpan_ExpiresAt());
                                // ExpiresAt is a nullable DateTime, so the Nullable formatter is
                                // used; it writes nil when there is no value and otherwise
                                // delegates to the DateTime formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<System.DateTime>>().Serialize(ref writer, value.ExpiresAt, options);
                                writer.WriteRaw(GetSpan_Group());
                                // The group identity is written last, as the nested Group object
                                // followed by the GID and the two alias strings, mirroring the
                                // tail of GroupDtoFormatter.Serialize.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.GroupData>().Serialize(ref writer, value.Group, options);
                                writer.WriteRaw(GetSpan_GID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GID, options);
                                writer.WriteRaw(GetSpan_GroupAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAlias, options);
                                writer.WriteRaw(GetSpan_GroupAliasOrGID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GroupAliasOrGID, options);
                            }
                        }
                    }
                }
            }
        }
    }
}

/*
 * Reads and writes character-data transfer objects as MessagePack maps whose keys are member-name
 * strings. Serialize writes a fixed-count map header, then for each member a precomputed raw key
 * span followed by its value, encoded by the formatter that options.Resolver supplies for that
 * type. Deserialize reads a map of any size and accepts entries in any order. It picks each key by
 * its byte length, then by numeric chunks or a full byte comparison, keeps values in locals, and
 * builds the object through its (Id, Uploader) constructor afterwards. Values under unrecognized
 * keys are skipped, and each depth step is undone before returning.
 */
using System;
using System.Collections.Generic;
using System.Buffers;
using MessagePack;
using MessagePack.Formatters;

#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : IFormatterResolver
    {
        internal partial class TelbeRix{

        internal partial class API{

        internal partial class Dto{

        internal partial class CharaData{
        internal sealed partial class CharaDataDownloadDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.CharaDataDownloadDto>
        {

            /// <summary>
            /// The constructor sets nothing; Deserialize takes everything it needs from its reader
            /// and options arguments.
            /// </summary>
            public CharaDataDownloadDtoFormatter()
            {
            }

            /// <summary>
            /// Turns a nil token into null and a map into a CharaDataDownloadDto, reading exactly
            /// as many key/value pairs as the map header announces; when a key appears twice the
            /// later value wins because each occurrence simply reassigns its local.
            /// </summary>
            public global::TelbeRix.API.Dto.CharaData.CharaDataDownloadDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                // A nil token yields a null result, mirroring the formatters below that write nil
                // for a null value.
                if (reader.TryReadNil())
                {
                    return null;
                }

                // DepthStep raises the reader's nesting depth and enforces the security depth
                // limit before nested formatters run; the decrement before the return balances it.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                // The header count drives the loop below; for an empty map (count 0) the loop body
                // never runs and the object is built purely from the defaults declared next.
                var length = reader.ReadMapHeader();
                // Each local starts at its type's default, and any member the input never mentions
                // reaches the result with that value, e.g. a missing UpdatedDate key leaves
                // default(DateTime).
                var __GlamourerData__ = default(string);
                var __CustomizeData__ = default(string);
                // Only ManipulationData has a Set flag here, so it alone keeps the object's own
                // value when its key is absent; the other members are overwritten with null or
                // default below.
                var __ManipulationDataSet__ = false;
                var __ManipulationData__ = default(string);
                var __FileGamePaths__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>);
                var __FileSwaps__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>);
                var __Id__ = default(string);
                var __Uploader__ = default(global::TelbeRix.API.Data.UserData);
                var __Description__ = default(string);
                var __UpdatedDate__ = default(global::System.DateTime);
                
                // Each iteration consumes exactly one key and its value, so the reader ends
                // positioned just after the map.
                for (int i = 0; i < length; i++)
                {
                    // ReadStringSpan advances the reader past the key and returns the key's raw
                    // bytes, leaving the reader on the value.
                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                    // Switching on length first means only keys of a matching size ever reach the
                    // more costly content comparisons.
                    switch (stringKey.Length)
                    {
                        default:
                        // Any key that does not match lands here; Skip consumes the whole value,
                        // nested maps and arrays included, so the next iteration starts on the
                        // next key rather than inside this value.
                        FAIL:
                            reader.Skip();
                            continue;
                        // GetKey packs up to eight bytes of the span into one number and advances
                        // the span past them, so a two-byte key is checked with one call against
                        // one constant.
                        case 2:
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                            __Id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            continue;
                        // An eight-byte key is consumed entirely by a single GetKey call, so one
                        // comparison decides it.
                        case 8:
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8243105062615543893UL) { goto FAIL; }

                            __Uploader__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                            continue;
                        // The span from GetSpan_FileSwaps carries one extra leading byte for
                        // WriteRaw, so Slice(1) drops it before comparing with stringKey, which
                        // holds only the key's own bytes.
                        case 9:
                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_FileSwaps().Slice(1))) { goto FAIL; }

                            __FileSwaps__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Deserialize(ref reader, options);
                            continue;
                        // Eleven-byte keys take two GetKey calls: the first consumes eight bytes
                        // and selects the candidate, the second consumes the remaining three and
                        // must equal that candidate's second constant, or the value is skipped.
                        case 11:
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                default: goto FAIL;
                                case 4928175442774749269UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 6648929UL) { goto FAIL; }

                                    __UpdatedDate__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                                    continue;
                                case 8390322045806929220UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) { goto FAIL; }

                                    __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                            }
                        // Thirteen-byte keys are split eight plus five: the first chunk picks one
                        // of three candidates and the second call confirms the last five bytes.
                        case 13:
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                default: goto FAIL;
                                case 7308604729564358982UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 495673696592UL) { goto FAIL; }

                                    __FileGamePaths__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Deserialize(ref reader, options);
                                    continue;
                                case 7310034266612657223UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 418564359282UL) { goto FAIL; }

                                    __GlamourerData__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                                case 8820701670644348227UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 418564359269UL) { goto FAIL; }

                                    __CustomizeData__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                            }
                        // Sixteen-byte keys are compared in full against the ManipulationData span
                        // minus its leading byte.
                        case 16:
                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ManipulationData().Slice(1))) { goto FAIL; }

                            // The flag is raised together with the value so the assignment after
                            // the loop knows the key was present, even if the value decoded to
                            // null.
                            __ManipulationDataSet__ = true; __ManipulationData__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            continue;
                    }
                }

                // Id and Uploader are constructor arguments, so they are passed even when absent
                // from the input, in which case they are null.
                var ____result = new global::TelbeRix.API.Dto.CharaData.CharaDataDownloadDto(__Id__, __Uploader__);
                // These unconditional assignments overwrite whatever the constructor or property
                // initializers set, using null or default when the key was missing.
                ____result.GlamourerData = __GlamourerData__;
                ____result.CustomizeData = __CustomizeData__;
                // Guarded by its flag, so an absent ManipulationData key leaves the object's own
                // value untouched.
                if(__ManipulationDataSet__) ____result.ManipulationData = __ManipulationData__;
                ____result.FileGamePaths = __FileGamePaths__;
                ____result.FileSwaps = __FileSwaps__;
                ____result.Description = __Description__;
                ____result.UpdatedDate = __UpdatedDate__;

                // Undoes the DepthStep above; without it every decoded object would add to the
                // depth seen by later siblings until the security limit tripped.
                reader.Depth--;
                return ____result;
            }
        }
        /// <summary>
        /// Writes all eighteen members on every call and, when reading, guards most members with
        /// Set flags so absent keys leave the object's own initial values in place.
        /// </summary>
        internal sealed class CharaDataFullDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.CharaDataFullDto>
        {
            /// <summary>
            /// Each GetSpan method returns one leading byte plus the key bytes; Serialize writes
            /// the whole span verbatim with WriteRaw, and Deserialize compares incoming keys
            /// against it after Slice(1). Array length is key length plus one, so the 13-element
            /// AllowedUsers span matches the 12-byte case and the 17-element ManipulationData span
            /// the 16-byte case.
            /// </summary>
            private static global::System.ReadOnlySpan<byte> GetSpan_CreatedDate() { return new byte[12] { 171, 67, 114, 101, 97, 116, 101, 100, 68, 97, 116, 101 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_ExpiryDate() { return new byte[11] { 170, 69, 120, 112, 105, 114, 121, 68, 97, 116, 101 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_GlamourerData() { return new byte[14] { 173, 71, 108, 97, 109, 111, 117, 114, 101, 114, 68, 97, 116, 97 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_CustomizeData() { return new byte[14] { 173, 67, 117, 115, 116, 111, 109, 105, 122, 101, 68, 97, 116, 97 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_ManipulationData() { return new byte[17] { 176, 77, 97, 110, 105, 112, 117, 108, 97, 116, 105, 111, 110, 68, 97, 116, 97 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_DownloadCount() { return new byte[14] { 173, 68, 111, 119, 110, 108, 111, 97, 100, 67, 111, 117, 110, 116 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_AllowedUsers() { return new byte[13] { 172, 65, 108, 108, 111, 119, 101, 100, 85, 115, 101, 114, 115 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_AllowedGroups() { return new byte[14] { 173, 65, 108, 108, 111, 119, 101, 100, 71, 114, 111, 117, 112, 115 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_FileGamePaths() { return new byte[14] { 173, 70, 105, 108, 101, 71, 97, 109, 101, 80, 97, 116, 104, 115 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_FileSwaps() { return new byte[10] { 169, 70, 105, 108, 101, 83, 119, 97, 112, 115 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_OriginalFiles() { return new byte[14] { 173, 79, 114, 105, 103, 105, 110, 97, 108, 70, 105, 108, 101, 115 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_AccessType() { return new byte[11] { 170, 65, 99, 99, 101, 115, 115, 84, 121, 112, 101 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_ShareType() { return new byte[10] { 169, 83, 104, 97, 114, 101, 84, 121, 112, 101 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_PoseData() { return new byte[9] { 168, 80, 111, 115, 101, 68, 97, 116, 97 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[3] { 162, 73, 100 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Uploader() { return new byte[9] { 168, 85, 112, 108, 111, 97, 100, 101, 114 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_UpdatedDate() { return new byte[12] { 171, 85, 112, 100, 97, 116, 101, 100, 68, 97, 116, 101 }; }

            /// <summary>
            /// A null value becomes a nil token, which Deserialize turns back into null.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.CharaData.CharaDataFullDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // The header count must equal the key/value pairs written below, which are
                // eighteen; if a member is added or removed without changing it, readers would
                // take the wrong bytes as keys.
                writer.WriteMapHeader(18);
                // Every member is written as raw key bytes followed by its value; the order here
                // is fixed, but Deserialize does not depend on it.
                writer.WriteRaw(GetSpan_CreatedDate());
                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.CreatedDate, options);
                writer.WriteRaw(GetSpan_ExpiryDate());
                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.ExpiryDate, options);
                writer.WriteRaw(GetSpan_GlamourerData());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GlamourerData, options);
                writer.WriteRaw(GetSpan_CustomizeData());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CustomizeData, options);
                writer.WriteRaw(GetSpan_ManipulationData());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ManipulationData, options);
                writer.WriteRaw(GetSpan_DownloadCount());
                // The int is written directly with writer.Write instead of through a resolved
                // formatter, and Deserialize reads it back with ReadInt32.
                writer.Write(value.DownloadCount);
                writer.WriteRaw(GetSpan_AllowedUsers());
                // Lists and the enum-typed members below are encoded by whatever formatter the
                // resolver returns for their declared type, so the wire shape of those values
                // depends on that resolver.
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Data.UserData>>().Serialize(ref writer, value.AllowedUsers, options);
                writer.WriteRaw(GetSpan_AllowedGroups());
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Data.GroupData>>().Serialize(ref writer, value.AllowedGroups, options);
                writer.WriteRaw(GetSpan_FileGamePaths());
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Serialize(ref writer, value.FileGamePaths, options);
                writer.WriteRaw(GetSpan_FileSwaps());
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Serialize(ref writer, value.FileSwaps, options);
                writer.WriteRaw(GetSpan_OriginalFiles());
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Serialize(ref writer, value.OriginalFiles, options);
                writer.WriteRaw(GetSpan_AccessType());
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.CharaData.AccessTypeDto>().Serialize(ref writer, value.AccessType, options);
                writer.WriteRaw(GetSpan_ShareType());
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.CharaData.ShareTypeDto>().Serialize(ref writer, value.ShareType, options);
                writer.WriteRaw(GetSpan_PoseData());
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>>().Serialize(ref writer, value.PoseData, options);
                // Id and Uploader come late in the map although the constructor needs them first;
                // Deserialize collects them in locals and only constructs after the loop, so their
                // position does not matter.
                writer.WriteRaw(GetSpan_Id());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Id, options);
                writer.WriteRaw(GetSpan_Uploader());
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.Uploader, options);
                writer.WriteRaw(GetSpan_Description());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                writer.WriteRaw(GetSpan_UpdatedDate());
                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.UpdatedDate, options);
            }

            /// <summary>
            /// Same scheme as the download formatter's Deserialize, but most members carry a Set
            /// flag so their assignment happens only when the key was seen.
            /// </summary>
            public global::TelbeRix.API.Dto.CharaData.CharaDataFullDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (reader.TryReadNil())
                {
                    return null;
                }

                // Raises the nesting depth and checks the security limit; the decrement at the end
                // balances it.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                // The announced pair count, not the eighteen written by Serialize, drives the
                // loop, so shorter or longer maps are accepted.
                var length = reader.ReadMapHeader();
                var __CreatedDate__ = default(global::System.DateTime);
                var __ExpiryDate__ = default(global::System.DateTime);
                // ExpirySet is the presence flag for ExpiryDate and is tested before that member
                // is assigned.
                var __ExpirySet__ = false;
                var __GlamourerData__ = default(string);
                var __GlamourerDataSet__ = false;
                var __CustomizeData__ = default(string);
                var __CustomizeDataSet__ = false;
                var __ManipulationDataSet__ = false;
                var __ManipulationData__ = default(string);
                var __DownloadCount__ = default(int);
                var __DownloadCountSet__ = false;
                var __AllowedUsersSet__ = false;
                var __AllowedUsers__ = default(global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Data.UserData>);
                var __AllowedGroupsSet__ = false;
                var __AllowedGroups__ = default(global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Data.GroupData>);
                var __FileGamePathsSet__ = false;
                var __FileGamePaths__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>);
                var __FileSwapsSet__ = false;
                var __FileSwaps__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>);
                var __OriginalFilesSet__ = false;
                var __OriginalFiles__ = default(global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Dto.CharaData.GamePathEntry>);
                var __AccessTypeSet__ = false;
                var __AccessType__ = global::TelbeRix.API.Dto.CharaData.AccessTypeDto.Individuals;
                var __ShareTypeSet__ = false;
                var __ShareType__ = global::TelbeRix.API.Dto.CharaData.ShareTypeDto.Private;
                var __PoseDataSet__ = false;
                var __PoseData__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>);
                var __Id__ = default(string);
                var __Uploader__ = default(global::TelbeRix.API.Data.UserData);
                var __Description__ = default(string);
                var __UpdatedDate__ = default(global::System.DateTime);
                
                // Each pass reads one key and either decodes its value into a local or skips it.
                for (int i = 0; i < length; i++)
                {
                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                    switch (stringKey.Length)
                    {
                        default:
                        // Mismatched keys and lengths with no candidate jump here; skipping the
                        // value keeps the reader aligned on the next key.
                        FAIL:
                            reader.Skip();
                            continue;
                        // A two-byte key fits one GetKey call, so a single constant decides it.
                        case 2:
                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                            __Id__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            continue;
                        // No member key of three to seven bytes exists here, so these lengths go
                        // straight to skipping the value.
                        case 3:
                            goto FAIL;
                        case 4:
                            goto FAIL;
                        case 5:
                            goto FAIL;
                        case 6:
                            goto FAIL;
                        case 7:
                            goto FAIL;
                        // Eight-byte keys are consumed whole by the one GetKey call in the switch,
                        // so a matching case needs no second check.
                        case 8:
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                default: goto FAIL;
                                case 7022344665365180240UL:
                                    __PoseDataSet__ = true; __PoseData__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>>().Deserialize(ref reader, options);
                                    continue;
                                case 8243105062615543893UL:
                                    __Uploader__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                    continue;
                            }
                        // For nine-byte keys GetKey consumes the first eight bytes and advances
                        // the span, so stringKey[0] is the ninth byte and is checked directly.
                        case 9:
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                default: goto FAIL;
                                case 8097884805056457030UL:
                                    // FileSwaps and ShareType differ in their first eight bytes,
                                    // so the switch separates them and this single-byte test only
                                    // confirms the tail.
                                    if (stringKey[0] != 115) { goto FAIL; }

                                    __FileSwapsSet__ = true; __FileSwaps__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Deserialize(ref reader, options);
                                    continue;
                                case 8104601799117334611UL:
                                    if (stringKey[0] != 101) { goto FAIL; }

                                    __ShareTypeSet__ = true; __ShareType__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.CharaData.ShareTypeDto>().Deserialize(ref reader, options);
                                    continue;
                            }
                        // Ten-byte keys split eight plus two: the switch selects ExpiryDate or
                        // AccessType, and the second GetKey call confirms the remaining two bytes.
                        case 10:
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                default: goto FAIL;
                                case 7008860452397545541UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25972UL) { goto FAIL; }

                                    __ExpirySet__ = true; __ExpiryDate__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                                    continue;
                                case 8742739716092420929UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }

                                    __AccessTypeSet__ = true; __AccessType__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.CharaData.AccessTypeDto>().Deserialize(ref reader, options);
                                    continue;
                            }
                        // Eleven-byte keys split eight plus three; three members share this length
                        // and are separated by their first chunk.
                        case 11:
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                default: goto FAIL;
                                case 4928175442774749269UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 6648929UL) { goto FAIL; }

                                    __UpdatedDate__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                                    continue;
                                // CreatedDate shares its second-chunk constant with UpdatedDate
                                // because only their first eight bytes differ, which is why the
                                // switch case, not the second check, tells them apart.
                                case 4928175442774815299UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 6648929UL) { goto FAIL; }

                                    __CreatedDate__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                                    continue;
                                case 8390322045806929220UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) { goto FAIL; }

                                    __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                            }
                        // The only twelve-byte key is compared in full against the AllowedUsers
                        // span minus its leading byte.
                        case 12:
                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_AllowedUsers().Slice(1))) { goto FAIL; }

                            __AllowedUsersSet__ = true; __AllowedUsers__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Data.UserData>>().Deserialize(ref reader, options);
                            continue;
                        // Thirteen-byte keys split eight plus five; six members share this length
                        // and the first chunk picks among them before the second chunk confirms.
                        case 13:
                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                            {
                                default: goto FAIL;
                                case 5144348238008839233UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 495807983474UL) { goto FAIL; }

                                    __AllowedGroupsSet__ = true; __AllowedGroups__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Data.GroupData>>().Deserialize(ref reader, options);
                                    continue;
                                case 7233184988034199364UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 500069396291UL) { goto FAIL; }

                                    // DownloadCount is read as a plain 32-bit integer, matching
                                    // the direct writer.Write in Serialize.
                                    __DownloadCountSet__ = true; __DownloadCount__ = reader.ReadInt32();
                                    continue;
                                case 7308604729564358982UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 495673696592UL) { goto FAIL; }

                                    __FileGamePathsSet__ = true; __FileGamePaths__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Deserialize(ref reader, options);
                                    continue;
                                case 7310034266612657223UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 418564359282UL) { goto FAIL; }

                                    __GlamourerDataSet__ = true; __GlamourerData__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                                case 7809644627822735951UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 495622842694UL) { goto FAIL; }

                                    __OriginalFilesSet__ = true; __OriginalFiles__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Deserialize(ref reader, options);
                                    continue;
                                case 8820701670644348227UL:
                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 418564359269UL) { goto FAIL; }

                                    __CustomizeDataSet__ = true; __CustomizeData__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                            }
                        // No member key of fourteen or fifteen bytes exists, so the value is
                        // skipped.
                        case 14:
                            goto FAIL;
                        case 15:
                            goto FAIL;
                        // The single sixteen-byte key is compared byte for byte against the
                        // ManipulationData span minus its leading byte.
                        case 16:
                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ManipulationData().Slice(1))) { goto FAIL; }

                            __ManipulationDataSet__ = true; __ManipulationData__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                            continue;
                    }
                }

                // Id and Uploader go through the constructor and are null when their keys were
                // absent.
                var ____result = new global::TelbeRix.API.Dto.CharaData.CharaDataFullDto(__Id__, __Uploader__);
                // CreatedDate has no Set flag, so a missing key overwrites it with
                // default(DateTime).
                ____result.CreatedDate = __CreatedDate__;
                // Each flagged member is assigned only when its key appeared, so property
                // initializers on the object survive for keys the input leaves out.
                if(__ExpirySet__) ____result.ExpiryDate = __ExpiryDate__;
                if(__GlamourerDataSet__) ____result.GlamourerData = __GlamourerData__;
                if(__CustomizeDataSet__) ____result.CustomizeData = __CustomizeData__;
                if(__ManipulationDataSet__) ____result.ManipulationData = __ManipulationData__;
                if(__DownloadCountSet__) ____result.DownloadCount = __DownloadCount__;
                if(__AllowedUsersSet__) ____result.AllowedUsers = __AllowedUsers__;
                if(__AllowedGroupsSet__) ____result.AllowedGroups = __AllowedGroups__;
                if(__FileGamePathsSet__) ____result.FileGamePaths = __FileGamePaths__;
                if(__FileSwapsSet__) ____result.FileSwaps = __FileSwaps__;
                if(__OriginalFilesSet__) ____result.OriginalFiles = __OriginalFiles__;
                if(__AccessTypeSet__) ____result.AccessType = __AccessType__;
                if(__ShareTypeSet__) ____result.ShareType = __ShareType__;
                if(__PoseDataSet__) ____result.PoseData = __PoseData__;
                // Description and UpdatedDate are assigned unconditionally, becoming null and
                // default(DateTime) when absent.
                ____result.Description = __Description__;
                ____result.UpdatedDate = __UpdatedDate__;

                // Balances the DepthStep before handing the object back.
                reader.Depth--;
                return ____result;
            }

            /// <summary>
            /// The constructor sets nothing; both methods take all their context from their
            /// arguments.
            /// </summary>
            public CharaDataFullDtoFormatter()
            {
            }
        }
        internal sealed partial class CharaDataMetaInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.CharaDataMetaInfoDto>
        {
            /// <summary>
            /// CanBeDownloaded's span has sixteen elements, so its key is fifteen bytes after the
            /// leading byte.
            /// </summary>
            private static global::System.ReadOnlySpan<byte> GetSpan_CanBeDownloaded() { return new byte[16] { 175, 67, 97, 110, 66, 101, 68, 111, 119, 110, 108, 111, 97, 100, 101, 100 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_PoseData() { return new byte[9] { 168, 80, 111, 115, 101, 68, 97, 116, 97 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[3] { 162, 73, 100 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Uploader() { return new byte[9] { 168, 85, 112, 108, 111, 97, 100, 101, 114 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
            private static global::System.ReadOnlySpan<byte> GetSpan_UpdatedDate() { return new byte[12] { 171, 85, 112, 100, 97, 116, 101, 100, 68, 97, 116, 101 }; }

            /// <summary>
            /// A null value is written as nil; otherwise six members are written as key/value
            /// pairs.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.CharaData.CharaDataMetaInfoDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
                if (value == null)
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // The count must match the six pairs written below: CanBeDownloaded, PoseData, Id,
                // Uploader, Description and UpdatedDate.
                writer.WriteMapHeader(6);
                writer.WriteRaw(GetSpan_CanBeDownloaded());
                // The bool is written directly by the writer rather than through a resolved
                // formatter.
                writer.Write(value.CanBeDownloaded);
                writer.WriteRaw(GetSpan_PoseData());
                // PoseData goes through the resolver's list formatter, the same type the full
                // formatter uses for its PoseData.
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>>().Serialize(ref writer, value.PoseData, options);
                writer.WriteRaw(GetSpan_Id());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Id, options);
                writer.WriteRaw(GetSpan_Uploader());
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.Uploader, options);
                writer.WriteRaw(GetSpan_Description());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                writer.WriteRaw(GetSpan_UpdatedDate());
                // UpdatedDate is the last pair, completing the six the header announced.
                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.UpdatedDate, options);
            }
        }
        }

        }

        }
        }
    }
}

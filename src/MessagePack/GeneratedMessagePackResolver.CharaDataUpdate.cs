/*
 * Converts the character-data transfer objects to and from MessagePack. CharaDataMetaInfoDto is
 * read from a map. CharaDataUpdateDto, GamePathEntry and PoseEntry are written and read as maps
 * keyed by property name, and BoneData as an 11-element array keyed by position. Each formatter
 * gets the formatters for nested types from options.Resolver, so lists of GamePathEntry or
 * PoseEntry are passed back through the resolver to the element formatters. Readers match each key
 * first by byte length and then by its bytes, skip unknown keys together with their values, and
 * wrap their work in DepthStep and Depth-- so nesting depth stays counted. Writers emit a fixed
 * set of pairs in a fixed order after a header whose count must match.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Buffers;
using System.Diagnostics.CodeAnalysis;

#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1314 // Type parameter names should begin with T
#pragma warning disable SA1649 // File name should match first type name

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
                    internal partial class CharaData
                    {
                        internal sealed partial class CharaDataMetaInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.CharaDataMetaInfoDto>
                        {

                            /// <summary>
                            /// Reads a map-shaped CharaDataMetaInfoDto. Id and Uploader are passed
                            /// to the constructor, and the other fields are applied to the built
                            /// object. If a key appears twice, both values are read and the later
                            /// one wins, because each case simply overwrites its local.
                            /// </summary>
                            public global::TelbeRix.API.Dto.CharaData.CharaDataMetaInfoDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map yields a null result before DepthStep
                                // runs, so this path needs no matching Depth-- decrement.
                                if (reader.TryReadNil())
                                {
                                    return null!;
                                }

                                // Counts one more level of nesting against the maximum depth in
                                // the security options; the library throws once that limit is
                                // passed, which stops deeply nested input before nested formatters
                                // recurse further. The reader.Depth-- just before the return
                                // undoes this step.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, and the loop
                                // below reads exactly that many keys. Each pass must therefore
                                // consume both a key and its value, either through a formatter or
                                // through Skip, or every later pair is read out of step.
                                var length = reader.ReadMapHeader();
                                // Locals start at their type defaults, so a key absent from the
                                // input leaves false, null or DateTime's default value in the
                                // object built below.
                                var __CanBeDownloaded__ = default(bool);
                                // Only PoseData has a presence flag. CanBeDownloaded, Description
                                // and UpdatedDate are always assigned in the object initializer,
                                // but PoseData is set only when its key was read, so an absent key
                                // keeps whatever value construction leaves there.
                                bool __PoseData__b__ = false;
                                var __PoseData__ = default(System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>);
                                var __Id__ = default(string);
                                var __Uploader__ = default(global::TelbeRix.API.Data.UserData);
                                var __Description__ = default(string);
                                var __UpdatedDate__ = default(global::System.DateTime);

                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns the key's UTF-8 bytes without the
                                    // string header, which is why the stored key spans are
                                    // compared only after Slice(1).
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first narrows each key to the one
                                    // or two candidates of that length. The byte checks inside
                                    // each case then confirm the exact key, and the comparison is
                                    // case-sensitive.
                                    switch (stringKey.Length)
                                    {
                                        // Unknown lengths and every mismatched key end up here.
                                        // The key has already been consumed, so Skip discards its
                                        // value and keeps the reader in step with the pair count.
                                        // As a result, input that carries extra keys still reads,
                                        // and those keys are ignored.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 15:
                                            // For the only 15-byte key, the whole key is compared
                                            // with the stored span minus its first byte; any
                                            // difference jumps to FAIL and the value is skipped.
                                            if (!stringKey.SequenceEqual(GetSpan_CanBeDownloaded().Slice(1))) goto FAIL;

                                            // ReadBoolean expects a MessagePack boolean. A value
                                            // of any other type makes the reader throw instead of
                                            // being skipped.
                                            __CanBeDownloaded__ = reader.ReadBoolean();
                                            continue;
                                        case 8:
                                            // Both 8-byte keys fit in one GetKey call. GetKey
                                            // packs up to eight bytes of the span into a ulong and
                                            // advances the span past them, so one comparison of
                                            // that number identifies the whole key.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7022344665365180240UL: // PoseData
                                                    // The flag is set even when the list itself comes in
                                                    // as nil, so an explicit nil still overwrites
                                                    // PoseData with null on the result.
                                                    __PoseData__b__ = true; __PoseData__ = options.Resolver.GetFormatterWithVerify<System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8243105062615543893UL: // Uploader
                                                    // Uploader is read through the resolver, so its
                                                    // layout is decided by whatever formatter is
                                                    // registered for UserData.
                                                    __Uploader__ = options.Resolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 2:
                                            // A 2-byte key is consumed whole by one GetKey call,
                                            // so a single number comparison settles the match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                            __Id__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 11:
                                            // An 11-byte key needs two GetKey calls. The first
                                            // consumes eight bytes and picks the candidate; the
                                            // second, inside each case, checks the three bytes
                                            // that remain.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 4928175442774749269UL: // UpdatedDate
                                                    // This second call reads the three bytes left after
                                                    // the first eight. A key that shares the first eight
                                                    // bytes but differs at the end fails here and its
                                                    // value is skipped.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 6648929UL) goto FAIL;

                                                    // DateTime is read through the resolver's formatter,
                                                    // so its encoded form and any time-zone handling
                                                    // follow that formatter and the options.
                                                    __UpdatedDate__ = options.Resolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8390322045806929220UL: // Description
                                                    // This is the same two-step check as for
                                                    // UpdatedDate: both parts must match before the
                                                    // value is read.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) goto FAIL;

                                                    __Description__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                    }

                                }

                                // The object is built only after all pairs are read, because Id
                                // and Uploader are constructor arguments. If either key was
                                // missing, null is passed for it.
                                var ____result = new global::TelbeRix.API.Dto.CharaData.CharaDataMetaInfoDto(__Id__, __Uploader__)
                                {
                                    CanBeDownloaded = __CanBeDownloaded__,
                                    Description = __Description__,
                                    UpdatedDate = __UpdatedDate__,
                                };
                                // When the key was absent, the assignment is skipped, so PoseData
                                // keeps the value set during construction instead of being
                                // overwritten with null.
                                if (__PoseData__b__)
                                {
                                    ____result.PoseData = __PoseData__;
                                }
                                // Balances the DepthStep at the top. It is reached only when
                                // reading completes normally.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Writes and reads CharaDataUpdateDto as a 13-entry map keyed by property
                        /// name. On read, only Id reaches the constructor; every other property is
                        /// optional and is applied only when its key is present.
                        /// </summary>
                        internal sealed class CharaDataUpdateDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.CharaDataUpdateDto>
                        {

                            /// <summary>
                            /// Each span holds a complete encoded map key. Serialize copies it with
                            /// WriteRaw without encoding a string, and Deserialize compares a key's
                            /// payload with the same span minus its first byte. The C# compiler
                            /// turns a ReadOnlySpan&lt;byte&gt; returned from a constant byte array
                            /// into a view over static data, so these calls do not allocate. A new
                            /// field needs a span in the same form.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExpiryDate() => new byte[] { 170, 69, 120, 112, 105, 114, 121, 68, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GlamourerData() => new byte[] { 173, 71, 108, 97, 109, 111, 117, 114, 101, 114, 68, 97, 116, 97 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_CustomizeData() => new byte[] { 173, 67, 117, 115, 116, 111, 109, 105, 122, 101, 68, 97, 116, 97 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManipulationData() => new byte[] { 176, 77, 97, 110, 105, 112, 117, 108, 97, 116, 105, 111, 110, 68, 97, 116, 97 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_AllowedUsers() => new byte[] { 172, 65, 108, 108, 111, 119, 101, 100, 85, 115, 101, 114, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_AllowedGroups() => new byte[] { 173, 65, 108, 108, 111, 119, 101, 100, 71, 114, 111, 117, 112, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_FileGamePaths() => new byte[] { 173, 70, 105, 108, 101, 71, 97, 109, 101, 80, 97, 116, 104, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_FileSwaps() => new byte[] { 169, 70, 105, 108, 101, 83, 119, 97, 112, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_AccessType() => new byte[] { 170, 65, 99, 99, 101, 115, 115, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShareType() => new byte[] { 169, 83, 104, 97, 114, 101, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Poses() => new byte[] { 165, 80, 111, 115, 101, 115 };

                            /// <summary>
                            /// A null value becomes a single nil in place of the map. Otherwise all
                            /// thirteen pairs are written on every call, including null strings,
                            /// null lists and nullables without a value, which the nested
                            /// formatters write as nil.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.CharaData.CharaDataUpdateDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // This count must equal the number of key/value pairs written
                                // below. If a property is added or removed without updating 13, a
                                // reader treats the next bytes as the wrong keys and values.
                                writer.WriteMapHeader(13);
                                // Each property is written as key then value: the raw key bytes
                                // are immediately followed by the value from the matching
                                // formatter.
                                writer.WriteRaw(GetSpan_Id());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Description());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_ExpiryDate());
                                // A nullable DateTime is written as nil when ExpiryDate has no
                                // value, and reading maps nil back to an empty nullable.
                                options.Resolver.GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>().Serialize(ref writer, value.ExpiryDate, options);
                                writer.WriteRaw(GetSpan_GlamourerData());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GlamourerData, options);
                                writer.WriteRaw(GetSpan_CustomizeData());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CustomizeData, options);
                                writer.WriteRaw(GetSpan_ManipulationData());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ManipulationData, options);
                                writer.WriteRaw(GetSpan_AllowedUsers());
                                // Lists go to the resolver's list formatter, so a null list is
                                // written as nil and an empty list as an empty array.
                                options.Resolver.GetFormatterWithVerify<System.Collections.Generic.List<string>>().Serialize(ref writer, value.AllowedUsers, options);
                                writer.WriteRaw(GetSpan_AllowedGroups());
                                options.Resolver.GetFormatterWithVerify<System.Collections.Generic.List<string>>().Serialize(ref writer, value.AllowedGroups, options);
                                writer.WriteRaw(GetSpan_FileGamePaths());
                                // The elements of FileGamePaths and FileSwaps are written by
                                // whatever formatter the resolver returns for GamePathEntry, such
                                // as GamePathEntryFormatter below.
                                options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Serialize(ref writer, value.FileGamePaths, options);
                                writer.WriteRaw(GetSpan_FileSwaps());
                                options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Serialize(ref writer, value.FileSwaps, options);
                                writer.WriteRaw(GetSpan_AccessType());
                                // AccessType and ShareType are nullable enums. Their encoding is
                                // whatever the resolver's enum formatter produces, with nil when
                                // there is no value.
                                options.Resolver.GetFormatterWithVerify<global::System.Nullable<global::TelbeRix.API.Dto.CharaData.AccessTypeDto>>().Serialize(ref writer, value.AccessType, options);
                                writer.WriteRaw(GetSpan_ShareType());
                                options.Resolver.GetFormatterWithVerify<global::System.Nullable<global::TelbeRix.API.Dto.CharaData.ShareTypeDto>>().Serialize(ref writer, value.ShareType, options);
                                writer.WriteRaw(GetSpan_Poses());
                                // The write order does not affect reading, since the reader
                                // matches each value by its key, but it does fix the byte layout
                                // of the output.
                                options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>>().Serialize(ref writer, value.Poses, options);
                            }

                            /// <summary>
                            /// Reads the map back. Every optional property has a flag, so its
                            /// setter runs only for keys that appeared. Id is passed to the
                            /// constructor whether or not it was sent.
                            /// </summary>
                            public global::TelbeRix.API.Dto.CharaData.CharaDataUpdateDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null!;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The length may differ from 13. Fewer pairs leave the missing
                                // properties untouched, and extra unknown pairs are skipped.
                                var length = reader.ReadMapHeader();
                                var __Id__ = default(string);
                                var __Description__ = default(string);
                                // Each __b__ flag records that its key was seen. This keeps an
                                // absent key apart from a key sent with nil: the absent key keeps
                                // the constructed value, while the nil key assigns null.
                                bool __Description__b__ = false;
                                var __ExpiryDate__ = default(global::System.Nullable<global::System.DateTime>);
                                bool __ExpiryDate__b__ = false;
                                var __GlamourerData__ = default(string);
                                bool __GlamourerData__b__ = false;
                                var __CustomizeData__ = default(string);
                                bool __CustomizeData__b__ = false;
                                var __ManipulationData__ = default(string);
                                bool __ManipulationData__b__ = false;
                                var __AllowedUsers__ = default(global::System.Collections.Generic.List<string>);
                                bool __AllowedUsers__b__ = false;
                                var __AllowedGroups__ = default(global::System.Collections.Generic.List<string>);
                                bool __AllowedGroups__b__ = false;
                                var __FileGamePaths__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>);
                                bool __FileGamePaths__b__ = false;
                                var __FileSwaps__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>);
                                bool __FileSwaps__b__ = false;
                                var __AccessType__ = default(global::System.Nullable<global::TelbeRix.API.Dto.CharaData.AccessTypeDto>);
                                bool __AccessType__b__ = false;
                                var __ShareType__ = default(global::System.Nullable<global::TelbeRix.API.Dto.CharaData.ShareTypeDto>);
                                bool __ShareType__b__ = false;
                                var __Poses__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>);
                                bool __Poses__b__ = false;

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // The lengths handled are 2 for Id, 5 for Poses, and 9, 10,
                                    // 11, 12, 13 and 16. Only 9, 10 and 13 have more than one
                                    // candidate and so switch on the first GetKey chunk.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            // Id is read through the string formatter, so a nil
                                            // value gives a null Id passed to the constructor.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                            __Id__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 11:
                                            // Description is the only 11-byte key in this type, so
                                            // one span comparison replaces the two-step GetKey
                                            // check that CharaDataMetaInfoDtoFormatter uses for
                                            // its 11-byte keys.
                                            if (!stringKey.SequenceEqual(GetSpan_Description().Slice(1))) goto FAIL;

                                            __Description__b__ = true; __Description__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 10:
                                            // The first eight bytes tell ExpiryDate and AccessType
                                            // apart; each case then checks the two bytes that
                                            // remain.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7008860452397545541UL: // ExpiryDate
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25972UL) goto FAIL;

                                                    __ExpiryDate__b__ = true; __ExpiryDate__ = options.Resolver.GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8742739716092420929UL: // AccessType
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) goto FAIL;

                                                    __AccessType__b__ = true; __AccessType__ = options.Resolver.GetFormatterWithVerify<global::System.Nullable<global::TelbeRix.API.Dto.CharaData.AccessTypeDto>>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 13:
                                            // Four 13-byte keys share this case. The first eight
                                            // bytes choose one, and the second GetKey checks the
                                            // five remaining bytes, so a key with a matching start
                                            // but a different end still fails.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 5144348238008839233UL: // AllowedGroups
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 495807983474UL) goto FAIL;

                                                    __AllowedGroups__b__ = true; __AllowedGroups__ = options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 7308604729564358982UL: // FileGamePaths
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 495673696592UL) goto FAIL;

                                                    __FileGamePaths__b__ = true; __FileGamePaths__ = options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 7310034266612657223UL: // GlamourerData
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 418564359282UL) goto FAIL;

                                                    __GlamourerData__b__ = true; __GlamourerData__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8820701670644348227UL: // CustomizeData
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 418564359269UL) goto FAIL;

                                                    __CustomizeData__b__ = true; __CustomizeData__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 16:
                                            // The 16-byte key is compared whole against its span
                                            // instead of in two GetKey chunks.
                                            if (!stringKey.SequenceEqual(GetSpan_ManipulationData().Slice(1))) goto FAIL;

                                            __ManipulationData__b__ = true; __ManipulationData__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            // The only 12-byte key is matched the same way, by
                                            // comparing the whole key with the span.
                                            if (!stringKey.SequenceEqual(GetSpan_AllowedUsers().Slice(1))) goto FAIL;

                                            __AllowedUsers__b__ = true; __AllowedUsers__ = options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                                            continue;
                                        case 9:
                                            // For 9-byte keys, GetKey takes the first eight bytes
                                            // and leaves one byte in stringKey, which each case
                                            // compares directly.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8097884805056457030UL: // FileSwaps
                                                    // stringKey now holds only the last byte, so [0]
                                                    // reads it; any other final byte jumps to FAIL.
                                                    if (stringKey[0] != 115) goto FAIL;

                                                    __FileSwaps__b__ = true; __FileSwaps__ = options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8104601799117334611UL: // ShareType
                                                    if (stringKey[0] != 101) goto FAIL;

                                                    __ShareType__b__ = true; __ShareType__ = options.Resolver.GetFormatterWithVerify<global::System.Nullable<global::TelbeRix.API.Dto.CharaData.ShareTypeDto>>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 5:
                                            // The 5-byte key fits in one GetKey chunk, so a single
                                            // comparison matches it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 495623302992UL) goto FAIL;

                                            __Poses__b__ = true; __Poses__ = options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.PoseEntry>>().Deserialize(ref reader, options);
                                            continue;
                                    }

                                }

                                // Only Id goes through the constructor. Every other property is
                                // assigned afterward, and only when its flag is set.
                                var ____result = new global::TelbeRix.API.Dto.CharaData.CharaDataUpdateDto(__Id__);
                                // A property whose key was missing keeps the value it had right
                                // after construction, so a map with only some keys does not reset
                                // the properties it leaves out.
                                if (__Description__b__) ____result.Description = __Description__;
                                if (__ExpiryDate__b__) ____result.ExpiryDate = __ExpiryDate__;
                                if (__GlamourerData__b__) ____result.GlamourerData = __GlamourerData__;
                                if (__CustomizeData__b__) ____result.CustomizeData = __CustomizeData__;
                                if (__ManipulationData__b__) ____result.ManipulationData = __ManipulationData__;
                                if (__AllowedUsers__b__) ____result.AllowedUsers = __AllowedUsers__;
                                if (__AllowedGroups__b__) ____result.AllowedGroups = __AllowedGroups__;
                                if (__FileGamePaths__b__) ____result.FileGamePaths = __FileGamePaths__;
                                if (__FileSwaps__b__) ____result.FileSwaps = __FileSwaps__;
                                if (__AccessType__b__) ____result.AccessType = __AccessType__;
                                if (__ShareType__b__) ____result.ShareType = __ShareType__;
                                if (__Poses__b__) ____result.Poses = __Poses__;
                                // Balances the DepthStep above. It is not reached if a nested read
                                // throws.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Writes and reads GamePathEntry as a two-entry map. Both values are
                        /// constructor arguments, so the object is built only after the loop has
                        /// read every pair.
                        /// </summary>
                        internal sealed class GamePathEntryFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.GamePathEntry>
                        {

                            private static global::System.ReadOnlySpan<byte> GetSpan_HashOrFileSwap() => new byte[] { 174, 72, 97, 115, 104, 79, 114, 70, 105, 108, 101, 83, 119, 97, 112 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_GamePath() => new byte[] { 168, 71, 97, 109, 101, 80, 97, 116, 104 };

                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.CharaData.GamePathEntry value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header announces two pairs, matching the two key/value
                                // writes that follow.
                                writer.WriteMapHeader(2);
                                writer.WriteRaw(GetSpan_HashOrFileSwap());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.HashOrFileSwap, options);
                                writer.WriteRaw(GetSpan_GamePath());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GamePath, options);
                            }

                            public global::TelbeRix.API.Dto.CharaData.GamePathEntry Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null!;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                // There are no presence flags here because both locals go straight
                                // to the constructor; a missing key passes null.
                                var __HashOrFileSwap__ = default(string);
                                var __GamePath__ = default(string);

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 14:
                                            // The 14-byte key is compared whole. On a match the
                                            // value is read and the loop continues; otherwise
                                            // control falls to goto FAIL and the value is skipped.
                                            if (stringKey.SequenceEqual(GetSpan_HashOrFileSwap().Slice(1))) {  __HashOrFileSwap__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options); continue; }

                                            goto FAIL;
                                        case 8:
                                            // The whole 8-byte key fits in one GetKey chunk, so
                                            // one number comparison matches it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7526747875169886535UL) goto FAIL;

                                            __GamePath__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                    }

                                }

                                // The constructor takes HashOrFileSwap first and GamePath second.
                                // Both are strings, so swapping these arguments would compile and
                                // silently swap the fields.
                                var ____result = new global::TelbeRix.API.Dto.CharaData.GamePathEntry(__HashOrFileSwap__, __GamePath__);
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Writes and reads PoseEntry as a four-entry map. Id is a constructor
                        /// argument; Description, PoseData and WorldData are optional when reading.
                        /// </summary>
                        internal sealed class PoseEntryFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.PoseEntry>
                        {

                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PoseData() => new byte[] { 168, 80, 111, 115, 101, 68, 97, 116, 97 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WorldData() => new byte[] { 169, 87, 111, 114, 108, 100, 68, 97, 116, 97 };

                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.CharaData.PoseEntry value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Four pairs follow: Id, Description, PoseData and WorldData. The
                                // count must change if a pair is added or removed.
                                writer.WriteMapHeader(4);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is a nullable long, so an entry without an id is written as
                                // nil rather than as a number.
                                options.Resolver.GetFormatterWithVerify<global::System.Nullable<long>>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Description());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PoseData());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.PoseData, options);
                                writer.WriteRaw(GetSpan_WorldData());
                                // WorldData is a nullable struct written by the resolver's
                                // formatter for it; when there is no value, nil is written.
                                options.Resolver.GetFormatterWithVerify<global::System.Nullable<global::TelbeRix.API.Dto.CharaData.WorldData>>().Serialize(ref writer, value.WorldData, options);
                            }

                            public global::TelbeRix.API.Dto.CharaData.PoseEntry Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null!;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                // Id has no flag because it always reaches the constructor; a
                                // missing key passes an empty nullable.
                                var __Id__ = default(global::System.Nullable<long>);
                                var __Description__ = default(string);
                                bool __Description__b__ = false;
                                var __PoseData__ = default(string);
                                bool __PoseData__b__ = false;
                                var __WorldData__ = default(global::System.Nullable<global::TelbeRix.API.Dto.CharaData.WorldData>);
                                bool __WorldData__b__ = false;

                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                            __Id__ = options.Resolver.GetFormatterWithVerify<global::System.Nullable<long>>().Deserialize(ref reader, options);
                                            continue;
                                        case 11:
                                            if (!stringKey.SequenceEqual(GetSpan_Description().Slice(1))) goto FAIL;

                                            __Description__b__ = true; __Description__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 8:
                                            // This is the same constant
                                            // CharaDataMetaInfoDtoFormatter matches for its
                                            // PoseData key, because GetKey's result depends only
                                            // on the key's bytes.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7022344665365180240UL) goto FAIL;

                                            __PoseData__b__ = true; __PoseData__ = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 9:
                                            // WorldData is the only 9-byte key here, so it is
                                            // compared whole against its span instead of in GetKey
                                            // chunks.
                                            if (!stringKey.SequenceEqual(GetSpan_WorldData().Slice(1))) goto FAIL;

                                            __WorldData__b__ = true; __WorldData__ = options.Resolver.GetFormatterWithVerify<global::System.Nullable<global::TelbeRix.API.Dto.CharaData.WorldData>>().Deserialize(ref reader, options);
                                            continue;
                                    }

                                }

                                // As in CharaDataUpdateDtoFormatter, optional properties are
                                // applied only when their keys appeared, and missing ones keep
                                // their constructed values.
                                var ____result = new global::TelbeRix.API.Dto.CharaData.PoseEntry(__Id__);
                                if (__Description__b__) ____result.Description = __Description__;
                                if (__PoseData__b__) ____result.PoseData = __PoseData__;
                                if (__WorldData__b__) ____result.WorldData = __WorldData__;
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Writes and reads the BoneData struct as an 11-element array in which
                        /// each field's position is its key. This is more compact than the maps
                        /// above, but it ties the format to field order.
                        /// </summary>
                        internal sealed class BoneDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.BoneData>
                        {

                            /// <summary>
                            /// There is no null check because BoneData is a value type; every call
                            /// writes all eleven elements.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.CharaData.BoneData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Positions are 0 for Exists, 1 to 3 for position, 4 to 7 for
                                // rotation and 8 to 10 for scale. Reordering these writes, or the
                                // cases in Deserialize, changes what each position means, and data
                                // written in the other order is then read into the wrong fields.
                                writer.WriteArrayHeader(11);
                                writer.Write(value.Exists);
                                writer.Write(value.PositionX);
                                writer.Write(value.PositionY);
                                writer.Write(value.PositionZ);
                                writer.Write(value.RotationX);
                                writer.Write(value.RotationY);
                                writer.Write(value.RotationZ);
                                writer.Write(value.RotationW);
                                writer.Write(value.ScaleX);
                                writer.Write(value.ScaleY);
                                writer.Write(value.ScaleZ);
                            }

                            public global::TelbeRix.API.Dto.CharaData.BoneData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A struct has no null state, so nil here throws instead of
                                // returning a value.
                                if (reader.TryReadNil())
                                {
                                    throw new System.InvalidOperationException("typecode is null, struct not supported");
                                }

                                options.Security.DepthStep(ref reader);

                                // The loop runs for the array length found in the input, not for
                                // the eleven elements the writer produces.
                                var length = reader.ReadArrayHeader();
                                // Starting from the default struct means any position missing from
                                // the input stays false or 0. For example, a 3-element array sets
                                // Exists, PositionX and PositionY and leaves the other eight
                                // fields at 0.
                                var result = default(global::TelbeRix.API.Dto.CharaData.BoneData);

                                for (int i = 0; i < length; i++)
                                {
                                    // The loop index is the key: case i sets the field stored at
                                    // position i.
                                    switch (i)
                                    {
                                        case 0:
                                            // ReadBoolean throws if element 0 is not a MessagePack
                                            // boolean.
                                            result.Exists = reader.ReadBoolean();
                                            continue;
                                        case 1:
                                            result.PositionX = reader.ReadSingle();
                                            continue;
                                        case 2:
                                            result.PositionY = reader.ReadSingle();
                                            continue;
                                        case 3:
                                            result.PositionZ = reader.ReadSingle();
                                            continue;
                                        case 4:
                                            result.RotationX = reader.ReadSingle();
                                            continue;
                                        case 5:
                                            result.RotationY = reader.ReadSingle();
                                            continue;
                                        case 6:
                                            result.RotationZ = reader.ReadSingle();
                                            continue;
                                        case 7:
                                            result.RotationW = reader.ReadSingle();
                                            continue;
                                        case 8:
                                            result.ScaleX = reader.ReadSingle();
                                            continue;
                                        case 9:
                                            result.ScaleY = reader.ReadSingle();
                                            continue;
                                        case 10:
                                            result.ScaleZ = reader.ReadSingle();
                                            continue;
                                        // Elements past position 10 are skipped, so a longer array
                                        // still reads. For example, 13 elements fill all eleven
                                        // fields and the last two are discarded.
                                        default:
                                            reader.Skip();
                                            continue;
                                    }
                                }

                                // Balances the DepthStep above before the struct is returned.
                                reader.Depth--;
                                return result;
                            }
                        }

                    }

                }

            }

        }

    }

}

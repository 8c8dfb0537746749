/*
 * Converts the McdfShare, QuestSync and WildRp transfer objects to and from MessagePack. Each type
 * has one formatter class whose Serialize and Deserialize must mirror each other exactly. The four
 * McdfShare formatters use positional arrays: an element's index alone says which property it
 * fills, and reading assigns each property into a fresh object as its position arrives. The
 * QuestSync and WildRp formatters use maps whose string keys are written from pre-encoded byte
 * spans. Reading matches each key first by length and then by bytes, holds the values in locals,
 * and builds the object after the loop. Each Deserialize takes a depth step on entry and undoes it
 * just before returning.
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
                    // Array formats: the positions are the wire contract, as for HousingShare.
                    internal partial class McdfShare {
                        /// <summary>
                        /// Writes an entry as a nine-element array and reads it back by index.
                        /// Indexes 0 to 8 hold Id, Description, CreatedUtc, UpdatedUtc, IsOwner,
                        /// OwnerUid, OwnerAlias, AllowedIndividuals and AllowedSyncshells, in that
                        /// order. Inserting a property anywhere but at the end would shift every
                        /// later field for peers still using the old layout.
                        /// </summary>
                        internal sealed class McdfShareEntryDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.McdfShare.McdfShareEntryDto> {
                            /// <summary>
                            /// A null entry is written as a single nil with no array, and
                            /// Deserialize turns that nil back into null. Otherwise the header
                            /// count of 9 must equal the number of values written below. A mismatch
                            /// leaves the reader taking the next value in the stream as part of
                            /// this entry.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.McdfShare.McdfShareEntryDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver comes from options on every call, so the Guid,
                                // string, date and list encodings below are whatever formatters
                                // that resolver supplies. GetFormatterWithVerify throws when the
                                // resolver has no formatter for a requested type.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                writer.WriteArrayHeader(9);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.DateTime>(formatterResolver).Serialize(ref writer, value.CreatedUtc, options);
                                // UpdatedUtc goes through the Nullable<DateTime> formatter, so a
                                // missing update time travels as nil. CreatedUtc, at index 2, is a
                                // plain DateTime and is never written as nil.
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>(formatterResolver).Serialize(ref writer, value.UpdatedUtc, options);
                                // IsOwner is written directly as a MessagePack boolean, bypassing
                                // the resolver, so its encoding is the same under any options.
                                writer.Write(value.IsOwner);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.OwnerUid, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.OwnerAlias, options);
                                // Both allow-lists, at indexes 7 and 8, are written and read as
                                // IReadOnlyList<string>. The concrete list class handed back on
                                // read is chosen by the resolver's formatter, not taken from the
                                // class that was serialized.
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<string>>(formatterResolver).Serialize(ref writer, value.AllowedIndividuals, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<string>>(formatterResolver).Serialize(ref writer, value.AllowedSyncshells, options);
                            }

                            /// <summary>
                            /// Reverses Serialize by index. A nil token yields null. Otherwise the
                            /// object is created first with its parameterless constructor, and each
                            /// element is assigned as soon as it is read. A shorter array therefore
                            /// leaves the trailing properties at whatever the constructor set.
                            /// </summary>
                            public global::TelbeRix.API.Dto.McdfShare.McdfShareEntryDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // DepthStep raises the reader's depth and throws once the security
                                // options' nesting limit is passed. The Depth-- before the return
                                // undoes it, so sibling values read after this object are counted
                                // at the right level.
                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The length is taken from the stream, not assumed to be 9. An
                                // array of 3 fills Id, Description and CreatedUtc and stops there.
                                // An array of 11 fills all nine properties, then skips indexes 9
                                // and 10.
                                int length = reader.ReadArrayHeader();
                                var result = new global::TelbeRix.API.Dto.McdfShare.McdfShareEntryDto();

                                // The loop index is the element position, so each case number must
                                // equal the position at which Serialize wrote that property. Every
                                // case ends with continue, which moves straight to the next
                                // element.
                                for (int i = 0; i < length; i++) {
                                    switch (i) {
                                        case 0:
                                            result.Id = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 1:
                                            result.Description = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 2:
                                            result.CreatedUtc = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.DateTime>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 3:
                                            result.UpdatedUtc = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // ReadBoolean accepts only a true or false token at
                                            // index 4. Any other type there makes the whole read
                                            // throw instead of being converted.
                                            result.IsOwner = reader.ReadBoolean();
                                            continue;
                                        case 5:
                                            result.OwnerUid = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 6:
                                            result.OwnerAlias = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 7:
                                            result.AllowedIndividuals = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<string>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 8:
                                            result.AllowedSyncshells = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<string>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        // Unknown positions are consumed with Skip, which steps
                                        // over a whole value, including any nested array or map,
                                        // so the next element starts at the right byte. The break
                                        // here leaves only the switch; the loop then carries on.
                                        default:
                                            reader.Skip();
                                            break;
                                    }
                                }

                                reader.Depth--;
                                return result;
                            }
                        }

                        /// <summary>
                        /// Writes a payload as a five-element array: the ShareId Guid at index 0,
                        /// then CipherData, Nonce, Salt and Tag as binary values at indexes 1 to 4.
                        /// This formatter treats the four byte fields as opaque. It checks neither
                        /// their lengths nor how they relate to each other.
                        /// </summary>
                        internal sealed class McdfSharePayloadDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.McdfShare.McdfSharePayloadDto> {
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.McdfShare.McdfSharePayloadDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The count of 5 covers one resolver-written Guid and four direct
                                // byte writes. Adding a field means changing this number, the
                                // write sequence and the case indexes in Deserialize together.
                                writer.WriteArrayHeader(5);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.ShareId, options);
                                // Writing a byte array directly emits a single MessagePack bin
                                // value, or nil when the array is null, without going through the
                                // resolver. The four byte fields therefore keep the same binary
                                // form under any options.
                                writer.Write(value.CipherData);
                                writer.Write(value.Nonce);
                                writer.Write(value.Salt);
                                writer.Write(value.Tag);
                            }

                            /// <summary>
                            /// Uses the same positional scheme as the entry formatter. Here the
                            /// byte fields are read straight off the reader instead of through
                            /// resolver formatters.
                            /// </summary>
                            public global::TelbeRix.API.Dto.McdfShare.McdfSharePayloadDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // As with the entry, a stream carrying fewer than five elements
                                // leaves the missing trailing byte fields as the constructor set
                                // them. A stream carrying more than five has the extras skipped.
                                int length = reader.ReadArrayHeader();
                                var result = new global::TelbeRix.API.Dto.McdfShare.McdfSharePayloadDto();

                                for (int i = 0; i < length; i++) {
                                    switch (i) {
                                        case 0:
                                            result.ShareId = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 1:
                                            // ReadBytes returns the bin value as a nullable
                                            // sequence that can still point into the input buffer.
                                            // GetArrayFromNullableSequence copies it into a new
                                            // array, and gives null for a nil element. The DTO
                                            // therefore never holds a view onto input memory the
                                            // caller may later reuse.
                                            result.CipherData = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                            continue;
                                        case 2:
                                            result.Nonce = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                            continue;
                                        case 3:
                                            result.Salt = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                            continue;
                                        case 4:
                                            result.Tag = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                            continue;
                                        default:
                                            reader.Skip();
                                            break;
                                    }
                                }

                                reader.Depth--;
                                return result;
                            }
                        }

                        /// <summary>
                        /// Writes an update request as a four-element array: ShareId, Description,
                        /// AllowedIndividuals and AllowedSyncshells. It has no byte fields, unlike
                        /// the upload request. Its lists are typed List&lt;string&gt; rather than
                        /// IReadOnlyList&lt;string&gt;, so the resolver must supply a
                        /// List&lt;string&gt; formatter for both directions.
                        /// </summary>
                        internal sealed class McdfShareUpdateRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.McdfShare.McdfShareUpdateRequestDto> {
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.McdfShare.McdfShareUpdateRequestDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The count of 4 must match the four values written next. Changing
                                // the property set means changing this number, the write order and
                                // the Deserialize case indexes together.
                                writer.WriteArrayHeader(4);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.ShareId, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Serialize(ref writer, value.AllowedIndividuals, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Serialize(ref writer, value.AllowedSyncshells, options);
                            }

                            /// <summary>
                            /// Reads the four positions back into a new request. A list written as
                            /// nil comes back as whatever the List&lt;string&gt; formatter returns
                            /// for nil. A trailing position missing from a short array leaves that
                            /// property as the constructor set it.
                            /// </summary>
                            public global::TelbeRix.API.Dto.McdfShare.McdfShareUpdateRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // An update array of length 2 carries only ShareId and
                                // Description. Both allow-lists are then left at their constructor
                                // values rather than being cleared.
                                int length = reader.ReadArrayHeader();
                                var result = new global::TelbeRix.API.Dto.McdfShare.McdfShareUpdateRequestDto();

                                for (int i = 0; i < length; i++) {
                                    switch (i) {
                                        case 0:
                                            result.ShareId = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 1:
                                            result.Description = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 2:
                                            result.AllowedIndividuals = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 3:
                                            result.AllowedSyncshells = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        default:
                                            reader.Skip();
                                            break;
                                    }
                                }

                                reader.Depth--;
                                return result;
                            }
                        }

                        /// <summary>
                        /// Writes an upload request as an eight-element array that combines the
                        /// update fields with the encrypted payload fields. ShareId and Description
                        /// sit at indexes 0 and 1, CipherData, Nonce, Salt and Tag at 2 to 5, and
                        /// the two List&lt;string&gt; allow-lists at 6 and 7.
                        /// </summary>
                        internal sealed class McdfShareUploadRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.McdfShare.McdfShareUploadRequestDto> {
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.McdfShare.McdfShareUploadRequestDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The count of 8 covers two resolver-written values, four direct
                                // byte writes and two more resolver-written lists. Because the
                                // byte writes sit between the description and the lists,
                                // Deserialize must switch to direct byte reads at index 2 and back
                                // to resolver formatters at index 6.
                                writer.WriteArrayHeader(8);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.ShareId, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                writer.Write(value.CipherData);
                                writer.Write(value.Nonce);
                                writer.Write(value.Salt);
                                writer.Write(value.Tag);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Serialize(ref writer, value.AllowedIndividuals, options);
                                global::MessagePack.FormatterResolverExtensions
                                .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Serialize(ref writer, value.AllowedSyncshells, options);
                            }

                            /// <summary>
                            /// Mirrors the upload write order. Indexes 2 to 5 read bin values
                            /// straight off the reader, while 0, 1, 6 and 7 use resolver
                            /// formatters. Any index from 8 upward is skipped.
                            /// </summary>
                            public global::TelbeRix.API.Dto.McdfShare.McdfShareUploadRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The upload request is created before any element is read, so a
                                // stream that throws midway leaves no partially filled object with
                                // the caller.
                                int length = reader.ReadArrayHeader();
                                var result = new global::TelbeRix.API.Dto.McdfShare.McdfShareUploadRequestDto();

                                for (int i = 0; i < length; i++) {
                                    switch (i) {
                                        case 0:
                                            result.ShareId = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 1:
                                            result.Description = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 2:
                                            // Each byte field is copied out of the input, as in
                                            // the payload formatter. A nil at any of indexes 2 to
                                            // 5 leaves that property null rather than an empty
                                            // array.
                                            result.CipherData = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                            continue;
                                        case 3:
                                            result.Nonce = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                            continue;
                                        case 4:
                                            result.Salt = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                            continue;
                                        case 5:
                                            result.Tag = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                                            continue;
                                        case 6:
                                            result.AllowedIndividuals = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 7:
                                            result.AllowedSyncshells = global::MessagePack.FormatterResolverExtensions
                                            .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        default:
                                            reader.Skip();
                                            break;
                                    }
                                }

                                reader.Depth--;
                                return result;
                            }
                        }
                    }

                    internal partial class QuestSync {
                        /// <summary>
                        /// Writes a branching choice as a three-entry map keyed by name and reads
                        /// it back by key. Field order on the wire therefore does not matter, and
                        /// unknown keys are tolerated. Each GetSpan method returns one key in
                        /// encoded form, header byte first, as a read-only span.
                        /// </summary>
                        internal sealed class QuestBranchingChoiceDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.QuestSync.QuestBranchingChoiceDto> {
                            /// <summary>
                            /// Serialize writes this whole span raw as a map key. Deserialize
                            /// compares against Slice(1), the key without its leading header byte.
                            /// That leaves 7 bytes, which is why this key is tested under case 7.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_QuestId() { return new byte[8] { 167, 81, 117, 101, 115, 116, 73, 100 }; }
                            /// <summary>
                            /// Fifteen bytes with the header, so the bare key is 14 long and is
                            /// matched under case 14.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ObjectiveIndex() { return new byte[15] { 174, 79, 98, 106, 101, 99, 116, 105, 118, 101, 73, 110, 100, 101, 120 }; }
                            /// <summary>
                            /// Twelve bytes with the header, so the bare key is 11 long and is
                            /// matched under case 11.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ChoiceIndex() { return new byte[12] { 171, 67, 104, 111, 105, 99, 101, 73, 110, 100, 101, 120 }; }

                            /// <summary>
                            /// After the map header come exactly three key/value pairs. Each
                            /// WriteRaw must be followed by exactly one value; otherwise the next
                            /// key would be read as a value.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.QuestSync.QuestBranchingChoiceDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_QuestId());
                                // QuestId goes through the resolver's string formatter, which
                                // writes nil for a null id. The two indexes are written directly,
                                // in the smallest MessagePack integer form that holds them.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.QuestId, options);
                                writer.WriteRaw(GetSpan_ObjectiveIndex());
                                writer.Write(value.ObjectiveIndex);
                                writer.WriteRaw(GetSpan_ChoiceIndex());
                                writer.Write(value.ChoiceIndex);
                            }

                            /// <summary>
                            /// Reads whatever pairs the map header announces, in any order, into
                            /// locals. Only then does it create the DTO and copy the locals in. A
                            /// key that never appears leaves its local at the default, so a missing
                            /// ObjectiveIndex yields 0 and a missing QuestId yields null, replacing
                            /// any constructor value.
                            /// </summary>
                            public global::TelbeRix.API.Dto.QuestSync.QuestBranchingChoiceDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The length counts key/value pairs, not elements. A map with 0
                                // entries skips the loop and returns a DTO holding only default
                                // values.
                                var length = reader.ReadMapHeader();
                                var __QuestId__ = default(string);
                                var __ObjectiveIndex__ = default(int);
                                var __ChoiceIndex__ = default(int);

                                for (var i = 0; i < length; i++) {
                                    // ReadStringSpan consumes the key and returns its raw bytes,
                                    // leaving the reader on that key's value. Every branch below
                                    // must therefore either read the value or reach the Skip under
                                    // FAIL.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on key length first means each key is compared
                                    // only with known keys of the same length. For example, a
                                    // 9-byte key falls straight to default and is skipped with no
                                    // byte comparison at all.
                                    switch (stringKey.Length) {
                                        default: goto FAIL;
                                        case 7:
                                            // SequenceEqual compares bytes exactly, so key
                                            // matching is case-sensitive. A key differing only in
                                            // letter case is treated as unknown and its value is
                                            // skipped.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_QuestId().Slice(1))) {
                                                __QuestId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 11:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ChoiceIndex().Slice(1))) {
                                                // ReadInt32 accepts any MessagePack integer that
                                                // fits in an int. An out-of-range number or a
                                                // non-integer token makes the read throw.
                                                __ChoiceIndex__ = reader.ReadInt32();
                                                continue;
                                            }
                                            goto FAIL;
                                        case 14:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ObjectiveIndex().Slice(1))) {
                                                __ObjectiveIndex__ = reader.ReadInt32();
                                                continue;
                                            }
                                            goto FAIL;
                                    }

                                    // FAIL is reached for a key of unknown length or with
                                    // unmatched bytes. Skip then discards that key's value,
                                    // including any nested structure, so the next iteration starts
                                    // on a key. A repeated known key is not a FAIL: each
                                    // occurrence is read, and the last one wins.
                                    FAIL:
                                    reader.Skip();
                                }

                                // The object is built only after every pair has been read. Every
                                // property is assigned, so a default left by a missing key
                                // replaces whatever the constructor had set.
                                var ____result = new global::TelbeRix.API.Dto.QuestSync.QuestBranchingChoiceDto();
                                ____result.QuestId = __QuestId__;
                                ____result.ObjectiveIndex = __ObjectiveIndex__;
                                ____result.ChoiceIndex = __ChoiceIndex__;
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Uses the same map layout as the branching-choice formatter, with
                        /// TriggerType in place of ChoiceIndex. Its first two spans hold the same
                        /// bytes as that formatter's, so both DTOs use identical wire keys for
                        /// those fields.
                        /// </summary>
                        internal sealed class QuestEventTriggerDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.QuestSync.QuestEventTriggerDto> {
                            private static global::System.ReadOnlySpan<byte> GetSpan_QuestId() { return new byte[8] { 167, 81, 117, 101, 115, 116, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ObjectiveIndex() { return new byte[15] { 174, 79, 98, 106, 101, 99, 116, 105, 118, 101, 73, 110, 100, 101, 120 }; }
                            /// <summary>
                            /// Twelve bytes with the header, giving an 11-byte bare key. No other
                            /// key in this formatter shares that length.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_TriggerType() { return new byte[12] { 171, 84, 114, 105, 103, 103, 101, 114, 84, 121, 112, 101 }; }

                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.QuestSync.QuestEventTriggerDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Exactly three pairs follow, and the quest id string and the enum
                                // go through the resolver. The objective index is written
                                // directly, as in the branching-choice formatter.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_QuestId());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.QuestId, options);
                                writer.WriteRaw(GetSpan_ObjectiveIndex());
                                writer.Write(value.ObjectiveIndex);
                                writer.WriteRaw(GetSpan_TriggerType());
                                // TriggerType goes through the formatter the resolver supplies for
                                // QuestTriggerType, so that formatter decides its wire form.
                                // Deserialize must resolve the same enum formatter, or the value
                                // may not read back.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.QuestTriggerType>().Serialize(ref writer, value.TriggerType, options);
                            }

                            /// <summary>
                            /// A map without the TriggerType key leaves the enum at default, the
                            /// value 0, whether or not a member with that value exists.
                            /// </summary>
                            public global::TelbeRix.API.Dto.QuestSync.QuestEventTriggerDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __QuestId__ = default(string);
                                var __ObjectiveIndex__ = default(int);
                                var __TriggerType__ = default(global::TelbeRix.API.Data.Enum.QuestTriggerType);

                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length) {
                                        default: goto FAIL;
                                        case 7:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_QuestId().Slice(1))) {
                                                __QuestId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 11:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_TriggerType().Slice(1))) {
                                                __TriggerType__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.QuestTriggerType>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 14:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ObjectiveIndex().Slice(1))) {
                                                __ObjectiveIndex__ = reader.ReadInt32();
                                                continue;
                                            }
                                            goto FAIL;
                                    }

                                    FAIL:
                                    reader.Skip();
                                }

                                var ____result = new global::TelbeRix.API.Dto.QuestSync.QuestEventTriggerDto();
                                ____result.QuestId = __QuestId__;
                                ____result.ObjectiveIndex = __ObjectiveIndex__;
                                ____result.TriggerType = __TriggerType__;
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Writes a session state as a three-entry map of SessionId, QuestId and
                        /// ObjectiveIndex. The two strings go through the resolver, and the index
                        /// is written directly as an int.
                        /// </summary>
                        internal sealed class QuestSessionStateDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.QuestSync.QuestSessionStateDto> {
                            /// <summary>
                            /// Ten bytes with the header, so the bare key is 9 long. It is the only
                            /// key tested under case 9.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_SessionId() { return new byte[10] { 169, 83, 101, 115, 115, 105, 111, 110, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_QuestId() { return new byte[8] { 167, 81, 117, 101, 115, 116, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ObjectiveIndex() { return new byte[15] { 174, 79, 98, 106, 101, 99, 116, 105, 118, 101, 73, 110, 100, 101, 120 }; }

                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.QuestSync.QuestSessionStateDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header count of 3 must match the three pairs written below.
                                // SessionId is written first, but readers do not depend on that
                                // order.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_SessionId());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SessionId, options);
                                writer.WriteRaw(GetSpan_QuestId());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.QuestId, options);
                                writer.WriteRaw(GetSpan_ObjectiveIndex());
                                writer.Write(value.ObjectiveIndex);
                            }

                            /// <summary>
                            /// Reads back by key into locals, then builds the DTO. A map missing
                            /// SessionId or QuestId yields null for that string, and a missing
                            /// ObjectiveIndex yields 0.
                            /// </summary>
                            public global::TelbeRix.API.Dto.QuestSync.QuestSessionStateDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __SessionId__ = default(string);
                                var __QuestId__ = default(string);
                                var __ObjectiveIndex__ = default(int);

                                // Each of the three known lengths, 7, 9 and 14, belongs to a
                                // single key, so each case makes at most one byte comparison
                                // before reading the value or falling to FAIL.
                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length) {
                                        default: goto FAIL;
                                        case 7:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_QuestId().Slice(1))) {
                                                __QuestId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 9:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_SessionId().Slice(1))) {
                                                __SessionId__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 14:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ObjectiveIndex().Slice(1))) {
                                                __ObjectiveIndex__ = reader.ReadInt32();
                                                continue;
                                            }
                                            goto FAIL;
                                    }

                                    FAIL:
                                    reader.Skip();
                                }

                                var ____result = new global::TelbeRix.API.Dto.QuestSync.QuestSessionStateDto();
                                ____result.SessionId = __SessionId__;
                                ____result.QuestId = __QuestId__;
                                ____result.ObjectiveIndex = __ObjectiveIndex__;
                                reader.Depth--;
                                return ____result;
                            }
                        }
                    }

                    internal partial class WildRp {
                        /// <summary>
                        /// Writes an announce request as a six-entry map. WorldId and TerritoryId
                        /// are plain uints written directly. WardId and RpProfileId are nullable
                        /// and go through the resolver, so an absent value travels as nil.
                        /// CharacterName and Message are resolver strings.
                        /// </summary>
                        internal sealed class WildRpAnnounceRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.WildRp.WildRpAnnounceRequestDto> {
                            private static global::System.ReadOnlySpan<byte> GetSpan_WorldId() { return new byte[8] { 167, 87, 111, 114, 108, 100, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_TerritoryId() { return new byte[12] { 171, 84, 101, 114, 114, 105, 116, 111, 114, 121, 73, 100 }; }
                            /// <summary>
                            /// Seven bytes with the header, giving the only 6-byte bare key in this
                            /// formatter, matched under case 6.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_WardId() { return new byte[7] { 166, 87, 97, 114, 100, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_CharacterName() { return new byte[14] { 173, 67, 104, 97, 114, 97, 99, 116, 101, 114, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Message() { return new byte[8] { 167, 77, 101, 115, 115, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RpProfileId() { return new byte[12] { 171, 82, 112, 80, 114, 111, 102, 105, 108, 101, 73, 100 }; }

                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.WildRp.WildRpAnnounceRequestDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The count of 6 must equal the number of WriteRaw/value pairs
                                // below. A DTO property added without both a key span and a write
                                // here is never sent.
                                writer.WriteMapHeader(6);
                                writer.WriteRaw(GetSpan_WorldId());
                                // Writing a uint directly uses the smallest unsigned form that
                                // holds it, so a WorldId of 5 takes a single byte. Deserialize
                                // reads it back with ReadUInt32.
                                writer.Write(value.WorldId);
                                writer.WriteRaw(GetSpan_TerritoryId());
                                writer.Write(value.TerritoryId);
                                writer.WriteRaw(GetSpan_WardId());
                                // The resolver's Nullable<uint> formatter writes nil for null and
                                // reads nil back as null. A null WardId therefore stays distinct
                                // from a WardId of 0.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.WardId, options);
                                writer.WriteRaw(GetSpan_CharacterName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
                                writer.WriteRaw(GetSpan_Message());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Message, options);
                                writer.WriteRaw(GetSpan_RpProfileId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref writer, value.RpProfileId, options);
                            }

                            /// <summary>
                            /// Reads the map back into locals in any key order and builds the
                            /// request after the loop. Keys of lengths other than 6, 7, 11 and 13
                            /// are always skipped.
                            /// </summary>
                            public global::TelbeRix.API.Dto.WildRp.WildRpAnnounceRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // This depth step is matched by the Depth-- just before the
                                // return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __WorldId__ = default(uint);
                                var __TerritoryId__ = default(uint);
                                var __WardId__ = default(global::System.Nullable<uint>);
                                var __CharacterName__ = default(string);
                                var __Message__ = default(string);
                                var __RpProfileId__ = default(global::System.Nullable<int>);

                                // Two keys share length 7 and two share length 11, so those cases
                                // try each candidate in turn. For example, a 7-byte key is
                                // compared with the WorldId bytes, then the Message bytes, before
                                // it falls to FAIL.
                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length) {
                                        default: goto FAIL;
                                        case 6:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WardId().Slice(1))) {
                                                __WardId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 7:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WorldId().Slice(1))) {
                                                // ReadUInt32 throws on a negative or too-large
                                                // integer rather than wrapping, so a bad WorldId
                                                // aborts reading the whole request.
                                                __WorldId__ = reader.ReadUInt32();
                                                continue;
                                            }
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Message().Slice(1))) {
                                                __Message__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 11:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_TerritoryId().Slice(1))) {
                                                __TerritoryId__ = reader.ReadUInt32();
                                                continue;
                                            }
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpProfileId().Slice(1))) {
                                                __RpProfileId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 13:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_CharacterName().Slice(1))) {
                                                __CharacterName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                    }

                                    FAIL:
                                    reader.Skip();
                                }

                                // Every local is copied into the new object. A missing WardId or
                                // RpProfileId key therefore arrives as null, and a missing WorldId
                                // as 0.
                                var ____result = new global::TelbeRix.API.Dto.WildRp.WildRpAnnounceRequestDto();
                                ____result.WorldId = __WorldId__;
                                ____result.TerritoryId = __TerritoryId__;
                                ____result.WardId = __WardId__;
                                ____result.CharacterName = __CharacterName__;
                                ____result.Message = __Message__;
                                ____result.RpProfileId = __RpProfileId__;
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Writes an announcement as a fifteen-entry map holding Id, UserUID,
                        /// UserAlias, CharacterName, the world, territory and ward ids, Message,
                        /// the Rp text fields, RpLevel, and the creation and expiry times. It reads
                        /// the map back by key. UserUID is the one property whose reading is
                        /// guarded by a presence flag.
                        /// </summary>
                        internal sealed class WildRpAnnouncementDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.WildRp.WildRpAnnouncementDto> {
                            /// <summary>
                            /// Three bytes with the header, so the bare key is 2 long. It is the
                            /// shortest key here and is matched under case 2.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[3] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_UserUID() { return new byte[8] { 167, 85, 115, 101, 114, 85, 73, 68 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_UserAlias() { return new byte[10] { 169, 85, 115, 101, 114, 65, 108, 105, 97, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_CharacterName() { return new byte[14] { 173, 67, 104, 97, 114, 97, 99, 116, 101, 114, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WorldId() { return new byte[8] { 167, 87, 111, 114, 108, 100, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_TerritoryId() { return new byte[12] { 171, 84, 101, 114, 114, 105, 116, 111, 114, 121, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WardId() { return new byte[7] { 166, 87, 97, 114, 100, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Message() { return new byte[8] { 167, 77, 101, 115, 115, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RpTitle() { return new byte[8] { 167, 82, 112, 84, 105, 116, 108, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RpFirstName() { return new byte[12] { 171, 82, 112, 70, 105, 114, 115, 116, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RpLastName() { return new byte[11] { 170, 82, 112, 76, 97, 115, 116, 78, 97, 109, 101 }; }
                            /// <summary>
                            /// Twenty-three bytes with the header, the longest span here; its
                            /// 22-byte bare key gets a case of its own. This formatter carries the
                            /// string it labels like any other resolver string, with no size check.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RpProfilePictureBase64() { return new byte[23] { 182, 82, 112, 80, 114, 111, 102, 105, 108, 101, 80, 105, 99, 116, 117, 114, 101, 66, 97, 115, 101, 54, 52 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RpLevel() { return new byte[8] { 167, 82, 112, 76, 101, 118, 101, 108 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_CreatedAtUtc() { return new byte[13] { 172, 67, 114, 101, 97, 116, 101, 100, 65, 116, 85, 116, 99 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExpiresAtUtc() { return new byte[13] { 172, 69, 120, 112, 105, 114, 101, 115, 65, 116, 85, 116, 99 }; }

                            /// <summary>
                            /// A null announcement becomes nil. Otherwise all fifteen pairs are
                            /// written every time, even for properties that are null or default.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.WildRp.WildRpAnnouncementDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The count of 15 must equal the fifteen pairs below. Id, WorldId,
                                // TerritoryId, RpLevel and the two timestamps always carry a value
                                // because their types are not nullable. WardId and the strings may
                                // be nil.
                                writer.WriteMapHeader(15);
                                writer.WriteRaw(GetSpan_Id());
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_UserUID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserUID, options);
                                writer.WriteRaw(GetSpan_UserAlias());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UserAlias, options);
                                writer.WriteRaw(GetSpan_CharacterName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
                                writer.WriteRaw(GetSpan_WorldId());
                                writer.Write(value.WorldId);
                                writer.WriteRaw(GetSpan_TerritoryId());
                                writer.Write(value.TerritoryId);
                                writer.WriteRaw(GetSpan_WardId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.WardId, options);
                                writer.WriteRaw(GetSpan_Message());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Message, options);
                                writer.WriteRaw(GetSpan_RpTitle());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpTitle, options);
                                writer.WriteRaw(GetSpan_RpFirstName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpFirstName, options);
                                writer.WriteRaw(GetSpan_RpLastName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpLastName, options);
                                writer.WriteRaw(GetSpan_RpProfilePictureBase64());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpProfilePictureBase64, options);
                                writer.WriteRaw(GetSpan_RpLevel());
                                // RpLevel is written directly as an int and read back with
                                // ReadInt32, so it bypasses the resolver, as WorldId and
                                // TerritoryId do.
                                writer.Write(value.RpLevel);
                                writer.WriteRaw(GetSpan_CreatedAtUtc());
                                // Both timestamps use the resolver's DateTime formatter. That
                                // formatter, not this class, decides which DateTime Kind and
                                // precision the reader gets back.
                                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.CreatedAtUtc, options);
                                writer.WriteRaw(GetSpan_ExpiresAtUtc());
                                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.ExpiresAtUtc, options);
                            }

                            /// <summary>
                            /// Holds all fifteen values in locals, matching keys by length and then
                            /// by bytes, and builds the announcement after the loop. Every property
                            /// except UserUID is assigned even when its key was absent.
                            /// </summary>
                            public global::TelbeRix.API.Dto.WildRp.WildRpAnnouncementDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // A map with fewer than fifteen pairs is accepted. Each missing
                                // key simply leaves its local at the default declared below.
                                var length = reader.ReadMapHeader();
                                var __Id__ = default(global::System.Guid);
                                var __UserUID__ = default(string);
                                // This flag is set only when the UserUID key is seen. It decides
                                // whether the property is assigned at all, so a map without that
                                // key keeps whatever value the constructor gave UserUID instead of
                                // null.
                                var __UserUID__b__ = false;
                                var __UserAlias__ = default(string);
                                var __CharacterName__ = default(string);
                                var __WorldId__ = default(uint);
                                var __TerritoryId__ = default(uint);
                                var __WardId__ = default(global::System.Nullable<uint>);
                                var __Message__ = default(string);
                                var __RpTitle__ = default(string);
                                var __RpFirstName__ = default(string);
                                var __RpLastName__ = default(string);
                                var __RpProfilePictureBase64__ = default(string);
                                var __RpLevel__ = default(int);
                                var __CreatedAtUtc__ = default(global::System.DateTime);
                                var __ExpiresAtUtc__ = default(global::System.DateTime);

                                // Length 7 holds five keys, and lengths 11 and 12 hold two each,
                                // so those cases may compare several byte sequences in turn. The
                                // order of the checks does not change the result, because keys of
                                // equal length differ in their bytes.
                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length) {
                                        default: goto FAIL;
                                        case 2:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Id().Slice(1))) {
                                                __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 6:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WardId().Slice(1))) {
                                                __WardId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 7:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_UserUID().Slice(1))) {
                                                // The flag is raised before the value is read, so it
                                                // is set even when the value on the wire is nil. In
                                                // that case the property then receives null.
                                                __UserUID__b__ = true;
                                                __UserUID__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WorldId().Slice(1))) {
                                                __WorldId__ = reader.ReadUInt32();
                                                continue;
                                            }
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Message().Slice(1))) {
                                                __Message__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpTitle().Slice(1))) {
                                                __RpTitle__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpLevel().Slice(1))) {
                                                __RpLevel__ = reader.ReadInt32();
                                                continue;
                                            }
                                            goto FAIL;
                                        case 9:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_UserAlias().Slice(1))) {
                                                __UserAlias__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 10:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpLastName().Slice(1))) {
                                                __RpLastName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 11:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_TerritoryId().Slice(1))) {
                                                __TerritoryId__ = reader.ReadUInt32();
                                                continue;
                                            }
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpFirstName().Slice(1))) {
                                                __RpFirstName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 12:
                                            // CreatedAtUtc and ExpiresAtUtc share length 12 and
                                            // are told apart only by their bytes. A missing key
                                            // leaves that field at default(DateTime), not at the
                                            // current time.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_CreatedAtUtc().Slice(1))) {
                                                __CreatedAtUtc__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExpiresAtUtc().Slice(1))) {
                                                __ExpiresAtUtc__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        case 13:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_CharacterName().Slice(1))) {
                                                __CharacterName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                        // At length 22 the only comparison made is against the
                                        // picture key. Any other 22-byte key is skipped.
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpProfilePictureBase64().Slice(1))) {
                                                __RpProfilePictureBase64__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                    }

                                    FAIL:
                                    reader.Skip();
                                }

                                var ____result = new global::TelbeRix.API.Dto.WildRp.WildRpAnnouncementDto();
                                ____result.Id = __Id__;
                                // Unlike the other assignments, this one is conditional. Without
                                // the condition, an absent UserUID key would replace the
                                // constructor's value with null.
                                if (__UserUID__b__) ____result.UserUID = __UserUID__;
                                ____result.UserAlias = __UserAlias__;
                                ____result.CharacterName = __CharacterName__;
                                ____result.WorldId = __WorldId__;
                                ____result.TerritoryId = __TerritoryId__;
                                ____result.WardId = __WardId__;
                                ____result.Message = __Message__;
                                ____result.RpTitle = __RpTitle__;
                                ____result.RpFirstName = __RpFirstName__;
                                ____result.RpLastName = __RpLastName__;
                                ____result.RpProfilePictureBase64 = __RpProfilePictureBase64__;
                                ____result.RpLevel = __RpLevel__;
                                ____result.CreatedAtUtc = __CreatedAtUtc__;
                                ____result.ExpiresAtUtc = __ExpiresAtUtc__;
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Writes a list request as a two-entry map. WorldId is a plain uint;
                        /// TerritoryId is a nullable uint sent through the resolver, so a null
                        /// TerritoryId travels as nil rather than 0.
                        /// </summary>
                        internal sealed class WildRpListRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.WildRp.WildRpListRequestDto> {
                            private static global::System.ReadOnlySpan<byte> GetSpan_WorldId() { return new byte[8] { 167, 87, 111, 114, 108, 100, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_TerritoryId() { return new byte[12] { 171, 84, 101, 114, 114, 105, 116, 111, 114, 121, 73, 100 }; }

                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.WildRp.WildRpListRequestDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The count of 2 matches the two pairs that follow. TerritoryId is
                                // always written, as nil when it has no value, rather than left
                                // out.
                                writer.WriteMapHeader(2);
                                writer.WriteRaw(GetSpan_WorldId());
                                writer.Write(value.WorldId);
                                writer.WriteRaw(GetSpan_TerritoryId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.TerritoryId, options);
                            }

                            /// <summary>
                            /// Reads the two pairs back. An absent TerritoryId key and an explicit
                            /// nil both yield null, so the reader cannot tell the two apart.
                            /// </summary>
                            public global::TelbeRix.API.Dto.WildRp.WildRpListRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // WorldId defaults to 0 if its key is missing. The request is
                                // still returned, with no check that a world was given.
                                var length = reader.ReadMapHeader();
                                var __WorldId__ = default(uint);
                                var __TerritoryId__ = default(global::System.Nullable<uint>);

                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length) {
                                        default: goto FAIL;
                                        case 7:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WorldId().Slice(1))) {
                                                __WorldId__ = reader.ReadUInt32();
                                                continue;
                                            }
                                            goto FAIL;
                                        case 11:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_TerritoryId().Slice(1))) {
                                                __TerritoryId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                    }

                                    FAIL:
                                    reader.Skip();
                                }

                                var ____result = new global::TelbeRix.API.Dto.WildRp.WildRpListRequestDto();
                                ____result.WorldId = __WorldId__;
                                ____result.TerritoryId = __TerritoryId__;
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Wraps a list of announcements in a one-entry map. The list, and each
                        /// announcement inside it, goes through resolver formatters, so every
                        /// element is encoded however that resolver encodes WildRpAnnouncementDto.
                        /// </summary>
                        internal sealed class WildRpListResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.WildRp.WildRpListResponseDto> {
                            private static global::System.ReadOnlySpan<byte> GetSpan_Announcements() { return new byte[14] { 173, 65, 110, 110, 111, 117, 110, 99, 101, 109, 101, 110, 116, 115 }; }

                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.WildRp.WildRpListResponseDto value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // A null Announcements list is still written under its key, with
                                // the value left to the list formatter. The map therefore always
                                // has its single entry.
                                writer.WriteMapHeader(1);
                                writer.WriteRaw(GetSpan_Announcements());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.WildRp.WildRpAnnouncementDto>>().Serialize(ref writer, value.Announcements, options);
                            }

                            /// <summary>
                            /// Each announcement read inside adds its own depth step on top of this
                            /// one, so the security nesting limit applies across the whole nested
                            /// read. If the key is missing, the response comes back with
                            /// Announcements null, not an empty list.
                            /// </summary>
                            public global::TelbeRix.API.Dto.WildRp.WildRpListResponseDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // A single known key means any other key, of any length, is
                                // skipped.
                                var length = reader.ReadMapHeader();
                                var __Announcements__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.WildRp.WildRpAnnouncementDto>);

                                for (var i = 0; i < length; i++) {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length) {
                                        default: goto FAIL;
                                        case 13:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Announcements().Slice(1))) {
                                                // The list formatter reads an array header, then one
                                                // announcement per element through the announcement
                                                // formatter. A nil in place of the array leaves
                                                // Announcements null.
                                                __Announcements__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.WildRp.WildRpAnnouncementDto>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            goto FAIL;
                                    }

                                    FAIL:
                                    reader.Skip();
                                }

                                // The response is built only after the loop. If the Announcements
                                // key repeats, the last list read replaces any earlier one.
                                var ____result = new global::TelbeRix.API.Dto.WildRp.WildRpListResponseDto();
                                ____result.Announcements = __Announcements__;
                                reader.Depth--;
                                return ____result;
                            }
                        }
                    }
                }
            }
        }
    }
}

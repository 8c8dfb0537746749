/*
 * Converts establishment DTOs to and from MessagePack maps whose keys are property-name strings.
 * Each Serialize writes nil for a null object; otherwise it writes a map header with a fixed pair
 * count, then each key as prepared raw bytes followed by its value. A value is written either
 * directly by the writer or by a formatter looked up in options.Resolver. Each Deserialize turns
 * nil into null and raises the reader depth. It then dispatches every pair first on key length and
 * then on the key bytes, gathers values into locals, skips unknown keys, builds the DTO through
 * property setters and lowers the depth again. The same per-class key spans serve both for writing
 * and for matching keys.
 */
#pragma warning disable 108 // new keyword hiding
#pragma warning disable 114 // new keyword hiding
namespace MessagePack
{
#pragma warning disable 105
    using global::System;
    using global::System.Buffers;
    using global::MessagePack;
    using global::MessagePack.Internal;
#pragma warning restore 105

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>TelbeRix</summary>
        internal partial class TelbeRix
        {
            /// <summary>API</summary>
            internal partial class API
            {
                /// <summary>Dto</summary>
                internal partial class Dto
                {
                    /// <summary>Establishment</summary>
                    internal partial class Establishment
                    {
                        internal sealed partial class EstablishmentEventUpsertRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.EstablishmentEventUpsertRequestDto>
                        {
                            /// <summary>
                            /// Each GetSpan_ method returns one leading byte followed by the key
                            /// bytes, as the array size 1 + N shows. Serialize passes the whole
                            /// span to WriteRaw, so the key bytes go out exactly as stored.
                            /// Deserialize compares incoming keys against Slice(1), which drops the
                            /// leading byte so only the N key bytes are matched. If a property is
                            /// renamed, its span, its N and the matching case in Deserialize must
                            /// all change together.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EstablishmentId() { return new byte[1 + 15] { 175, 69, 115, 116, 97, 98, 108, 105, 115, 104, 109, 101, 110, 116, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Title() { return new byte[1 + 5] { 165, 84, 105, 116, 108, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartsAtUtc() { return new byte[1 + 11] { 171, 83, 116, 97, 114, 116, 115, 65, 116, 85, 116, 99 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EndsAtUtc() { return new byte[1 + 9] { 169, 69, 110, 100, 115, 65, 116, 85, 116, 99 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Recurrence() { return new byte[1 + 10] { 170, 82, 101, 99, 117, 114, 114, 101, 110, 99, 101 }; }

                            /// <summary>
                            /// Writes the DTO as a seven-entry map in a fixed key order.
                            /// Deserialize does not depend on that order, because it matches every
                            /// key by its bytes.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Establishment.EstablishmentEventUpsertRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null DTO becomes a single nil, and Deserialize turns that nil
                                // back into null. As a result, a null round-trips without a map
                                // being written.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Formatters for the non-primitive fields come from the caller's
                                // resolver. GetFormatterWithVerify throws when the resolver has no
                                // formatter for the requested type, so every field type used below
                                // must be resolvable.
                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written below, which is seven here. Adding or removing a field
                                // without updating this number gives a map that readers misparse
                                // from that point on.
                                writer.WriteMapHeader(7);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is a nullable Guid, so it goes through the resolver's
                                // nullable formatter and can be written as nil when it has no
                                // value. EstablishmentId below is a plain Guid and always carries
                                // a value.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.Guid>>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_EstablishmentId());
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.EstablishmentId, options);
                                writer.WriteRaw(GetSpan_Title());
                                // Title and Description use the string formatter, which lets a
                                // null string be written as nil rather than failing.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Title, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_StartsAtUtc());
                                // StartsAtUtc is written by the resolver's DateTime formatter, and
                                // EndsAtUtc by its nullable DateTime formatter, so the encoding of
                                // times depends on the configured resolver.
                                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.StartsAtUtc, options);
                                writer.WriteRaw(GetSpan_EndsAtUtc());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>().Serialize(ref writer, value.EndsAtUtc, options);
                                writer.WriteRaw(GetSpan_Recurrence());
                                // Recurrence is an int written straight through the writer with no
                                // formatter lookup. It pairs with ReadInt32 in Deserialize.
                                writer.Write(value.Recurrence);
                            }

                            /// <summary>
                            /// Reads a map written by Serialize, or any map with matching keys in
                            /// any order. Missing keys leave their defaults, unknown keys are
                            /// skipped, and when a key repeats the last value read wins.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Establishment.EstablishmentEventUpsertRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map yields null, and this return happens
                                // before the depth step, so no depth change has to be undone.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep increments reader.Depth and throws once the depth
                                // passes the limit set in options.Security. This guards nested
                                // reads such as the formatter calls below. It is matched by the
                                // decrement just before the return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The loop below runs once per declared pair. Every branch must
                                // therefore consume exactly one value, either by reading it or by
                                // calling Skip, or the following keys would be read from the wrong
                                // position.
                                var length = reader.ReadMapHeader();
                                // These locals start at their type defaults and are overwritten
                                // only when their key appears. For example, a map with no
                                // Recurrence key produces Recurrence = 0, and one with no Id
                                // produces a null Id.
                                var __Id__ = default(global::System.Nullable<global::System.Guid>);
                                var __EstablishmentId__ = default(global::System.Guid);
                                var __Title__ = default(string);
                                var __Description__ = default(string);
                                var __StartsAtUtc__ = default(global::System.DateTime);
                                var __EndsAtUtc__ = default(global::System.Nullable<global::System.DateTime>);
                                var __Recurrence__ = default(int);

                                for (int i = 0; i < length; i++)
                                {
                                    // The key is taken as a span of its raw bytes without
                                    // allocating a string, so it can be compared directly against
                                    // the stored spans.
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on the byte length first narrows each key to the
                                    // few fields of that length. Here every length except 11 maps
                                    // to a single candidate.
                                    switch (stringKey.Length)
                                    {
                                        // No field has a key of this length, so the value is
                                        // skipped whole, including any nested content, and the
                                        // loop moves to the next pair.
                                        default:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            // For keys of up to eight bytes, GetKey packs the
                                            // bytes into one ulong, so a single compare checks the
                                            // whole key. A mismatch skips the value.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { reader.Skip(); continue; }

                                            __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.Guid>>().Deserialize(ref reader, options);
                                            continue;
                                        case 15:
                                            // This key has fifteen bytes, more than a single
                                            // GetKey chunk covers, so it is compared byte by byte
                                            // against the stored span without its leading byte.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentEventUpsertRequestDtoFormatter.GetSpan_EstablishmentId().Slice(1))) { reader.Skip(); continue; }

                                            __EstablishmentId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 5:
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 435611265364UL) { reader.Skip(); continue; }

                                            __Title__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 11:
                                            // Two keys, StartsAtUtc and Description, both have
                                            // eleven bytes. GetKey reads the first eight bytes and
                                            // advances stringKey past them, so this switch tells
                                            // the two keys apart by their first eight bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: reader.Skip(); continue;
                                                case 8377103725858223187UL:
                                                    // After the first chunk, three bytes remain in
                                                    // stringKey. This second GetKey reads them, and it
                                                    // must also match, so that a key that only shares
                                                    // the first eight bytes is skipped instead of being
                                                    // taken as this field.
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 6517845UL) { reader.Skip(); continue; }

                                                    __StartsAtUtc__ = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8390322045806929220UL:
                                                    // Same two-step check for the other eleven-byte key:
                                                    // the first chunk selected this branch, and the
                                                    // remaining three bytes must match too.
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) { reader.Skip(); continue; }

                                                    __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        case 9:
                                            // EndsAtUtc is the only nine-byte key, so a single
                                            // byte comparison against the stored span settles it.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentEventUpsertRequestDtoFormatter.GetSpan_EndsAtUtc().Slice(1))) { reader.Skip(); continue; }

                                            __EndsAtUtc__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>().Deserialize(ref reader, options);
                                            continue;
                                        case 10:
                                            // Recurrence is the only ten-byte key. Its value is
                                            // read as a raw Int32, matching the direct write in
                                            // Serialize.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentEventUpsertRequestDtoFormatter.GetSpan_Recurrence().Slice(1))) { reader.Skip(); continue; }

                                            __Recurrence__ = reader.ReadInt32();
                                            continue;
                                    }
                                }

                                // The DTO is created through its parameterless constructor only
                                // after every pair has been read, and each property is then set
                                // from its local. This means fields absent from the input still
                                // receive their defaults.
                                var ____result = new global::TelbeRix.API.Dto.Establishment.EstablishmentEventUpsertRequestDto();
                                ____result.Id = __Id__;
                                ____result.EstablishmentId = __EstablishmentId__;
                                ____result.Title = __Title__;
                                ____result.Description = __Description__;
                                ____result.StartsAtUtc = __StartsAtUtc__;
                                ____result.EndsAtUtc = __EndsAtUtc__;
                                ____result.Recurrence = __Recurrence__;
                                // Undoes the DepthStep made at entry. It is reached only when
                                // every read succeeded; if a read throws, the decrement is not
                                // reached.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Maps the list request to a six-entry map holding the filter fields and
                        /// the paging values.
                        /// </summary>
                        internal sealed class EstablishmentListRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.EstablishmentListRequestDto>
                        {
                            /// <summary>
                            /// The key spans follow the same layout as above: one leading byte,
                            /// then the key bytes. Category and PageSize both have eight bytes, and
                            /// Tags and Page both have four, which Deserialize handles with a
                            /// switch on the packed key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Category() { return new byte[1 + 8] { 168, 67, 97, 116, 101, 103, 111, 114, 121 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Languages() { return new byte[1 + 9] { 169, 76, 97, 110, 103, 117, 97, 103, 101, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Tags() { return new byte[1 + 4] { 164, 84, 97, 103, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_SearchText() { return new byte[1 + 10] { 170, 83, 101, 97, 114, 99, 104, 84, 101, 120, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Page() { return new byte[1 + 4] { 164, 80, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PageSize() { return new byte[1 + 8] { 168, 80, 97, 103, 101, 83, 105, 122, 101 }; }

                            /// <summary>
                            /// Writes the six pairs in declaration order. Page and PageSize are
                            /// written directly, and the nullable and reference fields go through
                            /// resolver formatters.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Establishment.EstablishmentListRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Must stay equal to the six pairs written below.
                                writer.WriteMapHeader(6);
                                writer.WriteRaw(GetSpan_Category());
                                // Category is a nullable int, so the nullable formatter can write
                                // nil for a missing category. A plain int would always carry a
                                // number.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Serialize(ref writer, value.Category, options);
                                writer.WriteRaw(GetSpan_Languages());
                                // Languages and Tags are string arrays, each handled by the
                                // resolver's array formatter. A null array is distinct from an
                                // empty one in what the formatter writes.
                                formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.Languages, options);
                                writer.WriteRaw(GetSpan_Tags());
                                formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.Tags, options);
                                writer.WriteRaw(GetSpan_SearchText());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SearchText, options);
                                writer.WriteRaw(GetSpan_Page());
                                // Page and PageSize are plain ints written straight through the
                                // writer. They are read back with ReadInt32.
                                writer.Write(value.Page);
                                writer.WriteRaw(GetSpan_PageSize());
                                writer.Write(value.PageSize);
                            }

                            /// <summary>
                            /// Reads the list request in any key order. Absent keys leave Page and
                            /// PageSize at 0 and the other fields null.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Establishment.EstablishmentListRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader depth, which also covers the nested array
                                // formatter reads. It is lowered again before the return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __Category__ = default(global::System.Nullable<int>);
                                var __Languages__ = default(string[]);
                                var __Tags__ = default(string[]);
                                var __SearchText__ = default(string);
                                var __Page__ = default(int);
                                var __PageSize__ = default(int);

                                for (int i = 0; i < length; i++)
                                {
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                            reader.Skip();
                                            continue;
                                        case 8:
                                            // Both eight-byte keys fit in a single GetKey chunk,
                                            // so each case label compares the whole key. No second
                                            // check is needed, unlike the eleven-byte keys above.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: reader.Skip(); continue;
                                                case 7312272751893897552UL:
                                                    __PageSize__ = reader.ReadInt32();
                                                    continue;
                                                case 8751179515808735555UL:
                                                    __Category__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<int>>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        case 9:
                                            // Languages is the only nine-byte key, so it is
                                            // matched by a byte comparison against its stored
                                            // span.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentListRequestDtoFormatter.GetSpan_Languages().Slice(1))) { reader.Skip(); continue; }

                                            __Languages__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // Page and Tags both have four bytes, and one GetKey
                                            // covers all four, so each label identifies its key in
                                            // full.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: reader.Skip(); continue;
                                                case 1701273936UL:
                                                    __Page__ = reader.ReadInt32();
                                                    continue;
                                                case 1936154964UL:
                                                    __Tags__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        case 10:
                                            // SearchText is the only ten-byte key, so it is
                                            // matched by a byte comparison.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentListRequestDtoFormatter.GetSpan_SearchText().Slice(1))) { reader.Skip(); continue; }

                                            __SearchText__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                    }
                                }

                                // Builds the request from the gathered locals. For example, a map
                                // holding only a Page entry gives that page, PageSize 0 and null
                                // filters.
                                var ____result = new global::TelbeRix.API.Dto.Establishment.EstablishmentListRequestDto();
                                ____result.Category = __Category__;
                                ____result.Languages = __Languages__;
                                ____result.Tags = __Tags__;
                                ____result.SearchText = __SearchText__;
                                ____result.Page = __Page__;
                                ____result.PageSize = __PageSize__;
                                // Restores the depth raised at entry.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Maps the list response: the page of establishments and the three integer
                        /// counters.
                        /// </summary>
                        internal sealed class EstablishmentListResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.EstablishmentListResponseDto>
                        {
                            /// <summary>
                            /// Page and PageSize hold the same bytes as in the list request
                            /// formatter. They are declared again because those methods are private
                            /// to each class.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Establishments() { return new byte[1 + 14] { 174, 69, 115, 116, 97, 98, 108, 105, 115, 104, 109, 101, 110, 116, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_TotalCount() { return new byte[1 + 10] { 170, 84, 111, 116, 97, 108, 67, 111, 117, 110, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Page() { return new byte[1 + 4] { 164, 80, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PageSize() { return new byte[1 + 8] { 168, 80, 97, 103, 101, 83, 105, 122, 101 }; }

                            /// <summary>
                            /// Writes four pairs. The establishment list goes through the resolver,
                            /// and the three counters are written as plain ints.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Establishment.EstablishmentListResponseDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Must stay equal to the four pairs written below.
                                writer.WriteMapHeader(4);
                                writer.WriteRaw(GetSpan_Establishments());
                                // The list is serialized by whatever List formatter the resolver
                                // returns, which in turn needs a formatter for each
                                // EstablishmentDto element. A null list is handed to that
                                // formatter as it is.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.Establishment.EstablishmentDto>>().Serialize(ref writer, value.Establishments, options);
                                writer.WriteRaw(GetSpan_TotalCount());
                                // TotalCount, Page and PageSize are written directly and read back
                                // with ReadInt32.
                                writer.Write(value.TotalCount);
                                writer.WriteRaw(GetSpan_Page());
                                writer.Write(value.Page);
                                writer.WriteRaw(GetSpan_PageSize());
                                writer.Write(value.PageSize);
                            }

                            /// <summary>
                            /// Reads the list response. Every key has a different length here, so
                            /// each length case has exactly one candidate key.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Establishment.EstablishmentListResponseDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // The depth rises once here, and the nested list formatter and
                                // each element formatter may raise it further. This guards deeply
                                // nested input.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __Establishments__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.Establishment.EstablishmentDto>);
                                var __TotalCount__ = default(int);
                                var __Page__ = default(int);
                                var __PageSize__ = default(int);

                                for (int i = 0; i < length; i++)
                                {
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                            reader.Skip();
                                            continue;
                                        case 4:
                                            // Page is four bytes, so one packed GetKey compare
                                            // checks the whole key. The constant is the same one
                                            // the list request formatter uses for Page.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1701273936UL) { reader.Skip(); continue; }

                                            __Page__ = reader.ReadInt32();
                                            continue;
                                        case 8:
                                            // PageSize fits one eight-byte chunk and uses the same
                                            // constant as in the list request formatter.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7312272751893897552UL) { reader.Skip(); continue; }

                                            __PageSize__ = reader.ReadInt32();
                                            continue;
                                        case 10:
                                            // TotalCount is ten bytes, so it is checked by a byte
                                            // comparison.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentListResponseDtoFormatter.GetSpan_TotalCount().Slice(1))) { reader.Skip(); continue; }

                                            __TotalCount__ = reader.ReadInt32();
                                            continue;
                                        case 14:
                                            // Establishments is fourteen bytes, so it is checked
                                            // by a byte comparison against the stored span.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentListResponseDtoFormatter.GetSpan_Establishments().Slice(1))) { reader.Skip(); continue; }

                                            __Establishments__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.Establishment.EstablishmentDto>>().Deserialize(ref reader, options);
                                            continue;
                                    }
                                }

                                // Creates the response and copies the locals into it. A map
                                // without Establishments leaves that property null rather than an
                                // empty list.
                                var ____result = new global::TelbeRix.API.Dto.Establishment.EstablishmentListResponseDto();
                                ____result.Establishments = __Establishments__;
                                ____result.TotalCount = __TotalCount__;
                                ____result.Page = __Page__;
                                ____result.PageSize = __PageSize__;
                                // Restores the depth raised at entry.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Maps the location DTO: a type and territory that are always present,
                        /// then optional identifiers, coordinates and radius.
                        /// </summary>
                        internal sealed class EstablishmentLocationDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.EstablishmentLocationDto>
                        {
                            /// <summary>
                            /// Twelve key spans, one for each pair written. Keys of lengths 1, 6
                            /// and 11 are shared by several fields, and Deserialize separates them
                            /// by packed key value.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_LocationType() { return new byte[1 + 12] { 172, 76, 111, 99, 97, 116, 105, 111, 110, 84, 121, 112, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_TerritoryId() { return new byte[1 + 11] { 171, 84, 101, 114, 114, 105, 116, 111, 114, 121, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ServerId() { return new byte[1 + 8] { 168, 83, 101, 114, 118, 101, 114, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WardId() { return new byte[1 + 6] { 166, 87, 97, 114, 100, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PlotId() { return new byte[1 + 6] { 166, 80, 108, 111, 116, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DivisionId() { return new byte[1 + 10] { 170, 68, 105, 118, 105, 115, 105, 111, 110, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_IsApartment() { return new byte[1 + 11] { 171, 73, 115, 65, 112, 97, 114, 116, 109, 101, 110, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RoomId() { return new byte[1 + 6] { 166, 82, 111, 111, 109, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_X() { return new byte[1 + 1] { 161, 88 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Y() { return new byte[1 + 1] { 161, 89 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Z() { return new byte[1 + 1] { 161, 90 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Radius() { return new byte[1 + 6] { 166, 82, 97, 100, 105, 117, 115 }; }

                            /// <summary>
                            /// Writes the twelve pairs. LocationType and TerritoryId are written
                            /// directly, and every nullable field goes through its nullable
                            /// formatter, so an absent value can be written as nil.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Establishment.EstablishmentLocationDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Must equal the twelve pairs written below.
                                writer.WriteMapHeader(12);
                                writer.WriteRaw(GetSpan_LocationType());
                                // LocationType is an int and TerritoryId a uint, both written
                                // directly. Deserialize reads them with ReadInt32 and ReadUInt32
                                // to match.
                                writer.Write(value.LocationType);
                                writer.WriteRaw(GetSpan_TerritoryId());
                                writer.Write(value.TerritoryId);
                                writer.WriteRaw(GetSpan_ServerId());
                                // ServerId is a nullable ulong, while WardId, PlotId, DivisionId
                                // and RoomId are nullable uints. Each is written by the resolver's
                                // nullable formatter for its type.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<ulong>>().Serialize(ref writer, value.ServerId, options);
                                writer.WriteRaw(GetSpan_WardId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.WardId, options);
                                writer.WriteRaw(GetSpan_PlotId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.PlotId, options);
                                writer.WriteRaw(GetSpan_DivisionId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.DivisionId, options);
                                writer.WriteRaw(GetSpan_IsApartment());
                                // IsApartment is a nullable bool, so it has three states: true,
                                // false, or no value.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<bool>>().Serialize(ref writer, value.IsApartment, options);
                                writer.WriteRaw(GetSpan_RoomId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.RoomId, options);
                                writer.WriteRaw(GetSpan_X());
                                // X, Y, Z and Radius are nullable floats, so each coordinate can
                                // be left out individually and still occupy a pair in the map.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Serialize(ref writer, value.X, options);
                                writer.WriteRaw(GetSpan_Y());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Serialize(ref writer, value.Y, options);
                                writer.WriteRaw(GetSpan_Z());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Serialize(ref writer, value.Z, options);
                                writer.WriteRaw(GetSpan_Radius());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Serialize(ref writer, value.Radius, options);
                            }

                            /// <summary>
                            /// Reads the location in any key order. Missing keys leave LocationType
                            /// and TerritoryId at 0 and every nullable field without a value.
                            /// </summary>
                            public global::TelbeRix.API.Dto.Establishment.EstablishmentLocationDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader depth for this object and lowers it before the
                                // return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var __LocationType__ = default(int);
                                var __TerritoryId__ = default(uint);
                                var __ServerId__ = default(global::System.Nullable<ulong>);
                                var __WardId__ = default(global::System.Nullable<uint>);
                                var __PlotId__ = default(global::System.Nullable<uint>);
                                var __DivisionId__ = default(global::System.Nullable<uint>);
                                var __IsApartment__ = default(global::System.Nullable<bool>);
                                var __RoomId__ = default(global::System.Nullable<uint>);
                                var __X__ = default(global::System.Nullable<float>);
                                var __Y__ = default(global::System.Nullable<float>);
                                var __Z__ = default(global::System.Nullable<float>);
                                var __Radius__ = default(global::System.Nullable<float>);

                                // Each pass reads one key and then exactly one value, or skips
                                // that value.
                                for (int i = 0; i < length; i++)
                                {
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                            reader.Skip();
                                            continue;
                                        case 1:
                                            // For a one-byte key, GetKey returns that byte's
                                            // value, and each case label assigns its own
                                            // coordinate. Any other single byte is skipped.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: reader.Skip(); continue;
                                                case 88UL:
                                                    __X__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 89UL:
                                                    __Y__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 90UL:
                                                    __Z__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        case 6:
                                            // Four keys share six bytes, and one GetKey packs all
                                            // six, so each label matches its key completely.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: reader.Skip(); continue;
                                                case 110266380607831UL:
                                                    __WardId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 110266531409746UL:
                                                    __RoomId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 110266648849488UL:
                                                    __PlotId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 126948116554066UL:
                                                    __Radius__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<float>>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        case 8:
                                            // ServerId is the only eight-byte key, so a single
                                            // packed compare checks it.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7226432857197143379UL) { reader.Skip(); continue; }

                                            __ServerId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<ulong>>().Deserialize(ref reader, options);
                                            continue;
                                        case 10:
                                            // DivisionId is the only ten-byte key, so it is
                                            // checked by a byte comparison.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentLocationDtoFormatter.GetSpan_DivisionId().Slice(1))) { reader.Skip(); continue; }

                                            __DivisionId__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Deserialize(ref reader, options);
                                            continue;
                                        case 11:
                                            // IsApartment and TerritoryId both have eleven bytes.
                                            // The first GetKey reads eight bytes and advances the
                                            // span, and the branch chosen then checks the
                                            // remaining three with a second GetKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: reader.Skip(); continue;
                                                case 7887054610253312841UL:
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7630437UL) { reader.Skip(); continue; }

                                                    __IsApartment__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<bool>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8245937438979155284UL:
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 6572409UL) { reader.Skip(); continue; }

                                                    // TerritoryId is read as a raw UInt32, matching the
                                                    // direct uint write in Serialize.
                                                    __TerritoryId__ = reader.ReadUInt32();
                                                    continue;
                                            }

                                        case 12:
                                            // LocationType is the only twelve-byte key, so it is
                                            // checked by a byte comparison.
                                            if(!((ReadOnlySpan<byte>)stringKey).SequenceEqual(global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentLocationDtoFormatter.GetSpan_LocationType().Slice(1))) { reader.Skip(); continue; }

                                            __LocationType__ = reader.ReadInt32();
                                            continue;
                                    }
                                }

                                // Builds the location from the locals once all pairs are consumed.
                                // Coordinates absent from the map stay without a value rather than
                                // becoming 0.
                                var ____result = new global::TelbeRix.API.Dto.Establishment.EstablishmentLocationDto();
                                ____result.LocationType = __LocationType__;
                                ____result.TerritoryId = __TerritoryId__;
                                ____result.ServerId = __ServerId__;
                                ____result.WardId = __WardId__;
                                ____result.PlotId = __PlotId__;
                                ____result.DivisionId = __DivisionId__;
                                ____result.IsApartment = __IsApartment__;
                                ____result.RoomId = __RoomId__;
                                ____result.X = __X__;
                                ____result.Y = __Y__;
                                ____result.Z = __Z__;
                                ____result.Radius = __Radius__;
                                // Restores the depth raised at entry.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class EstablishmentNearbyRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyRequestDto>
                        {
                            /// <summary>
                            /// These key spans hold the same bytes as the matching fields of the
                            /// location formatter, but they are private to this class.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_TerritoryId() { return new byte[1 + 11] { 171, 84, 101, 114, 114, 105, 116, 111, 114, 121, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ServerId() { return new byte[1 + 8] { 168, 83, 101, 114, 118, 101, 114, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WardId() { return new byte[1 + 6] { 166, 87, 97, 114, 100, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DivisionId() { return new byte[1 + 10] { 170, 68, 105, 118, 105, 115, 105, 111, 110, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_X() { return new byte[1 + 1] { 161, 88 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Y() { return new byte[1 + 1] { 161, 89 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Z() { return new byte[1 + 1] { 161, 90 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Radius() { return new byte[1 + 6] { 166, 82, 97, 100, 105, 117, 115 }; }

                            /// <summary>
                            /// Writes the nearby request as eight pairs. TerritoryId and the four
                            /// float-valued fields are written directly, while ServerId, WardId and
                            /// DivisionId go through nullable formatters.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Must equal the eight pairs written below.
                                writer.WriteMapHeader(8);
                                writer.WriteRaw(GetSpan_TerritoryId());
                                // TerritoryId is written straight through the writer, as in the
                                // location formatter.
                                writer.Write(value.TerritoryId);
                                writer.WriteRaw(GetSpan_ServerId());
                                // The three optional identifiers use nullable formatters, so an
                                // absent identifier can be written as nil.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<ulong>>().Serialize(ref writer, value.ServerId, options);
                                writer.WriteRaw(GetSpan_WardId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.WardId, options);
                                writer.WriteRaw(GetSpan_DivisionId());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.DivisionId, options);
                                writer.WriteRaw(GetSpan_X());
                                // X, Y, Z and Radius go through writer.Write overloads rather than
                                // resolved nullable formatters as in the location formatter. Each
                                // is therefore always written as a number in this request, never
                                // as nil.
                                writer.Write(value.X);
                                writer.WriteRaw(GetSpan_Y());
                                writer.Write(value.Y);
                                writer.WriteRaw(GetSpan_Z());
                                writer.Write(value.Z);
                                writer.WriteRaw(GetSpan_Radius());
                                writer.Write(value.Radius);
                            }
                        }
                    }
                }
            }
        }
    }
}

/*
 * Converts DTO objects to and from MessagePack maps keyed by property name, using formatter
 * classes nested in partial classes that mirror the DTO namespaces. Each Serialize writes nil for
 * a null value; otherwise it writes a map header with a fixed pair count, then each pre-encoded
 * key span followed by its value. Simple values use direct writer calls, while strings, arrays,
 * nullables, Guid, lists and nested DTOs go through formatters fetched from options.Resolver. Each
 * Deserialize returns null on nil; otherwise it reads the map header and loops over that many
 * entries. In the loop it sorts keys by length, then confirms them by exact bytes or a packed
 * integer, skips unknown keys with their values, and builds the DTO from locals that start at
 * their defaults. The same key spans serve both directions: written raw when serializing, and
 * compared against incoming keys with their first byte sliced off.
 */
namespace MessagePack
{
    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class TelbeRix {
        internal partial class API {
        internal partial class Dto {
        internal partial class Establishment {
    #nullable disable
    internal sealed partial class EstablishmentNearbyRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyRequestDto>
    {
        /// <summary>
        /// Rebuilds the request from a map whose entries may come in any order. A key that is not
        /// recognized is skipped. A key that is absent leaves its property at the default: 0 for
        /// TerritoryId and the float coordinates, null for the nullable ids. A repeated key
        /// overwrites the value read earlier.
        /// </summary>
        public global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A nil payload returns null before DepthStep runs, so it changes no depth count and
            // no map header is read.
            if (reader.TryReadNil())
            {
                return null;
            }

            // DepthStep raises the reader's nesting depth and enforces the limit set in the
            // security options. The Depth-- just before the return undoes it, so the next sibling
            // object is counted at the same level.
            options.Security.DepthStep(ref reader);
            // Fetched once so every nested formatter lookup in the loop uses the same resolver.
            var formatterResolver = options.Resolver;
            // The pair count drives the loop below; the payload must be a map, not an array, for
            // this read to succeed.
            var length = reader.ReadMapHeader();
            // Values collect in locals until every entry has been read, so the object is built
            // once with all properties known.
            var __TerritoryId__ = default(uint);
            var __ServerId__ = default(ulong?);
            var __WardId__ = default(uint?);
            var __DivisionId__ = default(uint?);
            var __X__ = default(float);
            var __Y__ = default(float);
            var __Z__ = default(float);
            var __Radius__ = default(float);

            // Each iteration consumes exactly one key and one value, so the count from the header
            // must match the data actually present.
            for (int i = 0; i < length; i++)
            {
                // The key is read as raw UTF-8 bytes without allocating a string, and it is
                // matched as bytes below.
                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                // Key length is the first filter. Only lengths that belong to a known property go
                // further; every other length drops to the default branch.
                switch (stringKey.Length)
                {
                    default:
                    // Shared skip target for unknown or mismatched keys. The key has already been
                    // consumed, so Skip discards only its value and the loop moves on; unexpected
                    // keys never make deserialization fail.
                    FAIL:
                        reader.Skip();
                        continue;
                    case 11:
                        // The stored span holds one more byte than the key content, so Slice(1)
                        // lines it up with the bytes ReadStringSpan returned before the exact
                        // comparison.
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentNearbyRequestDtoFormatter.GetSpan_TerritoryId().Slice(1))) { goto FAIL; }

                        // TerritoryId is a plain uint, so a nil value here cannot map to null the
                        // way the optional ids can.
                        __TerritoryId__ = reader.ReadUInt32();
                        continue;
                    case 8:
                        // Short keys are compared as one packed integer: AutomataKeyGen.GetKey
                        // folds the key bytes into a ulong, and any value other than this constant
                        // takes the skip path.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7226432857197143379UL) { goto FAIL; }

                        // The nullable id is read through the resolver's formatter, so nil in the
                        // stream becomes null instead of an error.
                        __ServerId__ = formatterResolver.GetFormatterWithVerify<ulong?>().Deserialize(ref reader, options);
                        continue;
                    case 6:
                        // Two six-byte keys share this length, so the packed value chooses between
                        // WardId and Radius; any other six-byte key is skipped.
                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                        {
                            default: goto FAIL;
                            case 110266380607831UL:
                                __WardId__ = formatterResolver.GetFormatterWithVerify<uint?>().Deserialize(ref reader, options);
                                continue;
                            case 126948116554066UL:
                                // Radius is read with ReadSingle straight into a float, unlike the
                                // nullable ids, which go through a formatter.
                                __Radius__ = reader.ReadSingle();
                                continue;
                        }

                    // Only one ten-byte key is known here, so an exact byte comparison confirms
                    // it.
                    case 10:
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentNearbyRequestDtoFormatter.GetSpan_DivisionId().Slice(1))) { goto FAIL; }

                        // The same nullable handling as WardId applies: nil yields null.
                        __DivisionId__ = formatterResolver.GetFormatterWithVerify<uint?>().Deserialize(ref reader, options);
                        continue;
                    case 1:
                        // The one-byte keys pick one of the three coordinates by packed value; any
                        // other single-byte key is skipped.
                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                        {
                            default: goto FAIL;
                            case 88UL:
                                __X__ = reader.ReadSingle();
                                continue;
                            case 89UL:
                                __Y__ = reader.ReadSingle();
                                continue;
                            case 90UL:
                                __Z__ = reader.ReadSingle();
                                continue;
                        }
                }
            }

            // The DTO is created with its parameterless constructor and filled through setters, so
            // its properties must be settable. Every property is assigned, including any whose key
            // never appeared.
            var ____result = new global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyRequestDto();
            ____result.TerritoryId = __TerritoryId__;
            ____result.ServerId = __ServerId__;
            ____result.WardId = __WardId__;
            ____result.DivisionId = __DivisionId__;
            ____result.X = __X__;
            ____result.Y = __Y__;
            ____result.Z = __Z__;
            ____result.Radius = __Radius__;
            // This matches the DepthStep above and restores the depth the caller had.
            reader.Depth--;
            return ____result;
        }
    }

    /// <summary>
    /// Handles a response whose only content is a list of establishment DTOs under one key.
    /// </summary>
    internal sealed class EstablishmentNearbyResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyResponseDto>
    {
        /// <summary>
        /// The pre-encoded key is written as-is by Serialize and, minus its first byte, compared by
        /// Deserialize. Both directions therefore depend on this one span.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_Establishments() { return new byte[15]{ 174, 69, 115, 116, 97, 98, 108, 105, 115, 104, 109, 101, 110, 116, 115}; }

        /// <summary>
        /// Writes a one-entry map: the key, then the list.
        /// </summary>
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyResponseDto value, global::MessagePack.MessagePackSerializerOptions options)
        {
            // A null response becomes nil, which the TryReadNil check in Deserialize turns back
            // into null.
            if (value == null) 
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            // The header count must equal the number of key/value pairs written after it;
            // otherwise a reader would misalign on every following token.
            writer.WriteMapHeader(1);
            // WriteRaw copies the key bytes directly, with no string encoding work per call.
            writer.WriteRaw(GetSpan_Establishments());
            // The list and its elements are written by whatever formatters the resolver supplies
            // for List and EstablishmentDto.
            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.Establishment.EstablishmentDto>>().Serialize(ref writer, value.Establishments, options);
        }

        /// <summary>
        /// Uses the same loop-and-dispatch scheme as the request formatter, but only one key is
        /// recognized; every other entry is skipped.
        /// </summary>
        public global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyResponseDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadMapHeader();
            // The list stays null if the key is missing from the map.
            var __Establishments__ = default(global::System.Collections.Generic.List<global::TelbeRix.API.Dto.Establishment.EstablishmentDto>);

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
                        // A 14-byte key must match the stored span byte for byte; otherwise its
                        // value is skipped.
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentNearbyResponseDtoFormatter.GetSpan_Establishments().Slice(1))) { goto FAIL; }

                        // The list formatter consumes the whole array value, including each nested
                        // element.
                        __Establishments__ = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.Establishment.EstablishmentDto>>().Deserialize(ref reader, options);
                        continue;
                }
            }

            // Establishments is assigned even when it was never read, leaving it null in that
            // case.
            var ____result = new global::TelbeRix.API.Dto.Establishment.EstablishmentNearbyResponseDto();
            ____result.Establishments = __Establishments__;
            // This balances the DepthStep at the start of this method.
            reader.Depth--;
            return ____result;
        }
    }

    /// <summary>
    /// Round-trips the update request, a flat set of fourteen fields plus a nested location DTO.
    /// </summary>
    internal sealed class EstablishmentUpdateRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDto>
    {
        /// <summary>
        /// There is one pre-encoded key per property. Serialize writes each one raw, and
        /// Deserialize uses the longer ones, with their first byte dropped, for exact matching.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[3]{ 162, 73, 100}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[5]{ 164, 78, 97, 109, 101}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[12]{ 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_Category() { return new byte[9]{ 168, 67, 97, 116, 101, 103, 111, 114, 121}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_Languages() { return new byte[10]{ 169, 76, 97, 110, 103, 117, 97, 103, 101, 115}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_Tags() { return new byte[5]{ 164, 84, 97, 103, 115}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_FactionTag() { return new byte[11]{ 170, 70, 97, 99, 116, 105, 111, 110, 84, 97, 103}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_Schedule() { return new byte[9]{ 168, 83, 99, 104, 101, 100, 117, 108, 101}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_IsPublic() { return new byte[9]{ 168, 73, 115, 80, 117, 98, 108, 105, 99}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_LogoImageBase64() { return new byte[16]{ 175, 76, 111, 103, 111, 73, 109, 97, 103, 101, 66, 97, 115, 101, 54, 52}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_BannerImageBase64() { return new byte[18]{ 177, 66, 97, 110, 110, 101, 114, 73, 109, 97, 103, 101, 66, 97, 115, 101, 54, 52}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_ManagerRpProfileId() { return new byte[19]{ 178, 77, 97, 110, 97, 103, 101, 114, 82, 112, 80, 114, 111, 102, 105, 108, 101, 73, 100}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_ShowManagerOnProfile() { return new byte[21]{ 180, 83, 104, 111, 119, 77, 97, 110, 97, 103, 101, 114, 79, 110, 80, 114, 111, 102, 105, 108, 101}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[9]{ 168, 76, 111, 99, 97, 116, 105, 111, 110}; }

        /// <summary>
        /// Writes all fourteen properties in a fixed order. The order does not need to match
        /// Deserialize, which dispatches on key content, not position.
        /// </summary>
        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null) 
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            // The count must stay equal to the fourteen pairs below; adding or removing a property
            // means changing this number too.
            writer.WriteMapHeader(14);
            writer.WriteRaw(GetSpan_Id());
            // Guid has no direct writer overload here, so it goes through the resolver's
            // formatter.
            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
            writer.WriteRaw(GetSpan_Name());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
            writer.WriteRaw(GetSpan_Description());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
            writer.WriteRaw(GetSpan_Category());
            // Category is written directly as an int and read back with ReadInt32.
            writer.Write(value.Category);
            writer.WriteRaw(GetSpan_Languages());
            // The string arrays use the resolver's array formatter, which writes the element count
            // before the elements.
            formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.Languages, options);
            writer.WriteRaw(GetSpan_Tags());
            formatterResolver.GetFormatterWithVerify<string[]>().Serialize(ref writer, value.Tags, options);
            writer.WriteRaw(GetSpan_FactionTag());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.FactionTag, options);
            writer.WriteRaw(GetSpan_Schedule());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Schedule, options);
            writer.WriteRaw(GetSpan_IsPublic());
            // The bool is written directly; Deserialize reads it back with ReadBoolean.
            writer.Write(value.IsPublic);
            writer.WriteRaw(GetSpan_LogoImageBase64());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LogoImageBase64, options);
            writer.WriteRaw(GetSpan_BannerImageBase64());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.BannerImageBase64, options);
            writer.WriteRaw(GetSpan_ManagerRpProfileId());
            // The nullable int uses a formatter so that a missing profile id stays distinguishable
            // from 0.
            formatterResolver.GetFormatterWithVerify<int?>().Serialize(ref writer, value.ManagerRpProfileId, options);
            writer.WriteRaw(GetSpan_ShowManagerOnProfile());
            writer.Write(value.ShowManagerOnProfile);
            writer.WriteRaw(GetSpan_Location());
            // The nested location is written by its own resolver-supplied formatter, in the middle
            // of this map.
            formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Establishment.EstablishmentLocationDto>().Serialize(ref writer, value.Location, options);
        }

        /// <summary>
        /// Reads the map back in any key order, skips unknown keys, and leaves missing fields at
        /// their defaults: null for references and int?, false for the bools, 0 for Category and an
        /// empty Guid for Id.
        /// </summary>
        public global::TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadMapHeader();
            // Each local starts at its type's default, which is exactly what the DTO receives for
            // any absent key.
            var __Id__ = default(global::System.Guid);
            var __Name__ = default(string);
            var __Description__ = default(string);
            var __Category__ = default(int);
            var __Languages__ = default(string[]);
            var __Tags__ = default(string[]);
            var __FactionTag__ = default(string);
            var __Schedule__ = default(string);
            var __IsPublic__ = default(bool);
            var __LogoImageBase64__ = default(string);
            var __BannerImageBase64__ = default(string);
            var __ManagerRpProfileId__ = default(int?);
            var __ShowManagerOnProfile__ = default(bool);
            var __Location__ = default(global::TelbeRix.API.Dto.Establishment.EstablishmentLocationDto);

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
                        // Only one two-byte key is known, so a single packed-value test confirms
                        // it.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                        __Id__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                        continue;
                    case 4:
                        // Two four-byte keys share this length, so the packed value chooses
                        // between Name and Tags.
                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                        {
                            default: goto FAIL;
                            case 1701667150UL:
                                __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                continue;
                            case 1936154964UL:
                                __Tags__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                                continue;
                        }

                    case 11:
                        // An eleven-byte key is confirmed by exact comparison with the Description
                        // span.
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDtoFormatter.GetSpan_Description().Slice(1))) { goto FAIL; }

                        __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 8:
                        // Four eight-byte keys share this length; the packed value picks IsPublic,
                        // Schedule, Location or Category, and any other eight-byte key is skipped.
                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                        {
                            default: goto FAIL;
                            case 7163375852440286025UL:
                                __IsPublic__ = reader.ReadBoolean();
                                continue;
                            case 7308345369373991763UL:
                                __Schedule__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                continue;
                            case 7957695015157985100UL:
                                // Location is read by its own formatter, which consumes the whole
                                // nested map, so the outer loop resumes at the next outer key.
                                __Location__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Establishment.EstablishmentLocationDto>().Deserialize(ref reader, options);
                                continue;
                            case 8751179515808735555UL:
                                // ReadInt32 gives the same integer that Serialize wrote with
                                // writer.Write.
                                __Category__ = reader.ReadInt32();
                                continue;
                        }

                    case 9:
                        // Longer keys are matched by exact byte comparison against their spans
                        // instead of by a packed value.
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDtoFormatter.GetSpan_Languages().Slice(1))) { goto FAIL; }

                        __Languages__ = formatterResolver.GetFormatterWithVerify<string[]>().Deserialize(ref reader, options);
                        continue;
                    case 10:
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDtoFormatter.GetSpan_FactionTag().Slice(1))) { goto FAIL; }

                        // FactionTag is the only ten-byte key in this type.
                        __FactionTag__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 15:
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDtoFormatter.GetSpan_LogoImageBase64().Slice(1))) { goto FAIL; }

                        // The image text is read as an ordinary string; nothing here checks its
                        // content.
                        __LogoImageBase64__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 17:
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDtoFormatter.GetSpan_BannerImageBase64().Slice(1))) { goto FAIL; }

                        __BannerImageBase64__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 18:
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDtoFormatter.GetSpan_ManagerRpProfileId().Slice(1))) { goto FAIL; }

                        // Nil becomes null through the int? formatter; an integer becomes the
                        // profile id.
                        __ManagerRpProfileId__ = formatterResolver.GetFormatterWithVerify<int?>().Deserialize(ref reader, options);
                        continue;
                    case 20:
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDtoFormatter.GetSpan_ShowManagerOnProfile().Slice(1))) { goto FAIL; }

                        // This is a direct boolean read, so nil here is not turned into false.
                        __ShowManagerOnProfile__ = reader.ReadBoolean();
                        continue;
                }
            }

            // All fourteen properties are copied from the locals in one place after the loop.
            var ____result = new global::TelbeRix.API.Dto.Establishment.EstablishmentUpdateRequestDto();
            ____result.Id = __Id__;
            ____result.Name = __Name__;
            ____result.Description = __Description__;
            ____result.Category = __Category__;
            ____result.Languages = __Languages__;
            ____result.Tags = __Tags__;
            ____result.FactionTag = __FactionTag__;
            ____result.Schedule = __Schedule__;
            ____result.IsPublic = __IsPublic__;
            ____result.LogoImageBase64 = __LogoImageBase64__;
            ____result.BannerImageBase64 = __BannerImageBase64__;
            ____result.ManagerRpProfileId = __ManagerRpProfileId__;
            ____result.ShowManagerOnProfile = __ShowManagerOnProfile__;
            ____result.Location = __Location__;
            // This balances the DepthStep at the start of this method.
            reader.Depth--;
            return ____result;
        }
    }

    /// <summary>
    /// Round-trips a short profile summary: an int id, a character name, a uint world id and two
    /// name strings.
    /// </summary>
    internal sealed class RpProfileSummaryDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Establishment.RpProfileSummaryDto>
    {
        /// <summary>
        /// The key spans are shared by Serialize, which writes them raw, and Deserialize, which
        /// compares the longer ones after dropping the first byte.
        /// </summary>
        private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[3]{ 162, 73, 100}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_CharacterName() { return new byte[14]{ 173, 67, 104, 97, 114, 97, 99, 116, 101, 114, 78, 97, 109, 101}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_WorldId() { return new byte[8]{ 167, 87, 111, 114, 108, 100, 73, 100}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_RpFirstName() { return new byte[12]{ 171, 82, 112, 70, 105, 114, 115, 116, 78, 97, 109, 101}; }
        private static global::System.ReadOnlySpan<byte> GetSpan_RpLastName() { return new byte[11]{ 170, 82, 112, 76, 97, 115, 116, 78, 97, 109, 101}; }

        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Establishment.RpProfileSummaryDto value, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (value == null) 
            {
                writer.WriteNil();
                return;
            }

            var formatterResolver = options.Resolver;
            // The header count must match the five pairs written below.
            writer.WriteMapHeader(5);
            writer.WriteRaw(GetSpan_Id());
            // Id and WorldId are written with direct writer calls, and Deserialize reads them back
            // with ReadInt32 and ReadUInt32.
            writer.Write(value.Id);
            writer.WriteRaw(GetSpan_CharacterName());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
            writer.WriteRaw(GetSpan_WorldId());
            writer.Write(value.WorldId);
            writer.WriteRaw(GetSpan_RpFirstName());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpFirstName, options);
            writer.WriteRaw(GetSpan_RpLastName());
            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpLastName, options);
        }

        /// <summary>
        /// Uses the same skip-unknown, default-if-missing scheme as the other formatters, with five
        /// recognized keys.
        /// </summary>
        public global::TelbeRix.API.Dto.Establishment.RpProfileSummaryDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
        {
            if (reader.TryReadNil())
            {
                return null;
            }

            options.Security.DepthStep(ref reader);
            var formatterResolver = options.Resolver;
            var length = reader.ReadMapHeader();
            var __Id__ = default(int);
            var __CharacterName__ = default(string);
            var __WorldId__ = default(uint);
            var __RpFirstName__ = default(string);
            var __RpLastName__ = default(string);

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
                        // This is the same packed constant that the update formatter tests for Id,
                        // since both compare against the same key bytes.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                        __Id__ = reader.ReadInt32();
                        continue;
                    case 13:
                        // CharacterName is the only thirteen-byte key in this type.
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.RpProfileSummaryDtoFormatter.GetSpan_CharacterName().Slice(1))) { goto FAIL; }

                        __CharacterName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 7:
                        // The single seven-byte key is checked by packed value; a mismatch takes
                        // the skip path.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 28228193336061783UL) { goto FAIL; }

                        __WorldId__ = reader.ReadUInt32();
                        continue;
                    case 11:
                        // The eleven-byte and ten-byte name keys each have their own length case,
                        // so one comparison confirms each of them.
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.RpProfileSummaryDtoFormatter.GetSpan_RpFirstName().Slice(1))) { goto FAIL; }

                        __RpFirstName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                    case 10:
                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.TelbeRix.API.Dto.Establishment.RpProfileSummaryDtoFormatter.GetSpan_RpLastName().Slice(1))) { goto FAIL; }

                        __RpLastName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                        continue;
                }
            }

            // The summary is built from the locals; any absent string stays null, and any absent
            // number stays 0.
            var ____result = new global::TelbeRix.API.Dto.Establishment.RpProfileSummaryDto();
            ____result.Id = __Id__;
            ____result.CharacterName = __CharacterName__;
            ____result.WorldId = __WorldId__;
            ____result.RpFirstName = __RpFirstName__;
            ____result.RpLastName = __RpLastName__;
            // This balances the DepthStep at the start of this method.
            reader.Depth--;
            return ____result;
        }
    }

        }
        internal partial class Files {

        internal sealed partial class DownloadFileDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Files.DownloadFileDto>
        {
            /// <summary>
            /// These are pre-encoded keys for the seven file download fields, each written raw
            /// ahead of its value.
            /// </summary>
            private static global::System.ReadOnlySpan<byte> GetSpan_FileExists() { return new byte[11]{ 170, 70, 105, 108, 101, 69, 120, 105, 115, 116, 115}; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Hash() { return new byte[5]{ 164, 72, 97, 115, 104}; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Url() { return new byte[4]{ 163, 85, 114, 108}; }
            private static global::System.ReadOnlySpan<byte> GetSpan_DirectDownloadUrl() { return new byte[18]{ 177, 68, 105, 114, 101, 99, 116, 68, 111, 119, 110, 108, 111, 97, 100, 85, 114, 108}; }
            private static global::System.ReadOnlySpan<byte> GetSpan_Size() { return new byte[5]{ 164, 83, 105, 122, 101}; }
            private static global::System.ReadOnlySpan<byte> GetSpan_IsForbidden() { return new byte[12]{ 171, 73, 115, 70, 111, 114, 98, 105, 100, 100, 101, 110}; }
            private static global::System.ReadOnlySpan<byte> GetSpan_ForbiddenBy() { return new byte[12]{ 171, 70, 111, 114, 98, 105, 100, 100, 101, 110, 66, 121}; }

            /// <summary>
            /// Writes a seven-entry map describing whether a file exists, how it is identified and
            /// where it can be fetched, plus a forbidden flag and its source string.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Files.DownloadFileDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
                // A null DTO is written as nil, with no map header.
                if (value == null) 
                {
                    writer.WriteNil();
                    return;
                }

                var formatterResolver = options.Resolver;
                // The count must equal the seven pairs below; a change to the written fields must
                // keep the two in step.
                writer.WriteMapHeader(7);
                writer.WriteRaw(GetSpan_FileExists());
                // The bool flags are written directly, with no formatter lookup.
                writer.Write(value.FileExists);
                writer.WriteRaw(GetSpan_Hash());
                // The strings go through the resolver's string formatter, which takes care of how
                // each value is encoded.
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Hash, options);
                writer.WriteRaw(GetSpan_Url());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Url, options);
                writer.WriteRaw(GetSpan_DirectDownloadUrl());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.DirectDownloadUrl, options);
                writer.WriteRaw(GetSpan_Size());
                // Size is written with the writer overload for its declared type, so the encoded
                // width follows the value.
                writer.Write(value.Size);
                writer.WriteRaw(GetSpan_IsForbidden());
                writer.Write(value.IsForbidden);
                writer.WriteRaw(GetSpan_ForbiddenBy());
                // ForbiddenBy is written last; this order is only the layout in the stream and
                // does not affect key-based readers.
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ForbiddenBy, options);
            }
        }
        }
        }
        }
        }
    }
}

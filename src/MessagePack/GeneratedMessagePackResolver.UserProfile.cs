/*
 * Converts four user records to and from MessagePack maps whose keys are field names: a user pair,
 * a user's permissions, a user's profile and a profile report. Each Serialize writes a map header
 * with a fixed entry count. It then writes, for every field, a pre-encoded key span followed by
 * the value, using the formatter that the options' resolver returns for the value's type. Each
 * Deserialize reads the entry count from the input and matches each key first by its byte length,
 * then by its bytes or a packed integer. It keeps the last value seen for each key, skips unknown
 * keys and builds the record once the loop ends. Every Deserialize pairs
 * options.Security.DepthStep with a Depth decrement on the path that returns a record. Nullable
 * annotations are off here, so the reference-typed locals that start at default carry no
 * nullability warnings.
 */
#nullable disable

namespace MessagePack
{
    public partial class GeneratedMessagePackResolver
    {
        internal partial class TelbeRix
        {
            internal partial class API
            {
                internal partial class Dto
                {
                    internal partial class User
                    {
                        internal sealed partial class UserPairDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.User.UserPairDto>
                        {
                            /// <summary>
                            /// Writes a UserPairDto as a map with five named entries. Each key is
                            /// written from a pre-encoded byte span, and each value goes through
                            /// the resolver's formatter for its type.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.User.UserPairDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null record is written as a single nil. Deserialize turns nil
                                // back into null, so null round-trips.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is read from the options once and reused for every
                                // field. Each GetFormatterWithVerify call looks up the formatter
                                // for one field type and throws if the resolver has none. The
                                // writer and the reader must therefore be configured with
                                // resolvers that agree on UserPermissions, UserData, string and
                                // uint?.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below. Readers loop exactly this many times, so adding a field
                                // without raising it leaves the last pair unread and misaligns the
                                // stream.
                                writer.WriteMapHeader(5);
                                // WriteRaw copies the key bytes verbatim, header included. No
                                // string encoding happens per call.
                                writer.WriteRaw(GetSpan_OwnPermissions());
                                // OwnPermissions and OtherPermissions use the same formatter type,
                                // so their encodings look alike on the wire. Only the key written
                                // just before each value tells them apart. Swapping the two key
                                // spans would silently swap the two permission values for every
                                // reader.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.UserPermissions>().Serialize(ref writer, value.OwnPermissions, options);
                                // Keys and values must alternate strictly. Each raw key is
                                // followed by exactly one value written by a formatter. Writing
                                // two keys in a row, or a value with no key, breaks the pairing
                                // that the map header count promises.
                                writer.WriteRaw(GetSpan_OtherPermissions());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.UserPermissions>().Serialize(ref writer, value.OtherPermissions, options);
                                writer.WriteRaw(GetSpan_User());
                                // User is a nested record, and its formatter writes the whole
                                // nested value as this entry's single value, whatever its shape.
                                // On read, the same resolver lookup parses it, and any nesting it
                                // adds counts against the depth limit.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                                writer.WriteRaw(GetSpan_CharacterName());
                                // CharacterName is handed to the string formatter as is, so a null
                                // name goes out as nil rather than as an empty string.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
                                writer.WriteRaw(GetSpan_WorldId());
                                // A null WorldId is written as nil, not as zero.
                                formatterResolver.GetFormatterWithVerify<uint?>().Serialize(ref writer, value.WorldId, options);
                            }

                            /// <summary>
                            /// Reads a UserPairDto from a map. Keys may come in any order and in
                            /// any number. Unknown keys are skipped, and absent keys keep their
                            /// defaults.
                            /// </summary>
                            public global::TelbeRix.API.Dto.User.UserPairDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil is handled before DepthStep, so this early return needs no
                                // matching Depth decrement.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once the
                                // options' maximum depth is exceeded. The reader.Depth-- before
                                // the normal return undoes it.
                                options.Security.DepthStep(ref reader);
                                // The resolver used for reading comes from the reader's own
                                // options, not from whatever options the writer used. Both sides
                                // must resolve the same types compatibly, or the nested values
                                // misparse.
                                var formatterResolver = options.Resolver;
                                // The entry count comes from the input, not from the five this
                                // type writes. A map with fewer, more or zero entries still reads;
                                // an empty map yields a record built from defaults.
                                var length = reader.ReadMapHeader();
                                // These locals hold the defaults that survive when a key is
                                // absent. For example, a map without User produces a record whose
                                // User is null.
                                var __OwnPermissions__ = default(global::TelbeRix.API.Data.Enum.UserPermissions);
                                var __OtherPermissions__ = default(global::TelbeRix.API.Data.Enum.UserPermissions);
                                var __User__ = default(global::TelbeRix.API.Data.UserData);
                                var __CharacterName__ = default(string);
                                // WorldId starts as null, not zero. A map that lacks the key
                                // therefore leaves WorldId unset, while a map that carries zero
                                // yields zero, and the two cases stay distinct.
                                var __WorldId__ = default(uint?);

                                // Each iteration consumes exactly one key and one value. For
                                // example, an input map of 6 entries, with the five known keys and
                                // one unknown key, runs six times: five values are stored, and one
                                // is passed to Skip.
                                for (int i = 0; i < length; i++)
                                {
                                    // The key is read as raw UTF-8 bytes, so matching allocates no
                                    // string.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first means only keys of the right
                                    // length reach the byte comparison.
                                    switch (stringKey.Length)
                                    {
                                        // Unknown lengths land here, and so do known lengths whose
                                        // bytes don't match. Skip consumes the whole value, nested
                                        // maps included, so the next iteration starts on a key.
                                        default:
                                        FAIL:
                                        reader.Skip();
                                        continue;
                                        // Each case number is the byte length of one key text. The
                                        // five keys here have lengths 14, 16, 4, 13 and 7, all
                                        // different, so each case has a single candidate, and a
                                        // failed check means the key is unknown.
                                        case 14:
                                        // Slice(1) drops the one-byte string header stored in
                                        // front of the key, so only the key text is compared with
                                        // what was read.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_OwnPermissions().Slice(1))) goto FAIL;

                                        // If a key appears twice in the input, the later value
                                        // overwrites the earlier one.
                                        __OwnPermissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.UserPermissions>().Deserialize(ref reader, options);
                                        continue;
                                        // A 16-byte key that doesn't equal the OtherPermissions
                                        // text goes to FAIL. Its value is skipped, and
                                        // OtherPermissions keeps the enum's default.
                                        case 16:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_OtherPermissions().Slice(1))) goto FAIL;

                                        __OtherPermissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.UserPermissions>().Deserialize(ref reader, options);
                                        continue;
                                        case 4:
                                        // Keys of up to eight bytes are matched as one integer
                                        // packed by GetKey, not by a span compare. The constant is
                                        // tied to the key's exact bytes and must change if the key
                                        // does.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1919251285UL) goto FAIL;

                                        // User is read through the resolver whatever the input
                                        // holds in this slot. If the slot is nil, the UserData
                                        // formatter decides the result, not this method.
                                        __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                        continue;
                                        case 13:
                                        // CharacterName has a case of its own because no other key
                                        // here is 13 bytes long. A match stores the string, and a
                                        // mismatch skips the value.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_CharacterName().Slice(1))) goto FAIL;

                                        __CharacterName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // GetKey takes stringKey by ref, and the packed result is
                                        // compared once. Nothing after this check reads stringKey
                                        // again, so whatever GetKey leaves in it doesn't affect
                                        // the outcome.
                                        case 7:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 28228193336061783UL) goto FAIL;

                                        // A nil in this slot reads back as a null WorldId through
                                        // the uint? formatter, which mirrors how Serialize writes
                                        // an unset WorldId.
                                        __WorldId__ = formatterResolver.GetFormatterWithVerify<uint?>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                }

                                // The constructor takes User and both permissions. CharacterName
                                // and WorldId are set afterwards through setters. All values are
                                // gathered before construction, so the order of keys on the wire
                                // does not matter.
                                var ____result = new global::TelbeRix.API.Dto.User.UserPairDto(__User__, __OwnPermissions__, __OtherPermissions__);
                                ____result.CharacterName = __CharacterName__;
                                // The setters run after the constructor, so they replace any value
                                // the constructor gave these two properties. When the keys were
                                // absent, that value is null.
                                ____result.WorldId = __WorldId__;
                                // Balances the DepthStep above before the record is handed back.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Same scheme as the pair formatter, with a single Permissions field. Four
                        /// entries are written, and any count is accepted on read.
                        /// </summary>
                        internal sealed class UserPermissionsDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.User.UserPermissionsDto>
                        {
                            /// <summary>
                            /// Each key span starts with a one-byte string header followed by the
                            /// key text. Serialize writes the span whole, and Deserialize compares
                            /// it after Slice(1). Renaming a key means keeping the header
                            /// consistent with the new length.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Permissions()
                            {
                                return new byte[] { 171, 80, 101, 114, 109, 105, 115, 115, 105, 111, 110, 115 };
                            }

                            /// <summary>
                            /// The User, CharacterName and WorldId key spans in this formatter are
                            /// byte for byte the same as those in the profile and report
                            /// formatters. All these records therefore share those key names on the
                            /// wire.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_User()
                            {
                                return new byte[] { 164, 85, 115, 101, 114 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_CharacterName()
                            {
                                return new byte[] { 173, 67, 104, 97, 114, 97, 99, 116, 101, 114, 78, 97, 109, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_WorldId()
                            {
                                return new byte[] { 167, 87, 111, 114, 108, 100, 73, 100 };
                            }

                            /// <summary>
                            /// Writes Permissions first, then the three entries User, CharacterName
                            /// and WorldId. The layout matches the pair record apart from its
                            /// single permission field.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.User.UserPermissionsDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null is written as nil and read back as null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // Must equal the four pairs written below.
                                writer.WriteMapHeader(4);
                                // Permissions uses the same UserPermissions formatter as the pair
                                // record's two permission fields, so its values encode the same
                                // way.
                                writer.WriteRaw(GetSpan_Permissions());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.UserPermissions>().Serialize(ref writer, value.Permissions, options);
                                writer.WriteRaw(GetSpan_User());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                                writer.WriteRaw(GetSpan_CharacterName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
                                writer.WriteRaw(GetSpan_WorldId());
                                formatterResolver.GetFormatterWithVerify<uint?>().Serialize(ref writer, value.WorldId, options);
                            }

                            /// <summary>
                            /// Reads any map into a UserPermissionsDto. Only the four known keys
                            /// are kept, with the last value winning when a key repeats, and every
                            /// other entry is skipped.
                            /// </summary>
                            public global::TelbeRix.API.Dto.User.UserPermissionsDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Checked before DepthStep, so returning here leaves the depth
                                // untouched.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Must be paired with the Depth decrement before the normal
                                // return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The loop bound is taken from the input, so extra or missing
                                // entries are tolerated.
                                var length = reader.ReadMapHeader();
                                var __Permissions__ = default(global::TelbeRix.API.Data.Enum.UserPermissions);
                                var __User__ = default(global::TelbeRix.API.Data.UserData);
                                var __CharacterName__ = default(string);
                                // Every local starts at its type's default. A map lacking a key
                                // passes that default on to the constructor or to the setters
                                // below.
                                var __WorldId__ = default(uint?);

                                // For example, a map header of 0 skips the loop entirely, and the
                                // method returns a record whose fields are all at their defaults,
                                // with the depth still balanced.
                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Length picks the candidate key; a length with no case, or
                                    // bytes that don't match, falls through to the skip.
                                    switch (stringKey.Length)
                                    {
                                        // Skip consumes the entire value of an unrecognised key,
                                        // keeping the reader aligned on the next key.
                                        default:
                                        FAIL:
                                        reader.Skip();
                                        continue;
                                        // The key lengths here are 11, 4, 13 and 7, all different,
                                        // so each case has one candidate. A failed check means the
                                        // key isn't one of this record's.
                                        case 11:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Permissions().Slice(1))) goto FAIL;

                                        // A repeated Permissions key keeps the last value read.
                                        __Permissions__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.Enum.UserPermissions>().Deserialize(ref reader, options);
                                        continue;
                                        case 4:
                                        // User is matched here by the same packed constant as in
                                        // the pair formatter, because the two User key spans hold
                                        // the same bytes.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1919251285UL) goto FAIL;

                                        __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                        continue;
                                        case 13:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_CharacterName().Slice(1))) goto FAIL;

                                        // The string formatter turns a nil into a null
                                        // CharacterName, and the setter below applies that null.
                                        __CharacterName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        case 7:
                                        // Matched as one packed integer from GetKey; the constant
                                        // depends on the key's exact bytes.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 28228193336061783UL) goto FAIL;

                                        // A repeated WorldId key overwrites the earlier value, as
                                        // it does for every other key in this loop.
                                        __WorldId__ = formatterResolver.GetFormatterWithVerify<uint?>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                }

                                // Only User and Permissions go through the constructor. Missing
                                // keys leave User null and Permissions at the enum's default
                                // value.
                                var ____result = new global::TelbeRix.API.Dto.User.UserPermissionsDto(__User__, __Permissions__);
                                // CharacterName and WorldId are assigned after construction, so
                                // when their keys were absent, these setters write null over any
                                // value the constructor set.
                                ____result.CharacterName = __CharacterName__;
                                ____result.WorldId = __WorldId__;
                                // Undoes the DepthStep taken after the nil check.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class UserProfileDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.User.UserProfileDto>
                        {
                            /// <summary>
                            /// Key spans for the profile record, with the same layout: a one-byte
                            /// string header, then the key text.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Disabled()
                            {
                                // There are twenty-eight key spans, one for each map entry written
                                // by Serialize. Several keys share a byte length, which is why
                                // some cases in the Deserialize switch try more than one span in
                                // turn.
                                return new byte[] { 168, 68, 105, 115, 97, 98, 108, 101, 100 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_IsNSFW()
                            {
                                return new byte[] { 166, 73, 115, 78, 83, 70, 87 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ProfilePictureBase64()
                            {
                                // The two picture keys are the longest keys in this record, each
                                // with a length that no other key has. They land in switch cases
                                // with a single candidate.
                                return new byte[] { 180, 80, 114, 111, 102, 105, 108, 101, 80, 105, 99, 116, 117, 114, 101, 66, 97, 115, 101, 54, 52 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Description()
                            {
                                return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpProfilePictureBase64()
                            {
                                return new byte[] { 182, 82, 112, 80, 114, 111, 102, 105, 108, 101, 80, 105, 99, 116, 117, 114, 101, 66, 97, 115, 101, 54, 52 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpDescription()
                            {
                                return new byte[] { 173, 82, 112, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_IsRpNSFW()
                            {
                                return new byte[] { 168, 73, 115, 82, 112, 78, 83, 70, 87 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpFirstName()
                            {
                                return new byte[] { 171, 82, 112, 70, 105, 114, 115, 116, 78, 97, 109, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpLastName()
                            {
                                return new byte[] { 170, 82, 112, 76, 97, 115, 116, 78, 97, 109, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpTitle()
                            {
                                return new byte[] { 167, 82, 112, 84, 105, 116, 108, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpAge()
                            {
                                return new byte[] { 165, 82, 112, 65, 103, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpRace()
                            {
                                return new byte[] { 166, 82, 112, 82, 97, 99, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpEthnicity()
                            {
                                return new byte[] { 171, 82, 112, 69, 116, 104, 110, 105, 99, 105, 116, 121 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpHeight()
                            {
                                return new byte[] { 168, 82, 112, 72, 101, 105, 103, 104, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpBuild()
                            {
                                return new byte[] { 167, 82, 112, 66, 117, 105, 108, 100 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpResidence()
                            {
                                return new byte[] { 171, 82, 112, 82, 101, 115, 105, 100, 101, 110, 99, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpOccupation()
                            {
                                return new byte[] { 172, 82, 112, 79, 99, 99, 117, 112, 97, 116, 105, 111, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpAffiliation()
                            {
                                return new byte[] { 173, 82, 112, 65, 102, 102, 105, 108, 105, 97, 116, 105, 111, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpAlignment()
                            {
                                return new byte[] { 171, 82, 112, 65, 108, 105, 103, 110, 109, 101, 110, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpAdditionalInfo()
                            {
                                return new byte[] { 176, 82, 112, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 73, 110, 102, 111 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpNameColor()
                            {
                                return new byte[] { 171, 82, 112, 78, 97, 109, 101, 67, 111, 108, 111, 114 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpCustomFields()
                            {
                                return new byte[] { 174, 82, 112, 67, 117, 115, 116, 111, 109, 70, 105, 101, 108, 100, 115 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_MoodlesData()
                            {
                                return new byte[] { 171, 77, 111, 111, 100, 108, 101, 115, 68, 97, 116, 97 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ChatIcon()
                            {
                                return new byte[] { 168, 67, 104, 97, 116, 73, 99, 111, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RpLevel()
                            {
                                return new byte[] { 167, 82, 112, 76, 101, 118, 101, 108 };
                            }

                            /// <summary>
                            /// The User, CharacterName and WorldId spans match the ones the other
                            /// formatters use, so every record here writes these three keys the
                            /// same way.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_User()
                            {
                                return new byte[] { 164, 85, 115, 101, 114 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_CharacterName()
                            {
                                return new byte[] { 173, 67, 104, 97, 114, 97, 99, 116, 101, 114, 78, 97, 109, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_WorldId()
                            {
                                return new byte[] { 167, 87, 111, 114, 108, 100, 73, 100 };
                            }

                            /// <summary>
                            /// Writes a UserProfileDto as a map of named entries, with the profile
                            /// fields first and User, CharacterName and WorldId last.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.User.UserProfileDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null profile becomes one nil value; nothing else is written.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // One resolver serves all twenty-seven value lookups below.
                                // Disabled is the only field written without it.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // 28 is the number of key/value pairs written below. Each new
                                // field needs this raised, or a reader stops one pair short and
                                // misreads what follows.
                                writer.WriteMapHeader(28);
                                // The keys are written in the same order in which Deserialize
                                // declares its locals. Reading matches keys by name, so this order
                                // is a convention and not a requirement.
                                writer.WriteRaw(GetSpan_Disabled());
                                // Disabled is a plain bool written directly without a resolver
                                // lookup, so it is never nil.
                                writer.Write(value.Disabled);
                                writer.WriteRaw(GetSpan_IsNSFW());
                                // The nullable bools write nil when unset, which a reader can tell
                                // apart from false.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<bool>>().Serialize(ref writer, value.IsNSFW, options);
                                writer.WriteRaw(GetSpan_ProfilePictureBase64());
                                // Strings, including the Base64 picture fields, are written as
                                // MessagePack strings. Null becomes nil rather than an empty
                                // string.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ProfilePictureBase64, options);
                                writer.WriteRaw(GetSpan_Description());
                                // Description and the other text fields pass through the string
                                // formatter unchanged. Any length the string formatter accepts is
                                // written, and nothing here trims or validates it.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_RpProfilePictureBase64());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpProfilePictureBase64, options);
                                writer.WriteRaw(GetSpan_RpDescription());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpDescription, options);
                                writer.WriteRaw(GetSpan_IsRpNSFW());
                                // IsRpNSFW uses the same nullable bool formatter as IsNSFW, so a
                                // reader can tell unset, false and true apart in both fields.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<bool>>().Serialize(ref writer, value.IsRpNSFW, options);
                                writer.WriteRaw(GetSpan_RpFirstName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpFirstName, options);
                                writer.WriteRaw(GetSpan_RpLastName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpLastName, options);
                                writer.WriteRaw(GetSpan_RpTitle());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpTitle, options);
                                writer.WriteRaw(GetSpan_RpAge());
                                // RpAge and RpHeight are strings, not numbers, so whatever text
                                // the caller stored is written as is, with no parsing or range
                                // check.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpAge, options);
                                writer.WriteRaw(GetSpan_RpRace());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpRace, options);
                                writer.WriteRaw(GetSpan_RpEthnicity());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpEthnicity, options);
                                writer.WriteRaw(GetSpan_RpHeight());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpHeight, options);
                                writer.WriteRaw(GetSpan_RpBuild());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpBuild, options);
                                writer.WriteRaw(GetSpan_RpResidence());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpResidence, options);
                                writer.WriteRaw(GetSpan_RpOccupation());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpOccupation, options);
                                writer.WriteRaw(GetSpan_RpAffiliation());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpAffiliation, options);
                                writer.WriteRaw(GetSpan_RpAlignment());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpAlignment, options);
                                writer.WriteRaw(GetSpan_RpAdditionalInfo());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpAdditionalInfo, options);
                                writer.WriteRaw(GetSpan_RpNameColor());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpNameColor, options);
                                writer.WriteRaw(GetSpan_RpCustomFields());
                                // RpCustomFields and MoodlesData each go out as one string. Any
                                // structure inside them is left alone by this formatter and passes
                                // through unchanged.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpCustomFields, options);
                                writer.WriteRaw(GetSpan_MoodlesData());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.MoodlesData, options);
                                writer.WriteRaw(GetSpan_ChatIcon());
                                // ChatIcon fits 0 to 65535 and RpLevel fits 0 to 255. Either one
                                // is written as nil when it has no value.
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<ushort>>().Serialize(ref writer, value.ChatIcon, options);
                                writer.WriteRaw(GetSpan_RpLevel());
                                formatterResolver.GetFormatterWithVerify<global::System.Nullable<byte>>().Serialize(ref writer, value.RpLevel, options);
                                // These three trail the profile fields. A reader that matches by
                                // key, like the ones above, does not depend on this order.
                                writer.WriteRaw(GetSpan_User());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                                writer.WriteRaw(GetSpan_CharacterName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
                                writer.WriteRaw(GetSpan_WorldId());
                                // WorldId is the twenty-eighth entry, the last one that the map
                                // header count covers.
                                formatterResolver.GetFormatterWithVerify<uint?>().Serialize(ref writer, value.WorldId, options);
                            }

                            /// <summary>
                            /// Reads the profile map. Unlike the pair and permissions formatters,
                            /// every key here, the four-byte User key included, is matched by span
                            /// comparison, and several keys share a byte length.
                            /// </summary>
                            public global::TelbeRix.API.Dto.User.UserProfileDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil yields a null profile. The return comes before DepthStep,
                                // so no depth change needs undoing.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the nesting depth and throws once the configured maximum
                                // is passed. The decrement just before the return must stay paired
                                // with this call.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // Any entry count is accepted. The 28 that Serialize writes isn't
                                // required, and a map carrying only a few keys still produces a
                                // profile.
                                var length = reader.ReadMapHeader();
                                // Disabled defaults to false, so a map without the key yields a
                                // profile that isn't disabled.
                                var __Disabled__ = default(bool);
                                // The nullable locals start as null. When IsNSFW, IsRpNSFW,
                                // ChatIcon, RpLevel or WorldId is absent, the value stays unset
                                // rather than becoming false or zero.
                                var __IsNSFW__ = default(global::System.Nullable<bool>);
                                // Every string local starts as null. An absent text key therefore
                                // reaches the constructor as null, not as an empty string.
                                var __ProfilePictureBase64__ = default(string);
                                var __Description__ = default(string);
                                var __RpProfilePictureBase64__ = default(string);
                                var __RpDescription__ = default(string);
                                var __IsRpNSFW__ = default(global::System.Nullable<bool>);
                                var __RpFirstName__ = default(string);
                                var __RpLastName__ = default(string);
                                var __RpTitle__ = default(string);
                                var __RpAge__ = default(string);
                                var __RpRace__ = default(string);
                                var __RpEthnicity__ = default(string);
                                var __RpHeight__ = default(string);
                                var __RpBuild__ = default(string);
                                var __RpResidence__ = default(string);
                                var __RpOccupation__ = default(string);
                                var __RpAffiliation__ = default(string);
                                var __RpAlignment__ = default(string);
                                var __RpAdditionalInfo__ = default(string);
                                var __RpNameColor__ = default(string);
                                var __RpCustomFields__ = default(string);
                                var __MoodlesData__ = default(string);
                                var __ChatIcon__ = default(global::System.Nullable<ushort>);
                                var __RpLevel__ = default(global::System.Nullable<byte>);
                                // User stays null when its key is missing, and the null is passed
                                // to the constructor unchanged.
                                var __User__ = default(global::TelbeRix.API.Data.UserData);
                                var __CharacterName__ = default(string);
                                var __WorldId__ = default(uint?);

                                // For example, a 28-entry map written by Serialize runs 28 times
                                // and stores every field. A 30-entry map with two unknown keys
                                // runs 30 times and skips twice.
                                for (int i = 0; i < length; i++)
                                {
                                    // The returned span holds only the key text. Every comparison
                                    // below therefore slices the header byte off the stored span
                                    // before comparing.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Eight bytes has four candidate keys, eleven has seven, seven
                                    // has four, thirteen has three and six has two. Each remaining
                                    // length has one key, for twenty-eight in all.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                        reader.Skip();
                                        continue;
                                        // Keys of the same length are tried one after another, and
                                        // the first equal span stores its value and continues the
                                        // loop. For example, an 8-byte key equal to the ChatIcon
                                        // text fails three compares before it matches.
                                        case 8:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Disabled().Slice(1)))
                                        {
                                            // Disabled is read with ReadBoolean, which mirrors the
                                            // direct Write in Serialize rather than using a
                                            // nullable formatter. Unlike the nullable bools, this
                                            // slot has no nil form.
                                            __Disabled__ = reader.ReadBoolean();
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_IsRpNSFW().Slice(1)))
                                        {
                                            __IsRpNSFW__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<bool>>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpHeight().Slice(1)))
                                        {
                                            __RpHeight__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ChatIcon().Slice(1)))
                                        {
                                            __ChatIcon__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<ushort>>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        // C# forbids falling from one case section into the next,
                                        // so an 8-byte key that matched none of the four texts
                                        // must jump to FAIL explicitly, where its value is
                                        // skipped.
                                        goto FAIL;
                                        // Only IsNSFW and RpRace are six bytes long, so at most
                                        // two compares decide this case.
                                        case 6:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_IsNSFW().Slice(1)))
                                        {
                                            __IsNSFW__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<bool>>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpRace().Slice(1)))
                                        {
                                            __RpRace__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        goto FAIL;
                                        // ProfilePictureBase64 is the only 20-byte key, so one
                                        // compare decides. A mismatch skips the value, and the
                                        // picture stays null.
                                        case 20:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ProfilePictureBase64().Slice(1))) goto FAIL;

                                        __ProfilePictureBase64__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // Seven keys share this length. An unknown 11-byte key
                                        // costs seven failed compares before its value is skipped.
                                        case 11:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            __Description__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpFirstName().Slice(1)))
                                        {
                                            __RpFirstName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpEthnicity().Slice(1)))
                                        {
                                            __RpEthnicity__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpResidence().Slice(1)))
                                        {
                                            __RpResidence__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpAlignment().Slice(1)))
                                        {
                                            __RpAlignment__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpNameColor().Slice(1)))
                                        {
                                            __RpNameColor__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_MoodlesData().Slice(1)))
                                        {
                                            __MoodlesData__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        goto FAIL;
                                        // RpProfilePictureBase64 is the only 22-byte key, so a
                                        // single compare decides this case.
                                        case 22:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpProfilePictureBase64().Slice(1))) goto FAIL;

                                        __RpProfilePictureBase64__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // CharacterName shares its length with two profile keys.
                                        // It is checked after RpDescription and RpAffiliation, and
                                        // an unmatched 13-byte key reaches goto FAIL.
                                        case 13:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpDescription().Slice(1)))
                                        {
                                            __RpDescription__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpAffiliation().Slice(1)))
                                        {
                                            __RpAffiliation__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_CharacterName().Slice(1)))
                                        {
                                            __CharacterName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        goto FAIL;
                                        // RpLastName is the only ten-byte key, so a mismatch here
                                        // means an unknown key.
                                        case 10:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpLastName().Slice(1))) goto FAIL;

                                        __RpLastName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // WorldId is matched here by span comparison, while the
                                        // pair and permissions formatters check it with GetKey. It
                                        // shares this length with RpTitle, RpBuild and RpLevel.
                                        case 7:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpTitle().Slice(1)))
                                        {
                                            __RpTitle__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpBuild().Slice(1)))
                                        {
                                            __RpBuild__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpLevel().Slice(1)))
                                        {
                                            // RpLevel is read through the nullable byte formatter.
                                            // A nil gives null, matching what Serialize writes for
                                            // an unset level.
                                            __RpLevel__ = formatterResolver.GetFormatterWithVerify<global::System.Nullable<byte>>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WorldId().Slice(1)))
                                        {
                                            // WorldId is read through uint?, so a nil gives null.
                                            // It is the last of the four seven-byte keys tried.
                                            __WorldId__ = formatterResolver.GetFormatterWithVerify<uint?>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        goto FAIL;
                                        // RpAge is the only five-byte key, so a single compare
                                        // decides. Its value is read as a string, as Serialize
                                        // wrote it.
                                        case 5:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpAge().Slice(1))) goto FAIL;

                                        __RpAge__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // RpOccupation is the only twelve-byte key. A mismatch
                                        // skips the value and leaves the field null.
                                        case 12:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpOccupation().Slice(1))) goto FAIL;

                                        __RpOccupation__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // RpAdditionalInfo is the only sixteen-byte key in this
                                        // record.
                                        case 16:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpAdditionalInfo().Slice(1))) goto FAIL;

                                        __RpAdditionalInfo__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // RpCustomFields is the only fourteen-byte key. Its value
                                        // is read back as one string, just as it was written.
                                        case 14:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RpCustomFields().Slice(1))) goto FAIL;

                                        __RpCustomFields__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // User is the only four-byte key here. A mismatch skips
                                        // the value and leaves User null for the constructor.
                                        case 4:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_User().Slice(1))) goto FAIL;

                                        __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                }

                                // Every value goes through the constructor, in its parameter order.
                                var ____result = new global::TelbeRix.API.Dto.User.UserProfileDto(__User__, __Disabled__, __IsNSFW__, __ProfilePictureBase64__, __Description__, __RpProfilePictureBase64__, __RpDescription__, __IsRpNSFW__, __RpFirstName__, __RpLastName__, __RpTitle__, __RpAge__, __RpRace__, __RpEthnicity__, __RpHeight__, __RpBuild__, __RpResidence__, __RpOccupation__, __RpAffiliation__, __RpAlignment__, __RpAdditionalInfo__, __RpNameColor__, __RpCustomFields__, __MoodlesData__, __ChatIcon__, __RpLevel__, __CharacterName__, __WorldId__);
                                // Depth is restored only after the constructor returns. The
                                // constructor receives all 28 values, CharacterName and WorldId
                                // included, so no setters run after it.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Map of four entries. User and ProfileReport go through the constructor; CharacterName
                        /// and WorldId are set afterwards.
                        /// </summary>
                        internal sealed class UserProfileReportDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.User.UserProfileReportDto>
                        {
                            /// <summary>
                            /// These User, CharacterName and WorldId spans repeat the bytes used by
                            /// the other formatters. ProfileReport is the only key that appears in
                            /// this record alone.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_User()
                            {
                                return new byte[] { 164, 85, 115, 101, 114 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ProfileReport()
                            {
                                return new byte[] { 173, 80, 114, 111, 102, 105, 108, 101, 82, 101, 112, 111, 114, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_CharacterName()
                            {
                                return new byte[] { 173, 67, 104, 97, 114, 97, 99, 116, 101, 114, 78, 97, 109, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_WorldId()
                            {
                                return new byte[] { 167, 87, 111, 114, 108, 100, 73, 100 };
                            }

                            /// <summary>
                            /// Writes four entries with User first, unlike the profile record,
                            /// where User comes after the profile fields.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.User.UserProfileReportDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null report is written as a single nil, and Deserialize reads
                                // a nil back as null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // Four pairs follow. Adding or removing a field means changing
                                // this count in step, or readers lose alignment.
                                writer.WriteMapHeader(4);
                                writer.WriteRaw(GetSpan_User());
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                                writer.WriteRaw(GetSpan_ProfileReport());
                                // ProfileReport goes through the string formatter, so a null
                                // report text is written as nil.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ProfileReport, options);
                                writer.WriteRaw(GetSpan_CharacterName());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
                                writer.WriteRaw(GetSpan_WorldId());
                                formatterResolver.GetFormatterWithVerify<uint?>().Serialize(ref writer, value.WorldId, options);
                            }

                            /// <summary>
                            /// Reads any map into a UserProfileReportDto, keeping the last value
                            /// for each of its four keys and skipping the rest.
                            /// </summary>
                            public global::TelbeRix.API.Dto.User.UserProfileReportDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Checked before DepthStep, so a nil input returns null with the
                                // depth unchanged.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Must stay paired with the Depth decrement before the return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The loop bound comes from the input, so a map with missing or
                                // extra entries still reads.
                                var length = reader.ReadMapHeader();
                                var __User__ = default(global::TelbeRix.API.Data.UserData);
                                // ProfileReport stays null if its key never appears in the map.
                                var __ProfileReport__ = default(string);
                                var __CharacterName__ = default(string);
                                var __WorldId__ = default(uint?);

                                // One iteration consumes one key and its value. For example, an
                                // empty map skips the loop and yields a report with every field at
                                // its default.
                                for (int i = 0; i < length; i++)
                                {
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                        reader.Skip();
                                        continue;
                                        // User is matched by span comparison here, as in the
                                        // profile formatter.
                                        case 4:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_User().Slice(1))) goto FAIL;

                                        __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                        continue;
                                        // ProfileReport and CharacterName both have 13-byte keys,
                                        // so they are tried in turn. A 13-byte key matching
                                        // neither reaches goto FAIL.
                                        case 13:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ProfileReport().Slice(1)))
                                        {
                                            __ProfileReport__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_CharacterName().Slice(1)))
                                        {
                                            __CharacterName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        goto FAIL;
                                        // WorldId is the only seven-byte key in this record, so
                                        // one compare decides.
                                        case 7:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_WorldId().Slice(1))) goto FAIL;

                                        __WorldId__ = formatterResolver.GetFormatterWithVerify<uint?>().Deserialize(ref reader, options);
                                        continue;
                                    }
                                }

                                // The constructor takes only User and ProfileReport. The two
                                // setters after it overwrite whatever the constructor left in
                                // CharacterName and WorldId.
                                var ____result = new global::TelbeRix.API.Dto.User.UserProfileReportDto(__User__, __ProfileReport__);
                                ____result.CharacterName = __CharacterName__;
                                ____result.WorldId = __WorldId__;
                                // Undoes the DepthStep. This line is reached only on the path that
                                // builds a record.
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

/*
 * Writes and reads connection, server, system and registration-reply objects as MessagePack maps
 * keyed by property-name strings, and writes a character data download object. Each Serialize
 * writes nil for a null value. Otherwise it writes a map header with a fixed entry count, then
 * pre-encoded key bytes, each followed by its value; nested types go to formatters fetched from
 * options.Resolver. Each Deserialize reads the map header, then for each entry reads the key,
 * branches on the key's length and confirms the key's bytes before reading the value. Values under
 * unrecognised keys are skipped. Each Deserialize calls DepthStep before reading and lowers
 * reader.Depth before returning, so depth tracking stays balanced across nested formatter calls.
 */
using MessagePack;
using TelbeRix.API.Data;
using TelbeRix.API.Dto;
using TelbeRix.API.Dto.Account;
using TelbeRix.API.Dto.CharaData;

#pragma warning disable 1591

namespace MessagePack
{
    using System;
    using MessagePack;

    public partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class TelbeRix
        {
            internal partial class API
            {
                internal partial class Dto
                {
                    internal sealed partial class ConnectionDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.ConnectionDto>
                    {

                        /// <summary>
                        /// Writes six key/value pairs in a fixed order. The count given to
                        /// WriteMapHeader must equal the number of pairs written, so adding or
                        /// removing a property means changing both together.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.ConnectionDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A null DTO becomes a single nil token, which Deserialize turns back
                            // into null through TryReadNil before touching depth or the map
                            // header.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // UserData, Version and ServerInfo are encoded by whatever formatters
                            // this resolver supplies, so the resolver in the options decides their
                            // wire form.
                            IFormatterResolver formatterResolver = options.Resolver;

                            writer.WriteMapHeader(6);
                            // Each key is written as raw bytes that already include the
                            // MessagePack string header, so no string encoding happens per call;
                            // the key's value must be written immediately after it.
                            writer.WriteRaw(GetSpan_User());
                            formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                            writer.WriteRaw(GetSpan_CurrentClientVersion());
                            formatterResolver.GetFormatterWithVerify<global::System.Version>().Serialize(ref writer, value.CurrentClientVersion, options);
                            writer.WriteRaw(GetSpan_ServerVersion());
                            // ServerVersion and the two role flags are primitives, so the writer
                            // encodes them directly without a resolver lookup.
                            writer.Write(value.ServerVersion);
                            writer.WriteRaw(GetSpan_IsAdmin());
                            writer.Write(value.IsAdmin);
                            writer.WriteRaw(GetSpan_IsModerator());
                            writer.Write(value.IsModerator);
                            writer.WriteRaw(GetSpan_ServerInfo());
                            formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.ServerInfo>().Serialize(ref writer, value.ServerInfo, options);
                        }

                        /// <summary>
                        /// Rebuilds a ConnectionDto from a map whose entries may arrive in any
                        /// order. Entries are matched by key length first and then by key content.
                        /// </summary>
                        public global::TelbeRix.API.Dto.ConnectionDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises reader.Depth and enforces the depth limit from the
                            // security options before any nested value is read; the matching
                            // decrement is made just before returning.
                            options.Security.DepthStep(ref reader);
                            IFormatterResolver formatterResolver = options.Resolver;
                            // The number of entries declared by the map header; the loop reads
                            // exactly this many key/value pairs.
                            var length = reader.ReadMapHeader();
                            // User has no presence flag because it is always passed to the
                            // constructor; when its key is absent the constructor receives the
                            // type's default.
                            var __User__ = default(global::TelbeRix.API.Data.UserData);
                            // Each __b__ flag records whether its key was seen, so a property
                            // whose key is absent is left as the constructor set it rather than
                            // overwritten with a default.
                            bool __CurrentClientVersion__b__ = false;
                            var __CurrentClientVersion__ = default(global::System.Version);
                            bool __ServerVersion__b__ = false;
                            var __ServerVersion__ = default(int);
                            bool __IsAdmin__b__ = false;
                            var __IsAdmin__ = default(bool);
                            bool __IsModerator__b__ = false;
                            var __IsModerator__ = default(bool);
                            bool __ServerInfo__b__ = false;
                            var __ServerInfo__ = default(global::TelbeRix.API.Dto.ServerInfo);

                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan returns the key's bytes without the string
                                // header, which is why the comparisons below skip the first byte
                                // of the stored key spans.
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Each key length in this map is unique, so the length alone
                                // selects at most one candidate before any bytes are compared.
                                switch (stringKey.Length)
                                {
                                    case 4:
                                        // A key of eight bytes or fewer fits in the ulong that
                                        // GetKey builds from its bytes, so one integer comparison
                                        // checks the whole key.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1919251285UL)
                                        {
                                            __User__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 20:
                                        // Keys longer than eight bytes are compared byte for byte
                                        // against the stored span minus its one-byte header.
                                        if (stringKey.SequenceEqual(GetSpan_CurrentClientVersion().Slice(1)))
                                        {
                                            __CurrentClientVersion__b__ = true;
                                            __CurrentClientVersion__ = formatterResolver.GetFormatterWithVerify<global::System.Version>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 13:
                                        if (stringKey.SequenceEqual(GetSpan_ServerVersion().Slice(1)))
                                        {
                                            __ServerVersion__b__ = true;
                                            __ServerVersion__ = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                    case 7:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 31078165992534857UL)
                                        {
                                            __IsAdmin__b__ = true;
                                            __IsAdmin__ = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 11:
                                        if (stringKey.SequenceEqual(GetSpan_IsModerator().Slice(1)))
                                        {
                                            __IsModerator__b__ = true;
                                            __IsModerator__ = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 10:
                                        if (stringKey.SequenceEqual(GetSpan_ServerInfo().Slice(1)))
                                        {
                                            __ServerInfo__b__ = true;
                                            __ServerInfo__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.ServerInfo>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                }

                                // Reached only through a break: an unknown key length, or a known
                                // length with different bytes. The value is skipped whole so the
                                // next entry starts at a key. If a known key repeats, the later
                                // value overwrites the earlier one.
                                reader.Skip();
                            }

                            // The object is built only after every entry has been read, because
                            // User is a constructor argument. The optional properties are then
                            // applied only where their flags show the key was present.
                            var ____result = new global::TelbeRix.API.Dto.ConnectionDto(__User__);
                            if (__CurrentClientVersion__b__) ____result.CurrentClientVersion = __CurrentClientVersion__;
                            if (__ServerVersion__b__) ____result.ServerVersion = __ServerVersion__;
                            if (__IsAdmin__b__) ____result.IsAdmin = __IsAdmin__;
                            if (__IsModerator__b__) ____result.IsModerator = __IsModerator__;
                            if (__ServerInfo__b__) ____result.ServerInfo = __ServerInfo__;
                            // Undoes the DepthStep increment so that values read later in an
                            // enclosing structure are checked against the correct depth.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// Encodes ServerInfo as a six-entry map. Unlike the ConnectionDto formatter,
                    /// Deserialize creates the object before the loop and assigns each property as
                    /// its key is read, so absent keys leave whatever the parameterless constructor
                    /// set.
                    /// </summary>
                    internal sealed class ServerInfoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.ServerInfo>
                    {
                        /// <summary>
                        /// Each span is one key already encoded as a MessagePack string: a header
                        /// byte followed by the key's bytes. Serialize writes it whole, and
                        /// Deserialize compares against Slice(1), the bare key as ReadStringSpan
                        /// returns it.
                        /// </summary>
                        static ReadOnlySpan<byte> GetSpan_ShardName() { return new byte[] { 169, 83, 104, 97, 114, 100, 78, 97, 109, 101 }; }
                        static ReadOnlySpan<byte> GetSpan_MaxGroupUserCount() { return new byte[] { 177, 77, 97, 120, 71, 114, 111, 117, 112, 85, 115, 101, 114, 67, 111, 117, 110, 116 }; }
                        static ReadOnlySpan<byte> GetSpan_MaxGroupsCreatedByUser() { return new byte[] { 182, 77, 97, 120, 71, 114, 111, 117, 112, 115, 67, 114, 101, 97, 116, 101, 100, 66, 121, 85, 115, 101, 114 }; }
                        static ReadOnlySpan<byte> GetSpan_MaxGroupsJoinedByUser() { return new byte[] { 181, 77, 97, 120, 71, 114, 111, 117, 112, 115, 74, 111, 105, 110, 101, 100, 66, 121, 85, 115, 101, 114 }; }
                        static ReadOnlySpan<byte> GetSpan_FileServerAddress() { return new byte[] { 177, 70, 105, 108, 101, 83, 101, 114, 118, 101, 114, 65, 100, 100, 114, 101, 115, 115 }; }
                        static ReadOnlySpan<byte> GetSpan_MaxCharaData() { return new byte[] { 172, 77, 97, 120, 67, 104, 97, 114, 97, 68, 97, 116, 97 }; }

                        /// <summary>
                        /// The three group limits and MaxCharaData are written as plain integers,
                        /// while ShardName and FileServerAddress go through resolved formatters.
                        /// The header count of six must match the pairs written.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.ServerInfo value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            IFormatterResolver formatterResolver = options.Resolver;

                            writer.WriteMapHeader(6);
                            writer.WriteRaw(GetSpan_ShardName());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ShardName, options);
                            writer.WriteRaw(GetSpan_MaxGroupUserCount());
                            writer.Write(value.MaxGroupUserCount);
                            writer.WriteRaw(GetSpan_MaxGroupsCreatedByUser());
                            writer.Write(value.MaxGroupsCreatedByUser);
                            writer.WriteRaw(GetSpan_MaxGroupsJoinedByUser());
                            writer.Write(value.MaxGroupsJoinedByUser);
                            writer.WriteRaw(GetSpan_FileServerAddress());
                            // FileServerAddress is a Uri, encoded by the formatter the resolver
                            // supplies for that type.
                            formatterResolver.GetFormatterWithVerify<global::System.Uri>().Serialize(ref writer, value.FileServerAddress, options);
                            writer.WriteRaw(GetSpan_MaxCharaData());
                            writer.Write(value.MaxCharaData);
                        }

                        /// <summary>
                        /// Reads entries in any order into an instance created up front; missing
                        /// keys are not an error.
                        /// </summary>
                        public global::TelbeRix.API.Dto.ServerInfo Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Depth is raised here and lowered once the loop finishes, keeping
                            // nested reads within the configured limit.
                            options.Security.DepthStep(ref reader);
                            IFormatterResolver formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            // Created before reading so each matched key can assign its property
                            // at once, which removes the need for presence flags.
                            var ____result = new global::TelbeRix.API.Dto.ServerInfo();

                            for (int i = 0; i < length; i++)
                            {
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    // ShardName is the only nine-byte key here, so one byte
                                    // comparison settles it.
                                    case 9:
                                        if (stringKey.SequenceEqual(GetSpan_ShardName().Slice(1)))
                                        {
                                            ____result.ShardName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    // Two keys share length 17. GetKey turns the first eight bytes
                                    // into a ulong that picks the candidate, and the remaining
                                    // nine bytes are compared separately.
                                    case 17:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 8103505641139102029UL:
                                                // GetKey advanced stringKey past eight bytes,
                                                // leaving nine. The stored span is 18 bytes, so
                                                // Slice(9) drops the header byte plus those eight,
                                                // and 17 - 8 = 9 bytes are compared with 18 - 9 = 9.
                                                if (stringKey.SequenceEqual(GetSpan_MaxGroupUserCount().Slice(9)))
                                                {
                                                    ____result.MaxGroupUserCount = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            case 8534995652678805830UL:
                                                // Same split as above for the second 17-byte key:
                                                // the ulong chose it, and the nine-byte tail must
                                                // still match before the Uri is read.
                                                if (stringKey.SequenceEqual(GetSpan_FileServerAddress().Slice(9)))
                                                {
                                                    ____result.FileServerAddress = formatterResolver.GetFormatterWithVerify<global::System.Uri>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                break;
                                        }
                                        // A 17-byte key whose first eight bytes match neither
                                        // constant, or whose tail differs, leaves the inner switch
                                        // here and its value is skipped below.
                                        break;
                                    case 22:
                                        if (stringKey.SequenceEqual(GetSpan_MaxGroupsCreatedByUser().Slice(1)))
                                        {
                                            // Group and character-data limits are read as 32-bit
                                            // integers, the same type Serialize writes them as.
                                            ____result.MaxGroupsCreatedByUser = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                    case 21:
                                        if (stringKey.SequenceEqual(GetSpan_MaxGroupsJoinedByUser().Slice(1)))
                                        {
                                            ____result.MaxGroupsJoinedByUser = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                    case 12:
                                        if (stringKey.SequenceEqual(GetSpan_MaxCharaData().Slice(1)))
                                        {
                                            ____result.MaxCharaData = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                }

                                // Skips the value of any unmatched key, including nested maps or
                                // arrays, so the loop stays aligned on key positions.
                                reader.Skip();
                            }

                            // Balances the DepthStep at the start of this method.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// SystemInfoDto holds only an int and a bool, so neither method here fetches a
                    /// resolver.
                    /// </summary>
                    internal sealed class SystemInfoDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.SystemInfoDto>
                    {
                        /// <summary>
                        /// Key spans in the same form as above: a header byte, then the key bytes
                        /// that Deserialize compares after Slice(1).
                        /// </summary>
                        static ReadOnlySpan<byte> GetSpan_OnlineUsers() { return new byte[] { 171, 79, 110, 108, 105, 110, 101, 85, 115, 101, 114, 115 }; }
                        static ReadOnlySpan<byte> GetSpan_SupportsTypingState() { return new byte[] { 179, 83, 117, 112, 112, 111, 114, 116, 115, 84, 121, 112, 105, 110, 103, 83, 116, 97, 116, 101 }; }

                        public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.SystemInfoDto value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // Two pairs, matching the header: the online user count followed by
                            // the typing-state flag.
                            writer.WriteMapHeader(2);
                            writer.WriteRaw(GetSpan_OnlineUsers());
                            writer.Write(value.OnlineUsers);
                            writer.WriteRaw(GetSpan_SupportsTypingState());
                            writer.Write(value.SupportsTypingState);
                        }

                        public global::TelbeRix.API.Dto.SystemInfoDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Depth tracking matches the other formatters, even though this map
                            // holds no nested objects.
                            options.Security.DepthStep(ref reader);
                            var length = reader.ReadMapHeader();
                            // Properties start at the constructor's values and are overwritten
                            // only for keys present in the input.
                            var ____result = new global::TelbeRix.API.Dto.SystemInfoDto();

                            for (int i = 0; i < length; i++)
                            {
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 11:
                                        // OnlineUsers is the only 11-byte key here; a different
                                        // key of that length falls through to Skip.
                                        if (stringKey.SequenceEqual(GetSpan_OnlineUsers().Slice(1)))
                                        {
                                            ____result.OnlineUsers = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                    case 19:
                                        if (stringKey.SequenceEqual(GetSpan_SupportsTypingState().Slice(1)))
                                        {
                                            ____result.SupportsTypingState = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                }

                                // Unknown keys and mismatched bytes both end here, and the value
                                // is discarded.
                                reader.Skip();
                            }

                            // Restores the depth raised at the start of Deserialize.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// Holds the two registration-reply formatters. Each declares its own copies of
                    /// the Success, ErrorMessage and UID key spans, with identical bytes in both.
                    /// </summary>
                    internal class Account
                    {
                        /// <summary>
                        /// Encodes a registration reply as a four-entry map: a success flag and
                        /// three strings, the last being SecretKey.
                        /// </summary>
                        internal sealed class RegisterReplyDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Account.RegisterReplyDto>
                        {
                            /// <summary>
                            /// Pre-encoded keys with a leading header byte; Deserialize matches
                            /// against Slice(1) or, for short keys, against a GetKey constant.
                            /// </summary>
                            static ReadOnlySpan<byte> GetSpan_Success() { return new byte[] { 167, 83, 117, 99, 99, 101, 115, 115 }; }
                            static ReadOnlySpan<byte> GetSpan_ErrorMessage() { return new byte[] { 172, 69, 114, 114, 111, 114, 77, 101, 115, 115, 97, 103, 101 }; }
                            static ReadOnlySpan<byte> GetSpan_UID() { return new byte[] { 163, 85, 73, 68 }; }
                            static ReadOnlySpan<byte> GetSpan_SecretKey() { return new byte[] { 169, 83, 101, 99, 114, 101, 116, 75, 101, 121 }; }

                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.Account.RegisterReplyDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                IFormatterResolver formatterResolver = options.Resolver;

                                // Four pairs follow, and this count must change if a property is
                                // added or removed below.
                                writer.WriteMapHeader(4);
                                writer.WriteRaw(GetSpan_Success());
                                writer.Write(value.Success);
                                writer.WriteRaw(GetSpan_ErrorMessage());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ErrorMessage, options);
                                writer.WriteRaw(GetSpan_UID());
                                // UID and SecretKey are written through the resolver's string
                                // formatter, like ErrorMessage.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UID, options);
                                writer.WriteRaw(GetSpan_SecretKey());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SecretKey, options);
                            }

                            public global::TelbeRix.API.Dto.Account.RegisterReplyDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                IFormatterResolver formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                // Properties stay at their constructor values unless their key
                                // appears in the input.
                                var ____result = new global::TelbeRix.API.Dto.Account.RegisterReplyDto();

                                for (int i = 0; i < length; i++)
                                {
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 7:
                                            // Success and UID are short enough for a single GetKey
                                            // integer comparison, while ErrorMessage and SecretKey
                                            // are compared byte for byte.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 32496501618079059UL)
                                            {
                                                ____result.Success = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 12:
                                            if (stringKey.SequenceEqual(GetSpan_ErrorMessage().Slice(1)))
                                            {
                                                ____result.ErrorMessage = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 3:
                                            // A three-byte key fits in one GetKey value, so this
                                            // comparison covers the whole key.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 4475221UL)
                                            {
                                                ____result.UID = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 9:
                                            // SecretKey is the only nine-byte key this formatter
                                            // accepts.
                                            if (stringKey.SequenceEqual(GetSpan_SecretKey().Slice(1)))
                                            {
                                                ____result.SecretKey = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                    }

                                    // Values under unrecognised keys are skipped, so extra keys in
                                    // the input do no harm here.
                                    reader.Skip();
                                }

                                // Lowers the depth raised by DepthStep before the result is handed
                                // back.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Same layout as RegisterReplyDto without the SecretKey entry. With no
                        /// nine-byte case, a SecretKey entry received here is skipped like any
                        /// unknown key.
                        /// </summary>
                        internal sealed class RegisterReplyV2DtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Account.RegisterReplyV2Dto>
                        {
                            static ReadOnlySpan<byte> GetSpan_Success() { return new byte[] { 167, 83, 117, 99, 99, 101, 115, 115 }; }
                            static ReadOnlySpan<byte> GetSpan_ErrorMessage() { return new byte[] { 172, 69, 114, 114, 111, 114, 77, 101, 115, 115, 97, 103, 101 }; }
                            static ReadOnlySpan<byte> GetSpan_UID() { return new byte[] { 163, 85, 73, 68 }; }

                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.Account.RegisterReplyV2Dto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                IFormatterResolver formatterResolver = options.Resolver;

                                // Three pairs: Success, ErrorMessage and UID, in that order.
                                writer.WriteMapHeader(3);
                                writer.WriteRaw(GetSpan_Success());
                                writer.Write(value.Success);
                                writer.WriteRaw(GetSpan_ErrorMessage());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ErrorMessage, options);
                                writer.WriteRaw(GetSpan_UID());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UID, options);
                            }

                            public global::TelbeRix.API.Dto.Account.RegisterReplyV2Dto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                options.Security.DepthStep(ref reader);
                                IFormatterResolver formatterResolver = options.Resolver;
                                var length = reader.ReadMapHeader();
                                var ____result = new global::TelbeRix.API.Dto.Account.RegisterReplyV2Dto();

                                for (int i = 0; i < length; i++)
                                {
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        case 7:
                                            // Same single-integer match for Success as in
                                            // RegisterReplyDtoFormatter.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 32496501618079059UL)
                                            {
                                                ____result.Success = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 12:
                                            if (stringKey.SequenceEqual(GetSpan_ErrorMessage().Slice(1)))
                                            {
                                                ____result.ErrorMessage = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 3:
                                            // UID is matched by its three-byte GetKey value, as in
                                            // RegisterReplyDtoFormatter.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 4475221UL)
                                            {
                                                ____result.UID = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                    }

                                    // Also reached by a SecretKey entry, since this formatter has
                                    // no case for that key length.
                                    reader.Skip();
                                }

                                // Balances the DepthStep at the start of this method.
                                reader.Depth--;
                                return ____result;
                            }
                        }
                    }

                    internal partial class CharaData
                    {
                        internal sealed partial class CharaDataDownloadDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.CharaData.CharaDataDownloadDto>
                        {
                            /// <summary>
                            /// Nine pre-encoded keys, each a header byte followed by the key bytes,
                            /// written whole by Serialize in the order used there.
                            /// </summary>
                            static ReadOnlySpan<byte> GetSpan_GlamourerData() { return new byte[] { 173, 71, 108, 97, 109, 111, 117, 114, 101, 114, 68, 97, 116, 97 }; }
                            static ReadOnlySpan<byte> GetSpan_CustomizeData() { return new byte[] { 173, 67, 117, 115, 116, 111, 109, 105, 122, 101, 68, 97, 116, 97 }; }
                            static ReadOnlySpan<byte> GetSpan_ManipulationData() { return new byte[] { 176, 77, 97, 110, 105, 112, 117, 108, 97, 116, 105, 111, 110, 68, 97, 116, 97 }; }
                            static ReadOnlySpan<byte> GetSpan_FileGamePaths() { return new byte[] { 173, 70, 105, 108, 101, 71, 97, 109, 101, 80, 97, 116, 104, 115 }; }
                            static ReadOnlySpan<byte> GetSpan_FileSwaps() { return new byte[] { 169, 70, 105, 108, 101, 83, 119, 97, 112, 115 }; }
                            static ReadOnlySpan<byte> GetSpan_Id() { return new byte[] { 162, 73, 100 }; }
                            static ReadOnlySpan<byte> GetSpan_Uploader() { return new byte[] { 168, 85, 112, 108, 111, 97, 100, 101, 114 }; }
                            static ReadOnlySpan<byte> GetSpan_Description() { return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            static ReadOnlySpan<byte> GetSpan_UpdatedDate() { return new byte[] { 171, 85, 112, 100, 97, 116, 101, 100, 68, 97, 116, 101 }; }

                            /// <summary>
                            /// Writes nine pairs: three strings, two GamePathEntry lists, the Id
                            /// string, the uploader as UserData, the description and the update
                            /// time. Every value goes through a resolved formatter, and the header
                            /// count of nine must stay in step with the pairs written.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.CharaData.CharaDataDownloadDto value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                IFormatterResolver formatterResolver = options.Resolver;

                                writer.WriteMapHeader(9);
                                writer.WriteRaw(GetSpan_GlamourerData());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.GlamourerData, options);
                                writer.WriteRaw(GetSpan_CustomizeData());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CustomizeData, options);
                                writer.WriteRaw(GetSpan_ManipulationData());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ManipulationData, options);
                                writer.WriteRaw(GetSpan_FileGamePaths());
                                // FileGamePaths and FileSwaps share the same List<GamePathEntry>
                                // formatter type, looked up separately for each property.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Serialize(ref writer, value.FileGamePaths, options);
                                writer.WriteRaw(GetSpan_FileSwaps());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.CharaData.GamePathEntry>>().Serialize(ref writer, value.FileSwaps, options);
                                writer.WriteRaw(GetSpan_Id());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Uploader());
                                // The uploader uses the same UserData formatter lookup as
                                // ConnectionDto.User, so both encode users the same way.
                                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.Uploader, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_UpdatedDate());
                                // UpdatedDate is written by the resolver's DateTime formatter, so
                                // its wire form depends on the resolver in the options rather than
                                // on this code.
                                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.UpdatedDate, options);
                            }
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 1591

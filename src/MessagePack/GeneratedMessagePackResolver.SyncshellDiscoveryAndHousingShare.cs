/*
 * Converts two group discovery DTOs and four housing-share DTOs to and from MessagePack. The two
 * group formatters write string-keyed maps, using prebuilt key byte spans. They read those maps
 * back by switching on key length and then matching key bytes, and they hold each value in a local
 * until the whole map is read. The housing-share formatters write fixed-length arrays and read
 * them back by position. Every Deserialize wraps its work between options.Security.DepthStep and
 * reader.Depth--, and resolves nested formatters through options.Resolver. A writer and its reader
 * are linked only by key text or array position, so the two must change together.
 */
namespace MessagePack;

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
          internal sealed partial class SyncshellDiscoveryStateDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.SyncshellDiscoveryStateDto>
          {
            
            /// <summary>
            /// WriteRaw copies each span unchanged as a map key, so each span holds an
            /// already-encoded key, header byte included. Deserialize checks 12-, 17-, 20- and
            /// 27-byte keys against Slice(1) of the same span. Keys of length 3, 4, 8 and 14 are
            /// instead checked against ulong constants that do not depend on these spans. Editing a
            /// span for one of those keys without changing its constant breaks round-tripping.
            /// </summary>
            private static global::System.ReadOnlySpan<byte> GetSpan_Mode() => [164, 77, 111, 100, 101];
            private static global::System.ReadOnlySpan<byte> GetSpan_DisplayDurationHours() => [180, 68, 105, 115, 112, 108, 97, 121, 68, 117, 114, 97, 116, 105, 111, 110, 72, 111, 117, 114, 115];
            private static global::System.ReadOnlySpan<byte> GetSpan_ActiveWeekdays() => [174, 65, 99, 116, 105, 118, 101, 87, 101, 101, 107, 100, 97, 121, 115];
            private static global::System.ReadOnlySpan<byte> GetSpan_TimeStartLocal() => [174, 84, 105, 109, 101, 83, 116, 97, 114, 116, 76, 111, 99, 97, 108];
            private static global::System.ReadOnlySpan<byte> GetSpan_TimeEndLocal() => [172, 84, 105, 109, 101, 69, 110, 100, 76, 111, 99, 97, 108];
            private static global::System.ReadOnlySpan<byte> GetSpan_TimeZone() => [168, 84, 105, 109, 101, 90, 111, 110, 101];

            /// <summary>
            /// Writes the DTO as a map of nine key/value pairs. Each pair is a raw key span
            /// followed by a value written either directly or by the formatter that
            /// options.Resolver supplies for the member's declared type.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.SyncshellDiscoveryStateDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
              // A null DTO becomes a single nil. Deserialize checks for nil first and returns
              // null, so null round-trips.
              if (value == null)
              {
                writer.WriteNil();
                return;
              }

              // The resolver is read once and reused for every nested formatter lookup below.
              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // The count in the header must equal the number of key/value pairs written after it.
              // If the count is off, a reader takes the wrong number of items and misreads
              // whatever follows this map in the stream.
              writer.WriteMapHeader(9);
              // Each property is written as its key bytes directly followed by its value. Swapping
              // or dropping either half misaligns the map.
              writer.WriteRaw(GetSpan_GID());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.GID, options);
              writer.WriteRaw(GetSpan_AutoDetectVisible());
              // Booleans go straight to the writer with no formatter lookup. Deserialize mirrors
              // this with ReadBoolean.
              writer.Write(value.AutoDetectVisible);
              writer.WriteRaw(GetSpan_PasswordTemporarilyDisabled());
              writer.Write(value.PasswordTemporarilyDisabled);
              writer.WriteRaw(GetSpan_Mode());
              // Mode is written through the formatter for the nullable enum type, so a null Mode
              // is written as a value rather than omitted. The key count therefore stays at nine.
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Nullable<global::TelbeRix.API.Data.Enum.AutoDetectMode>>(formatterResolver).Serialize(ref writer, value.Mode, options);
              writer.WriteRaw(GetSpan_DisplayDurationHours());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Nullable<int>>(formatterResolver).Serialize(ref writer, value.DisplayDurationHours, options);
              writer.WriteRaw(GetSpan_ActiveWeekdays());
              // A null ActiveWeekdays array still produces a key and a value, which keeps the map
              // header count accurate.
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<int[]>(formatterResolver).Serialize(ref writer, value.ActiveWeekdays, options);
              writer.WriteRaw(GetSpan_TimeStartLocal());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.TimeStartLocal, options);
              writer.WriteRaw(GetSpan_TimeEndLocal());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.TimeEndLocal, options);
              writer.WriteRaw(GetSpan_TimeZone());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.TimeZone, options);
            }

            /// <summary>
            /// Rebuilds the DTO from a map whose keys may come in any order. Unknown keys are
            /// skipped, and keys that are absent leave their property at the default held in the
            /// locals below. When a key appears twice, the later value wins because it overwrites
            /// the same local.
            /// </summary>
            public global::TelbeRix.API.Dto.Group.SyncshellDiscoveryStateDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
              // A nil in place of the map yields null, matching what Serialize writes for a null
              // DTO.
              if (reader.TryReadNil())
              {
                return null;
              }

              // Raises the reader's nesting depth and fails once the depth passes the limit in the
              // security options. The matching reader.Depth-- before returning undoes this step,
              // so the two must stay paired.
              options.Security.DepthStep(ref reader);
              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // The header gives the number of key/value pairs, and the loop below reads exactly
              // that many.
              int length = reader.ReadMapHeader();
              // These locals hold the type defaults: null for strings, arrays and nullables, false
              // for bools. A key missing from the map leaves its property at that value. For
              // example, a map holding only GID produces a DTO with both flags false and every
              // other member null.
              string __GID__ = default(string);
              bool __AutoDetectVisible__ = default(bool);
              bool __PasswordTemporarilyDisabled__ = default(bool);
              global::System.Nullable<global::TelbeRix.API.Data.Enum.AutoDetectMode> __Mode__ = default(global::System.Nullable<global::TelbeRix.API.Data.Enum.AutoDetectMode>);
              global::System.Nullable<int> __DisplayDurationHours__ = default(global::System.Nullable<int>);
              int[] __ActiveWeekdays__ = default(int[]);
              string __TimeStartLocal__ = default(string);
              string __TimeEndLocal__ = default(string);
              string __TimeZone__ = default(string);
              // readCount counts pairs, not bytes. It rises once per key, whether the key is
              // matched or skipped.
              int readCount = 0;
              while (readCount < length)
              {
                readCount++;
                // Reads the key string's raw bytes without decoding them to a string. Matching
                // therefore works on bytes.
                global::System.ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                // Switching on the key length first rules out most keys cheaply. Only keys of a
                // known length go on to a byte or ulong comparison.
                switch (stringKey.Length)
                {
                  // The FAIL label is shared by unknown lengths and by any failed comparison
                  // below. Its key has already been consumed, so only its value is skipped here,
                  // and the loop moves on to the next pair.
                  default:
                  FAIL:
                    reader.Skip();
                    continue;
                  case 3:
                    // For short keys, GetKey packs the key bytes into one ulong, so one integer
                    // comparison confirms the whole 3-byte key. A mismatch jumps to FAIL, and the
                    // value is skipped.
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 4475207UL) { goto FAIL; }

                    {
                      __GID__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                  case 17:
                    // Slice(1) drops the span's leading header byte, leaving only the key bytes.
                    // These are compared with what ReadStringSpan returned.
                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_AutoDetectVisible().Slice(1))) { goto FAIL; }

                    {
                      // ReadBoolean fails if the stored value is not a boolean. There is no
                      // fallback that skips a mistyped value.
                      __AutoDetectVisible__ = reader.ReadBoolean();
                      continue;
                    }
                  case 27:
                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_PasswordTemporarilyDisabled().Slice(1))) { goto FAIL; }

                    {
                      __PasswordTemporarilyDisabled__ = reader.ReadBoolean();
                      continue;
                    }
                  case 4:
                    // A 4-byte key fits in a single GetKey result, so one ulong comparison decides
                    // the match here as well.
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1701080909UL) { goto FAIL; }

                    {
                      __Mode__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<global::System.Nullable<global::TelbeRix.API.Data.Enum.AutoDetectMode>>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                  case 20:
                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DisplayDurationHours().Slice(1))) { goto FAIL; }

                    {
                      __DisplayDurationHours__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<global::System.Nullable<int>>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                  // A 14-byte key needs two GetKey calls. Each call consumes up to eight bytes
                  // from stringKey and advances it. The outer switch checks the first eight bytes
                  // to choose between the two 14-byte candidates, and the inner check must match
                  // the remaining six.
                  case 14:
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      default:
                        goto FAIL;
        case 7302416880054330177UL:
                        // This second GetKey reads from where the first one stopped. A key that
                        // shares the first eight bytes but differs later still reaches FAIL.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 126965162208101UL) { goto FAIL; }

                        {
                          __ActiveWeekdays__ = global::MessagePack.FormatterResolverExtensions
                          .GetFormatterWithVerify<int[]>(formatterResolver).Deserialize(ref reader, options);
                          continue;
                        }

        // Second 14-byte candidate. Every branch inside the inner switch ends in continue or goto
        // FAIL, so control never falls into the next outer case.
        case 8241996694597495124UL:
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 119165535865972UL) { goto FAIL; }

                        {
                          __TimeStartLocal__ = global::MessagePack.FormatterResolverExtensions
                          .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                          continue;
                        }
                    }

                  case 12:
                    // The 12-byte key is matched by span comparison, so this span both names the
                    // key on the wire and decides what is accepted here.
                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_TimeEndLocal().Slice(1))) { goto FAIL; }

                    {
                      __TimeEndLocal__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                  case 8:
                    // An 8-byte key fills exactly one GetKey result, so a single comparison checks
                    // the whole key.
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7308901679308302676UL) { goto FAIL; }

                    {
                      __TimeZone__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                }
              }

              // The object is created only after every pair is read, so a failure partway through
              // the map never returns a half-filled DTO.
              global::TelbeRix.API.Dto.Group.SyncshellDiscoveryStateDto result = new global::TelbeRix.API.Dto.Group.SyncshellDiscoveryStateDto();
              result.GID = __GID__;
              result.AutoDetectVisible = __AutoDetectVisible__;
              result.PasswordTemporarilyDisabled = __PasswordTemporarilyDisabled__;
              result.Mode = __Mode__;
              result.DisplayDurationHours = __DisplayDurationHours__;
              result.ActiveWeekdays = __ActiveWeekdays__;
              result.TimeStartLocal = __TimeStartLocal__;
              result.TimeEndLocal = __TimeEndLocal__;
              result.TimeZone = __TimeZone__;
              // Undoes the DepthStep above. It is not reached when reading throws partway through.
              reader.Depth--;
              return result;
            }
          }

          /// <summary>
          /// Handles the visibility request, a seven-member subset of the state DTO without
          /// PasswordTemporarilyDisabled and Mode. Its keys and their matching rules are the same
          /// as the state formatter's.
          /// </summary>
          internal sealed class SyncshellDiscoveryVisibilityRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Group.SyncshellDiscoveryVisibilityRequestDto>
          {
            
            /// <summary>
            /// These spans work the same way as in the state formatter. GID and AutoDetectVisible
            /// are written from here, and only AutoDetectVisible, DisplayDurationHours and
            /// TimeEndLocal are also matched through them when reading.
            /// </summary>
            private static global::System.ReadOnlySpan<byte> GetSpan_GID() => [163, 71, 73, 68];
            private static global::System.ReadOnlySpan<byte> GetSpan_AutoDetectVisible() => [177, 65, 117, 116, 111, 68, 101, 116, 101, 99, 116, 86, 105, 115, 105, 98, 108, 101];
            private static global::System.ReadOnlySpan<byte> GetSpan_DisplayDurationHours() => [180, 68, 105, 115, 112, 108, 97, 121, 68, 117, 114, 97, 116, 105, 111, 110, 72, 111, 117, 114, 115];
            private static global::System.ReadOnlySpan<byte> GetSpan_ActiveWeekdays() => [174, 65, 99, 116, 105, 118, 101, 87, 101, 101, 107, 100, 97, 121, 115];
            private static global::System.ReadOnlySpan<byte> GetSpan_TimeStartLocal() => [174, 84, 105, 109, 101, 83, 116, 97, 114, 116, 76, 111, 99, 97, 108];
            private static global::System.ReadOnlySpan<byte> GetSpan_TimeEndLocal() => [172, 84, 105, 109, 101, 69, 110, 100, 76, 111, 99, 97, 108];
            private static global::System.ReadOnlySpan<byte> GetSpan_TimeZone() => [168, 84, 105, 109, 101, 90, 111, 110, 101];

            /// <summary>
            /// Writes seven key/value pairs, using the same key bytes as the state formatter for
            /// the members the two types share.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Group.SyncshellDiscoveryVisibilityRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
              if (value == null)
              {
                writer.WriteNil();
                return;
              }

              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // Seven must match the number of pairs written below. Adding a member means updating
              // this count too.
              writer.WriteMapHeader(7);
              writer.WriteRaw(GetSpan_GID());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.GID, options);
              writer.WriteRaw(GetSpan_AutoDetectVisible());
              // Written raw as a bool, to be read back with ReadBoolean.
              writer.Write(value.AutoDetectVisible);
              writer.WriteRaw(GetSpan_DisplayDurationHours());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Nullable<int>>(formatterResolver).Serialize(ref writer, value.DisplayDurationHours, options);
              writer.WriteRaw(GetSpan_ActiveWeekdays());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<int[]>(formatterResolver).Serialize(ref writer, value.ActiveWeekdays, options);
              writer.WriteRaw(GetSpan_TimeStartLocal());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.TimeStartLocal, options);
              writer.WriteRaw(GetSpan_TimeEndLocal());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.TimeEndLocal, options);
              writer.WriteRaw(GetSpan_TimeZone());
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.TimeZone, options);
            }

            /// <summary>
            /// Reads a map in any key order, using the same skip-and-default rules as the state
            /// formatter's Deserialize.
            /// </summary>
            public global::TelbeRix.API.Dto.Group.SyncshellDiscoveryVisibilityRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
              if (reader.TryReadNil())
              {
                return null;
              }

              // Must stay paired with reader.Depth-- at the end.
              options.Security.DepthStep(ref reader);
              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              int length = reader.ReadMapHeader();
              // Defaults used for any key the map lacks.
              string __GID__ = default(string);
              bool __AutoDetectVisible__ = default(bool);
              global::System.Nullable<int> __DisplayDurationHours__ = default(global::System.Nullable<int>);
              int[] __ActiveWeekdays__ = default(int[]);
              string __TimeStartLocal__ = default(string);
              string __TimeEndLocal__ = default(string);
              string __TimeZone__ = default(string);
              int readCount = 0;
              // Each pass consumes one key and its value, matched or skipped.
              while (readCount < length)
              {
                readCount++;
                global::System.ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                // This switch has no case for lengths 27 and 4. When a state-DTO map is read here,
                // its PasswordTemporarilyDisabled and Mode entries go to FAIL and are skipped, and
                // the shared members are still read.
                switch (stringKey.Length)
                {
                  // Reached for any key length not listed and for every failed comparison. The
                  // value after the key is discarded.
                  default:
                  FAIL:
                    reader.Skip();
                    continue;
                  case 3:
                    // A single ulong comparison covers the whole 3-byte key.
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 4475207UL) { goto FAIL; }

                    {
                      __GID__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                  case 17:
                    // Compares the key against the span without its header byte.
                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_AutoDetectVisible().Slice(1))) { goto FAIL; }

                    {
                      // Fails if the stored value is not a boolean.
                      __AutoDetectVisible__ = reader.ReadBoolean();
                      continue;
                    }
                  case 20:
                    // DisplayDurationHours is read through the nullable-int formatter, so a stored
                    // nil gives null, not zero.
                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DisplayDurationHours().Slice(1))) { goto FAIL; }

                    {
                      __DisplayDurationHours__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<global::System.Nullable<int>>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                  case 14:
                    // The first eight bytes of a 14-byte key select a candidate, and the inner
                    // check confirms the last six.
                    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                    {
                      default:
                        goto FAIL;
        case 7302416880054330177UL:
                        // The second GetKey continues after the eight bytes the outer switch
                        // consumed.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 126965162208101UL) { goto FAIL; }

                        {
                          __ActiveWeekdays__ = global::MessagePack.FormatterResolverExtensions
                          .GetFormatterWithVerify<int[]>(formatterResolver).Deserialize(ref reader, options);
                          continue;
                        }

        case 8241996694597495124UL:
                        // Same two-step check for the other 14-byte key. Every inner branch ends
                        // in continue or goto, so control never falls through.
                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 119165535865972UL) { goto FAIL; }

                        {
                          __TimeStartLocal__ = global::MessagePack.FormatterResolverExtensions
                          .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                          continue;
                        }
                    }

                  case 12:
                    // Span comparison, so this key's span and what is accepted here must stay the
                    // same.
                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_TimeEndLocal().Slice(1))) { goto FAIL; }

                    {
                      __TimeEndLocal__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                  case 8:
                    // A single comparison covers all eight bytes of this key.
                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7308901679308302676UL) { goto FAIL; }

                    {
                      __TimeZone__ = global::MessagePack.FormatterResolverExtensions
                      .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                      continue;
                    }
                }
              }

              // The DTO is built only after the whole map has been read.
              global::TelbeRix.API.Dto.Group.SyncshellDiscoveryVisibilityRequestDto result = new global::TelbeRix.API.Dto.Group.SyncshellDiscoveryVisibilityRequestDto();
              result.GID = __GID__;
              result.AutoDetectVisible = __AutoDetectVisible__;
              result.DisplayDurationHours = __DisplayDurationHours__;
              result.ActiveWeekdays = __ActiveWeekdays__;
              result.TimeStartLocal = __TimeStartLocal__;
              result.TimeEndLocal = __TimeEndLocal__;
              result.TimeZone = __TimeZone__;
              // Balances the DepthStep at the start of this method.
              reader.Depth--;
              return result;
            }
          }

        }
        internal partial class HousingShare
        {
          /// <summary>
          /// Parameterless constructor of this nested class, with an empty body.
          /// </summary>
          public HousingShare() {
          }
          /// <summary>
          /// Writes the entry as a ten-element array with no keys. A property is identified only by
          /// its position, 0 to 9, so reordering the writes below without reordering the read cases
          /// swaps values between properties.
          /// </summary>
          internal sealed class HousingShareEntryDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.HousingShare.HousingShareEntryDto>
          {

            /// <summary>
            /// The members are written in a fixed order that matches the case numbers in
            /// Deserialize: Id at 0 through AllowedSyncshells at 9.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.HousingShare.HousingShareEntryDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
              // A null entry becomes nil, and Deserialize turns it back into null.
              if (value == null)
              {
                writer.WriteNil();
                return;
              }

              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // Ten must equal the number of values written below, or readers misparse what
              // follows.
              writer.WriteArrayHeader(10);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::TelbeRix.API.Dto.CharaData.LocationInfo>(formatterResolver).Serialize(ref writer, value.Location, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.DateTime>(formatterResolver).Serialize(ref writer, value.CreatedUtc, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>(formatterResolver).Serialize(ref writer, value.UpdatedUtc, options);
              // Position 5 is a raw boolean, read back with ReadBoolean.
              writer.Write(value.IsOwner);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.OwnerUid, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.OwnerAlias, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<string>>(formatterResolver).Serialize(ref writer, value.AllowedIndividuals, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<string>>(formatterResolver).Serialize(ref writer, value.AllowedSyncshells, options);
            }

            /// <summary>
            /// Reads the array by index into a DTO created up front. With a shorter array, the
            /// later properties keep whatever the constructor leaves; with a longer one, the extra
            /// elements are skipped. For example, an array of 6 sets Id through IsOwner only, and
            /// an array of 12 skips indexes 10 and 11.
            /// </summary>
            public global::TelbeRix.API.Dto.HousingShare.HousingShareEntryDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
              if (reader.TryReadNil())
              {
                return null;
              }

              // Paired with reader.Depth-- at the end of the method.
              options.Security.DepthStep(ref reader);
              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // Fails if the next value is not an array. The length it returns limits the loop
              // below.
              int length = reader.ReadArrayHeader();
              // Unlike the map formatters, this one assigns properties directly to the new object
              // as it reads them, without locals.
              var result = new global::TelbeRix.API.Dto.HousingShare.HousingShareEntryDto();

              for (int i = 0; i < length; i++)
              {
                // The index alone picks the property, because no keys are stored.
                switch (i)
                {
                  case 0:
                    result.Id = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 1:
                    result.Location = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::TelbeRix.API.Dto.CharaData.LocationInfo>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 2:
                    result.Description = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 3:
                    result.CreatedUtc = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.DateTime>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 4:
                    result.UpdatedUtc = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Nullable<global::System.DateTime>>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 5:
                    // Index 5 must hold a boolean, or ReadBoolean fails.
                    result.IsOwner = reader.ReadBoolean();
                  continue;
  case 6:
                    result.OwnerUid = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 7:
                    result.OwnerAlias = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 8:
                    result.AllowedIndividuals = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<string>>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 9:
                    result.AllowedSyncshells = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Collections.Generic.IReadOnlyList<string>>(formatterResolver).Deserialize(ref reader, options);
                  continue;
                  // Indexes past 9 are skipped one element at a time. The break leaves only the
                  // switch, and the loop goes on to the next element.
                  default:
                    reader.Skip();
                    break;
                }
              }

              // Balances the DepthStep at the start of this method.
              reader.Depth--;
              return result;
            }
          }

          /// <summary>
          /// Writes the payload as a five-element array: ShareId, then four byte-array members.
          /// Positions 0 to 4 link the writer to the reader.
          /// </summary>
          internal sealed class HousingSharePayloadDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.HousingShare.HousingSharePayloadDto>
          {

            /// <summary>
            /// The byte arrays are written directly by the writer, not through resolver formatters.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.HousingShare.HousingSharePayloadDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
              if (value == null)
              {
                writer.WriteNil();
                return;
              }

              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // Five must equal the number of values written below.
              writer.WriteArrayHeader(5);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.ShareId, options);
              // The byte-array members are written in the order CipherData, Nonce, Salt, Tag, at
              // positions 1 to 4. Deserialize reads them back in the same order.
              writer.Write(value.CipherData);
              writer.Write(value.Nonce);
              writer.Write(value.Salt);
              writer.Write(value.Tag);
            }

            /// <summary>
            /// Reads by position. A short array leaves the later byte arrays at their constructor
            /// defaults, and extra elements are skipped.
            /// </summary>
            public global::TelbeRix.API.Dto.HousingShare.HousingSharePayloadDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
              if (reader.TryReadNil())
              {
                return null;
              }

              // Paired with reader.Depth-- at the end of the method.
              options.Security.DepthStep(ref reader);
              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // This length limits the loop; elements beyond index 4 go to the default case.
              int length = reader.ReadArrayHeader();
              var result = new global::TelbeRix.API.Dto.HousingShare.HousingSharePayloadDto();

              for (int i = 0; i < length; i++)
              {
                switch (i)
                {
                  case 0:
                    // Position 0 is ShareId, read through the resolver's Guid formatter.
                    result.ShareId = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 1:
                    // ReadBytes returns a sequence, or none when the element is nil, and
                    // GetArrayFromNullableSequence turns that into a byte array or null. A null
                    // array written by Serialize therefore comes back as null.
                    result.CipherData = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                  continue;
  case 2:
                    // Position 2 is Nonce, read the same way as CipherData.
                    result.Nonce = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                  continue;
  case 3:
                    result.Salt = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                  continue;
  case 4:
                    // Position 4 is the last known index, so anything after it reaches the default
                    // case.
                    result.Tag = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                  continue;
                  default:
                    // Skips one unknown element, then the loop continues with the next index.
                    reader.Skip();
                    break;
                }
              }

              // Balances the DepthStep at the start of this method.
              reader.Depth--;
              return result;
            }
          }

          /// <summary>
          /// Writes the update request as a four-element array: ShareId, Description, and the two
          /// permission lists.
          /// </summary>
          internal sealed class HousingShareUpdateRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.HousingShare.HousingShareUpdateRequestDto>
          {

            /// <summary>
            /// The lists here are typed as List&lt;string&gt;, so the resolver looks up a
            /// List&lt;string&gt; formatter, unlike the IReadOnlyList&lt;string&gt; lookup used for
            /// entries.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.HousingShare.HousingShareUpdateRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
              if (value == null)
              {
                writer.WriteNil();
                return;
              }

              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // Four must equal the number of values written below.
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
            /// Reads by index. With an array of 2, only ShareId and Description are set, and both
            /// lists keep their constructor defaults.
            /// </summary>
            public global::TelbeRix.API.Dto.HousingShare.HousingShareUpdateRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
              if (reader.TryReadNil())
              {
                return null;
              }

              // Paired with reader.Depth-- at the end of the method.
              options.Security.DepthStep(ref reader);
              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // Fails if the next value is not an array.
              int length = reader.ReadArrayHeader();
              var result = new global::TelbeRix.API.Dto.HousingShare.HousingShareUpdateRequestDto();

              for (int i = 0; i < length; i++)
              {
                switch (i)
                {
                  case 0:
                    // Position 0 is ShareId.
                    result.ShareId = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 1:
                    result.Description = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 2:
                    // Positions 2 and 3 must match the order in which Serialize writes
                    // AllowedIndividuals and AllowedSyncshells.
                    result.AllowedIndividuals = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 3:
                    result.AllowedSyncshells = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Deserialize(ref reader, options);
                  continue;
                  default:
                    // Skips any element past index 3.
                    reader.Skip();
                    break;
                }
              }

              // Balances the DepthStep at the start of this method.
              reader.Depth--;
              return result;
            }
          }

          internal sealed partial class HousingShareUploadRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.HousingShare.HousingShareUploadRequestDto>
          {

            /// <summary>
            /// Writes the upload request as a nine-element array. Position 0 is ShareId, 1
            /// Location, 2 Description, 3 to 6 the four byte arrays, and 7 to 8 the two lists.
            /// </summary>
            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.HousingShare.HousingShareUploadRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
            {
              // A null request becomes nil, and Deserialize turns it back into null.
              if (value == null)
              {
                writer.WriteNil();
                return;
              }

              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // Nine must equal the number of values written below.
              writer.WriteArrayHeader(9);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.ShareId, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::TelbeRix.API.Dto.CharaData.LocationInfo>(formatterResolver).Serialize(ref writer, value.Location, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
              // The byte arrays are written directly, in the same order as in the payload
              // formatter, but at positions 3 to 6 instead of 1 to 4.
              writer.Write(value.CipherData);
              writer.Write(value.Nonce);
              writer.Write(value.Salt);
              writer.Write(value.Tag);
              // The two lists go last, through the resolver's List<string> formatter.
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Serialize(ref writer, value.AllowedIndividuals, options);
              global::MessagePack.FormatterResolverExtensions
              .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Serialize(ref writer, value.AllowedSyncshells, options);
            }

            /// <summary>
            /// Reads by position into a DTO created up front. With a short array, the later
            /// properties are left unset; elements past index 8 are skipped.
            /// </summary>
            public global::TelbeRix.API.Dto.HousingShare.HousingShareUploadRequestDto Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
            {
              if (reader.TryReadNil())
              {
                return null;
              }

              // Paired with reader.Depth-- at the end of the method.
              options.Security.DepthStep(ref reader);
              global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
              // The element count read here limits the loop below.
              int length = reader.ReadArrayHeader();
              var result = new global::TelbeRix.API.Dto.HousingShare.HousingShareUploadRequestDto();

              for (int i = 0; i < length; i++)
              {
                switch (i)
                {
                  case 0:
                    result.ShareId = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 1:
                    // Location is read by the LocationInfo formatter from the resolver, which
                    // consumes the whole nested value.
                    result.Location = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::TelbeRix.API.Dto.CharaData.LocationInfo>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 2:
                    result.Description = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 3:
                    // A nil element gives a null array, and a binary element gives its bytes as an
                    // array.
                    result.CipherData = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                  continue;
  case 4:
                    result.Nonce = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                  continue;
  case 5:
                    result.Salt = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                  continue;
  case 6:
                    // Tag sits at position 6, after Salt.
                    result.Tag = global::MessagePack.Internal.CodeGenHelpers.GetArrayFromNullableSequence(reader.ReadBytes());
                  continue;
  case 7:
                    // Positions 7 and 8 are the permission lists.
                    result.AllowedIndividuals = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Deserialize(ref reader, options);
                  continue;
  case 8:
                    result.AllowedSyncshells = global::MessagePack.FormatterResolverExtensions
                    .GetFormatterWithVerify<global::System.Collections.Generic.List<string>>(formatterResolver).Deserialize(ref reader, options);
                  continue;
                  default:
                    // Skips an element whose index has no property, then the loop moves on.
                    reader.Skip();
                    break;
                }
              }

              // Balances the DepthStep at the start of this method.
              reader.Depth--;
              return result;
            }
          }
        }
      }
    }
  }
}

/*
 * Converts several TelbeRix data transfer objects to and from MessagePack, with each formatter
 * nested inside GeneratedMessagePackResolver. The two Rgpd formatters use array form, where each
 * property has a fixed index. The Slot and User formatters use map form: each property is written
 * under a string key kept as ready-encoded bytes, and on read keys are matched first by byte
 * length and then by content. Each Serialize writes nil for a null object and otherwise a header
 * whose count equals the values that follow. Each Deserialize turns nil back into null and raises
 * the reader depth before reading members, lowering it again before returning. Strings, dates,
 * Guids, lists and nested DTOs go through whatever formatter options.Resolver returns for their
 * type, while plain numbers and flags are written and read directly.
 */
using System;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable SA1312 // Variable names should begin with lower-case letter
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
          internal partial class Rgpd
          {

            internal sealed partial class RgpdDataExportDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Rgpd.RgpdDataExportDto>
            {

              /// <summary>
              /// Writes an RgpdDataExportDto as a MessagePack array with no keys, so a reader can
              /// tell fields apart only by position. Moving, inserting or removing a write here
              /// shifts every later field for the Deserialize switch below.
              /// </summary>
              public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.Rgpd.RgpdDataExportDto value, global::MessagePack.MessagePackSerializerOptions options)
              {
                // A null object becomes a single nil in place of the array, which Deserialize
                // turns back into null through TryReadNil.
                if (value == null)
                {
                  writer.WriteNil();
                  return;
                }

                // Strings, dates and lists go through the resolver's formatters, while ints and
                // bools are written directly by the writer, which picks the smallest integer
                // encoding that holds the value.
                var formatterResolver = options.Resolver;
                // Eighteen elements, at the positions the Deserialize switch reads.
                writer.WriteArrayHeader(18);
                // Index 0; a null UID is still handed to the string formatter, which writes nil
                // for it, so the element count stays at 18.
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.UID, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Alias, options);
                // DateTime values use the resolver's DateTime formatter, so the writing and
                // reading sides must use resolvers that agree on its encoding.
                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.LastLoggedIn, options);
                formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Serialize(ref writer, value.ExportDate, options);
                // PairCount is stored as its own element and is not derived from PairedUIDs. The
                // two can differ if the caller sets them apart, and Deserialize reads each back
                // exactly as stored.
                writer.Write(value.PairCount);
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref writer, value.PairedUIDs, options);
                writer.Write(value.GroupCount);
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Serialize(ref writer, value.GroupGIDs, options);
                // HasProfile is a plain flag; ProfileDescription at index 9 is written whether the
                // flag is true or false.
                writer.Write(value.HasProfile);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.ProfileDescription, options);
                writer.Write(value.RpProfileCount);
                // Each RpProfiles entry goes through the formatter the resolver returns for
                // RgpdRpProfileSummaryDto, so its encoding sits nested inside element 11.
                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.Rgpd.RgpdRpProfileSummaryDto>>().Serialize(ref writer, value.RpProfiles, options);
                writer.Write(value.CharaDataCount);
                writer.Write(value.McdfShareCount);
                writer.Write(value.HousingShareCount);
                writer.Write(value.UploadedFileCount);
                writer.Write(value.HasLodestoneAuth);
                // Index 17 is the last; the header count of 18 must grow with any element appended
                // after it.
                writer.Write(value.SecondaryAccountCount);
              }

              /// <summary>
              /// Rebuilds an RgpdDataExportDto by position. The loop runs for the array length read
              /// from the stream, not the fixed 18, so both shorter and longer arrays load.
              /// </summary>
              public global::TelbeRix.API.Dto.Rgpd.RgpdDataExportDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                // A nil in the stream yields null without reading an array header, and the depth
                // is left untouched.
                if (reader.TryReadNil())
                {
                  return null;
                }

                // DepthStep raises reader.Depth and checks it against the security options' limit
                // before any nested member is read; the matching decrement comes just before the
                // return.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                // Example: an array of 12 fills indices 0 to 11 and leaves CharaDataCount through
                // SecondaryAccountCount as the new object holds them. An array of 20 fills all 18
                // properties and skips elements 18 and 19.
                var length = reader.ReadArrayHeader();
                // Properties are set one by one on a fresh object, so any property not present in
                // the stream keeps the value the parameterless constructor gives it.
                var ____result = new global::TelbeRix.API.Dto.Rgpd.RgpdDataExportDto();

                for (int i = 0; i < length; i++)
                {
                  // Each case must read exactly one MessagePack value, or the reader drifts out of
                  // step with the indices that follow.
                  switch (i)
                  {
                    case 0:
                      // A nil in the stream leaves UID null through the string formatter.
                      ____result.UID = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 1:
                      ____result.Alias = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 2:
                      ____result.LastLoggedIn = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                      break;
                    case 3:
                      ____result.ExportDate = formatterResolver.GetFormatterWithVerify<global::System.DateTime>().Deserialize(ref reader, options);
                      break;
                    case 4:
                      // ReadInt32 accepts any integer encoding whose value fits in an int and
                      // throws if the stored number does not fit.
                      ____result.PairCount = reader.ReadInt32();
                      break;
                    case 5:
                      // A nil list in the stream gives a null PairedUIDs rather than an empty
                      // list.
                      ____result.PairedUIDs = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                      break;
                    case 6:
                      ____result.GroupCount = reader.ReadInt32();
                      break;
                    case 7:
                      ____result.GroupGIDs = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<string>>().Deserialize(ref reader, options);
                      break;
                    case 8:
                      // ReadBoolean expects a true or false value; any other type at this index
                      // makes it throw.
                      ____result.HasProfile = reader.ReadBoolean();
                      break;
                    case 9:
                      ____result.ProfileDescription = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 10:
                      ____result.RpProfileCount = reader.ReadInt32();
                      break;
                    case 11:
                      // Profiles are read through the resolver in the same way they were written,
                      // so a nil here leaves RpProfiles null.
                      ____result.RpProfiles = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::TelbeRix.API.Dto.Rgpd.RgpdRpProfileSummaryDto>>().Deserialize(ref reader, options);
                      break;
                    case 12:
                      ____result.CharaDataCount = reader.ReadInt32();
                      break;
                    case 13:
                      ____result.McdfShareCount = reader.ReadInt32();
                      break;
                    case 14:
                      ____result.HousingShareCount = reader.ReadInt32();
                      break;
                    case 15:
                      ____result.UploadedFileCount = reader.ReadInt32();
                      break;
                    case 16:
                      // Same flag read as HasProfile, at index 16.
                      ____result.HasLodestoneAuth = reader.ReadBoolean();
                      break;
                    case 17:
                      ____result.SecondaryAccountCount = reader.ReadInt32();
                      break;
                    // Indices beyond 17 are consumed whole by Skip, including any nested arrays or
                    // maps, so extra trailing elements are ignored rather than misread.
                    default:
                      reader.Skip();
                      break;
                  }
                }

                // Undoes the DepthStep above, so objects read afterwards at the same level start
                // from the same depth.
                reader.Depth--;
                return ____result;
              }
            }

            /// <summary>
            /// Formats each RgpdRpProfileSummaryDto as a four-element array of CharacterName,
            /// WorldId, RpFirstName and RpLastName, in that order.
            /// </summary>
            internal sealed class RgpdRpProfileSummaryDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Rgpd.RgpdRpProfileSummaryDto>
            {

              public void Serialize(ref MessagePackWriter writer, global::TelbeRix.API.Dto.Rgpd.RgpdRpProfileSummaryDto value, global::MessagePack.MessagePackSerializerOptions options)
              {
                if (value == null)
                {
                  writer.WriteNil();
                  return;
                }

                var formatterResolver = options.Resolver;
                // The count 4 and the write order below are the contract the Deserialize switch
                // relies on.
                writer.WriteArrayHeader(4);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
                // WorldId is written directly as an unsigned integer and read back with
                // ReadUInt32.
                writer.Write(value.WorldId);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpFirstName, options);
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.RpLastName, options);
              }

              public global::TelbeRix.API.Dto.Rgpd.RgpdRpProfileSummaryDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                if (reader.TryReadNil())
                {
                  // A nil entry in a list of profiles comes back as a null element.
                  return null;
                }

                // Depth is raised here and lowered before the return, just as in the export
                // formatter.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                // Example: a three-element array sets CharacterName, WorldId and RpFirstName and
                // leaves RpLastName as the new object holds it.
                var length = reader.ReadArrayHeader();
                var ____result = new global::TelbeRix.API.Dto.Rgpd.RgpdRpProfileSummaryDto();

                for (int i = 0; i < length; i++)
                {
                  switch (i)
                  {
                    case 0:
                      // Missing or nil names stay null.
                      ____result.CharacterName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 1:
                      // A negative or too-large integer here makes ReadUInt32 throw rather than
                      // wrap.
                      ____result.WorldId = reader.ReadUInt32();
                      break;
                    case 2:
                      ____result.RpFirstName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    case 3:
                      ____result.RpLastName = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      break;
                    default:
                      // Positions past 3 are skipped as whole values.
                      reader.Skip();
                      break;
                  }
                }

                // Balances DepthStep before handing back the result.
                reader.Depth--;
                return ____result;
              }
            }

          }
          /// <summary>
          /// Groups the Slot formatters, which all use map form with string keys, so fields are
          /// matched by name rather than by position and may arrive in any order.
          /// </summary>
          internal class Slot
          {

            /// <summary>
            /// Handles SlotInfoResponseDto as a five-entry map. Each GetSpan_ helper returns its
            /// key already encoded as a MessagePack string, with the header byte included, so
            /// Serialize can copy it with WriteRaw and Deserialize can compare against it.
            /// </summary>
            internal sealed class SlotInfoResponseDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Slot.SlotInfoResponseDto>
            {
              
              // SlotId
              private static global::System.ReadOnlySpan<byte> GetSpan_SlotId() { return new byte[]{166, 83, 108, 111, 116, 73, 100}; }
              
              // SlotName
              private static global::System.ReadOnlySpan<byte> GetSpan_SlotName() { return new byte[]{168, 83, 108, 111, 116, 78, 97, 109, 101}; }
              
              // SlotDescription
              private static global::System.ReadOnlySpan<byte> GetSpan_SlotDescription() { return new byte[]{175, 83, 108, 111, 116, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}; }
              
              // Location
              private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}; }
              
              // AssociatedSyncshell
              private static global::System.ReadOnlySpan<byte> GetSpan_AssociatedSyncshell() { return new byte[]{179, 65, 115, 115, 111, 99, 105, 97, 116, 101, 100, 83, 121, 110, 99, 115, 104, 101, 108, 108}; }
              
              /// <summary>
              /// Writes each key with WriteRaw and then its value. The key bytes are copied as they
              /// are, so each span must already be a complete MessagePack string.
              /// </summary>
              public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Slot.SlotInfoResponseDto value, global::MessagePack.MessagePackSerializerOptions options)
              {
                if(value == null)
                {
                  writer.WriteNil();
                  return;
                }

                var formatterResolver = options.Resolver;
                // Five key and value pairs follow. The count must change along with them, or a
                // reader will take the next value for a key.
                writer.WriteMapHeader(5);
                writer.WriteRaw(GetSpan_SlotId());
                // The Guid goes through the resolver's Guid formatter; a default Guid is still
                // written, never left out.
                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.SlotId, options);
                writer.WriteRaw(GetSpan_SlotName());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SlotName, options);
                writer.WriteRaw(GetSpan_SlotDescription());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SlotDescription, options);
                writer.WriteRaw(GetSpan_Location());
                // Nested objects are passed to the resolver's formatter for their type, so their
                // own layout sits inside this entry's value.
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Slot.SlotLocationDto>().Serialize(ref writer, value.Location, options);
                writer.WriteRaw(GetSpan_AssociatedSyncshell());
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Slot.SlotSyncshellDto>().Serialize(ref writer, value.AssociatedSyncshell, options);
              }

              /// <summary>
              /// Reads the map entries, in whatever order they arrive, into locals, then builds the
              /// object once the map is exhausted.
              /// </summary>
              public global::TelbeRix.API.Dto.Slot.SlotInfoResponseDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                if (reader.TryReadNil())
                {
                  return null;
                }

                // Depth is raised before any value is read and lowered after the object is built.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                // length is the number of key and value pairs, and each pass of the loop reads one
                // key and one value.
                var length = reader.ReadMapHeader();
                // Each local starts at its type's default, so a key missing from the stream leaves
                // Guid.Empty or null for that property in the result.
                global::System.Guid __SlotId__ = default(global::System.Guid);
                string __SlotName__ = default(string);
                string __SlotDescription__ = default(string);
                global::TelbeRix.API.Dto.Slot.SlotLocationDto __Location__ = default(global::TelbeRix.API.Dto.Slot.SlotLocationDto);
                global::TelbeRix.API.Dto.Slot.SlotSyncshellDto __AssociatedSyncshell__ = default(global::TelbeRix.API.Dto.Slot.SlotSyncshellDto);

                for (int i = 0; i < length; i++)
                {
                  // The key is read as raw UTF-8 bytes without building a string.
                  var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                  // Switching on the key's byte length first narrows the candidates; only keys of
                  // that length are compared further.
                  switch (stringKey.Length)
                  {
                    // A key of any other length is not a field of this type, and its value is
                    // skipped.
                    default: goto FAIL;
                    case 6:
                      // AutomataKeyGen.GetKey packs the key bytes into a ulong, which is compared
                      // with the fixed value for the one field this case accepts; any other
                      // six-byte key falls to FAIL.
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 110266648849491UL) { goto FAIL; }
                      // The value must be in a form the resolver's Guid formatter can read, or it
                      // throws.
                      __SlotId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                      continue;
                    case 8:
                      // Two fields share the eight-byte length, so the packed key chooses between
                      // SlotName and Location, and any other eight-byte key is skipped.
                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                      {
                        default: goto FAIL;
                        case 7308604759880985683UL:
                          __SlotName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                          continue;
                        case 7957695015157985100UL:
                          __Location__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Slot.SlotLocationDto>().Deserialize(ref reader, options);
                          continue;
                      }

                    case 15:
                      // Longer keys are compared byte for byte with the stored span, with Slice(1)
                      // dropping its leading header byte so that only the key text is compared.
                      if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_SlotDescription().Slice(1))) { goto FAIL; }
                      __SlotDescription__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      continue;
                    case 19:
                      // Same full comparison, here for the AssociatedSyncshell key.
                      if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_AssociatedSyncshell().Slice(1))) { goto FAIL; }
                      __AssociatedSyncshell__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Slot.SlotSyncshellDto>().Deserialize(ref reader, options);
                      continue;
                  }

                  // Reached for any unmatched key. Skip consumes the value, nested content
                  // included, so the next pass of the loop starts at a key.
                  FAIL:
                  reader.Skip();
                  continue;
                }

                // Properties are assigned only after the loop, so if a key is repeated in the map
                // the result holds the last value read for it.
                var ____result = new global::TelbeRix.API.Dto.Slot.SlotInfoResponseDto();
                ____result.SlotId = __SlotId__;
                ____result.SlotName = __SlotName__;
                ____result.SlotDescription = __SlotDescription__;
                // Location stays null if its key never appeared.
                ____result.Location = __Location__;
                ____result.AssociatedSyncshell = __AssociatedSyncshell__;
                reader.Depth--;
                return ____result;
              }
            }

            /// <summary>
            /// Handles SlotLocationDto as a nine-entry map of unsigned integer identifiers and
            /// float coordinates, matched on read by key length and content as in the other Slot
            /// formatters.
            /// </summary>
            internal sealed class SlotLocationDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Slot.SlotLocationDto>
            {
              
              // ServerId
              private static global::System.ReadOnlySpan<byte> GetSpan_ServerId() { return new byte[]{168, 83, 101, 114, 118, 101, 114, 73, 100}; }
              
              // TerritoryId
              private static global::System.ReadOnlySpan<byte> GetSpan_TerritoryId() { return new byte[]{171, 84, 101, 114, 114, 105, 116, 111, 114, 121, 73, 100}; }
              
              // DivisionId
              private static global::System.ReadOnlySpan<byte> GetSpan_DivisionId() { return new byte[]{170, 68, 105, 118, 105, 115, 105, 111, 110, 73, 100}; }
              
              // WardId
              private static global::System.ReadOnlySpan<byte> GetSpan_WardId() { return new byte[]{166, 87, 97, 114, 100, 73, 100}; }
              
              // PlotId
              private static global::System.ReadOnlySpan<byte> GetSpan_PlotId() { return new byte[]{166, 80, 108, 111, 116, 73, 100}; }
              
              // X
              private static global::System.ReadOnlySpan<byte> GetSpan_X() { return new byte[]{161, 88}; }
              
              // Y
              private static global::System.ReadOnlySpan<byte> GetSpan_Y() { return new byte[]{161, 89}; }
              
              // Z
              private static global::System.ReadOnlySpan<byte> GetSpan_Z() { return new byte[]{161, 90}; }
              
              // Radius
              private static global::System.ReadOnlySpan<byte> GetSpan_Radius() { return new byte[]{166, 82, 97, 100, 105, 117, 115}; }
              
              public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Slot.SlotLocationDto value, global::MessagePack.MessagePackSerializerOptions options)
              {
                if(value == null)
                {
                  writer.WriteNil();
                  return;
                }

                // No resolver is fetched here, because every value is a uint or a float that the
                // writer encodes directly.
                writer.WriteMapHeader(9);
                writer.WriteRaw(GetSpan_ServerId());
                // Identifiers are written as unsigned integers in the writer's smallest fitting
                // encoding.
                writer.Write(value.ServerId);
                writer.WriteRaw(GetSpan_TerritoryId());
                writer.Write(value.TerritoryId);
                writer.WriteRaw(GetSpan_DivisionId());
                writer.Write(value.DivisionId);
                writer.WriteRaw(GetSpan_WardId());
                writer.Write(value.WardId);
                writer.WriteRaw(GetSpan_PlotId());
                writer.Write(value.PlotId);
                writer.WriteRaw(GetSpan_X());
                // X, Y, Z and Radius are written as single-precision floats.
                writer.Write(value.X);
                writer.WriteRaw(GetSpan_Y());
                writer.Write(value.Y);
                writer.WriteRaw(GetSpan_Z());
                writer.Write(value.Z);
                writer.WriteRaw(GetSpan_Radius());
                writer.Write(value.Radius);
              }

              /// <summary>
              /// Collects the nine values into locals by key and builds the location after the
              /// loop.
              /// </summary>
              public global::TelbeRix.API.Dto.Slot.SlotLocationDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                if (reader.TryReadNil())
                {
                  return null;
                }

                // Depth handling matches the other formatters, with the decrement just before the
                // return.
                options.Security.DepthStep(ref reader);
                // This reader needs no resolver either, for the same reason Serialize does not.
                var length = reader.ReadMapHeader();
                // Fields absent from the map stay at zero.
                uint __ServerId__ = default(uint);
                uint __TerritoryId__ = default(uint);
                uint __DivisionId__ = default(uint);
                uint __WardId__ = default(uint);
                uint __PlotId__ = default(uint);
                float __X__ = default(float);
                float __Y__ = default(float);
                float __Z__ = default(float);
                float __Radius__ = default(float);

                for (int i = 0; i < length; i++)
                {
                  var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                  // The eight-, eleven- and ten-byte cases each accept one key; the six-byte case
                  // accepts three; the one-byte case accepts the three axis keys.
                  switch (stringKey.Length)
                  {
                    default: goto FAIL;
                    case 8:
                      // Only one eight-byte key is known here; any other goes to FAIL.
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7226432857197143379UL) { goto FAIL; }
                      // A stored value outside the uint range makes ReadUInt32 throw.
                      __ServerId__ = reader.ReadUInt32();
                      continue;
                    case 11:
                      // The eleven-byte and ten-byte keys are compared in full against the stored
                      // span minus its leading header byte.
                      if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_TerritoryId().Slice(1))) { goto FAIL; }
                      __TerritoryId__ = reader.ReadUInt32();
                      continue;
                    case 10:
                      if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DivisionId().Slice(1))) { goto FAIL; }
                      __DivisionId__ = reader.ReadUInt32();
                      continue;
                    case 6:
                      // WardId, PlotId and Radius all have six-byte keys, so the packed key
                      // decides which one is read; Radius is the float among them.
                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                      {
                        default: goto FAIL;
                        case 110266380607831UL:
                          // Ward and plot identifiers are read as unsigned integers, just as they
                          // were written.
                          __WardId__ = reader.ReadUInt32();
                          continue;
                        case 110266648849488UL:
                          __PlotId__ = reader.ReadUInt32();
                          continue;
                        case 126948116554066UL:
                          __Radius__ = reader.ReadSingle();
                          continue;
                      }

                    case 1:
                      // The three one-byte keys select X, Y or Z; any other one-byte key is
                      // skipped.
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

                  // Unknown keys, and keys of a known length with unknown content, land here and
                  // have their value skipped.
                  FAIL:
                  reader.Skip();
                  continue;
                }

                // The object is built once from the collected values; for example, a map with no
                // entries gives a location with every field at zero.
                var ____result = new global::TelbeRix.API.Dto.Slot.SlotLocationDto();
                ____result.ServerId = __ServerId__;
                ____result.TerritoryId = __TerritoryId__;
                ____result.DivisionId = __DivisionId__;
                ____result.WardId = __WardId__;
                ____result.PlotId = __PlotId__;
                ____result.X = __X__;
                ____result.Y = __Y__;
                ____result.Z = __Z__;
                ____result.Radius = __Radius__;
                reader.Depth--;
                return ____result;
              }
            }

            /// <summary>
            /// Handles SlotSyncshellDto as a two-entry map holding the Gid and Name strings.
            /// </summary>
            internal sealed class SlotSyncshellDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Slot.SlotSyncshellDto>
            {
              
              // Gid
              private static global::System.ReadOnlySpan<byte> GetSpan_Gid() { return new byte[]{163, 71, 105, 100}; }
              
              // Name
              private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[]{164, 78, 97, 109, 101}; }
              
              public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Slot.SlotSyncshellDto value, global::MessagePack.MessagePackSerializerOptions options)
              {
                if(value == null)
                {
                  writer.WriteNil();
                  return;
                }

                var formatterResolver = options.Resolver;
                writer.WriteMapHeader(2);
                writer.WriteRaw(GetSpan_Gid());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Gid, options);
                writer.WriteRaw(GetSpan_Name());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
              }

              /// <summary>
              /// Reads the Gid and Name entries in any order into locals, then builds the object.
              /// </summary>
              public global::TelbeRix.API.Dto.Slot.SlotSyncshellDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                if (reader.TryReadNil())
                {
                  return null;
                }

                // Depth is raised here and lowered just before the return.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadMapHeader();
                // Both strings stay null when their key is absent.
                string __Gid__ = default(string);
                string __Name__ = default(string);

                for (int i = 0; i < length; i++)
                {
                  var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                  // The two keys differ in length, so length alone picks the field and the packed
                  // key only confirms it.
                  switch (stringKey.Length)
                  {
                    default: goto FAIL;
                    case 3:
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 6580551UL) { goto FAIL; }
                      // A nil Gid in the stream is read back as null.
                      __Gid__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      continue;
                    case 4:
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1701667150UL) { goto FAIL; }
                      __Name__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      continue;
                  }

                  // Any other key has its value skipped, so the map stays aligned.
                  FAIL:
                  reader.Skip();
                  continue;
                }

                var ____result = new global::TelbeRix.API.Dto.Slot.SlotSyncshellDto();
                ____result.Gid = __Gid__;
                ____result.Name = __Name__;
                reader.Depth--;
                return ____result;
              }
            }

            /// <summary>
            /// Handles SlotUpdateRequestDto as a six-entry map: the slot fields plus a GroupDto and
            /// an IsDelete flag.
            /// </summary>
            internal sealed class SlotUpdateRequestDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.Slot.SlotUpdateRequestDto>
            {
              
              // Group
              private static global::System.ReadOnlySpan<byte> GetSpan_Group() { return new byte[]{165, 71, 114, 111, 117, 112}; }
              
              // SlotId
              private static global::System.ReadOnlySpan<byte> GetSpan_SlotId() { return new byte[]{166, 83, 108, 111, 116, 73, 100}; }
              
              // SlotName
              private static global::System.ReadOnlySpan<byte> GetSpan_SlotName() { return new byte[]{168, 83, 108, 111, 116, 78, 97, 109, 101}; }
              
              // SlotDescription
              private static global::System.ReadOnlySpan<byte> GetSpan_SlotDescription() { return new byte[]{175, 83, 108, 111, 116, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}; }
              
              // Location
              private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}; }
              
              // IsDelete
              private static global::System.ReadOnlySpan<byte> GetSpan_IsDelete() { return new byte[]{168, 73, 115, 68, 101, 108, 101, 116, 101}; }
              
              public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.Slot.SlotUpdateRequestDto value, global::MessagePack.MessagePackSerializerOptions options)
              {
                if(value == null)
                {
                  writer.WriteNil();
                  return;
                }

                var formatterResolver = options.Resolver;
                // Six pairs follow. Group is written first, but the reader accepts the keys in any
                // order.
                writer.WriteMapHeader(6);
                writer.WriteRaw(GetSpan_Group());
                // Group is handed to the resolver's GroupDto formatter, so its encoding is
                // whatever that formatter defines.
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Group.GroupDto>().Serialize(ref writer, value.Group, options);
                writer.WriteRaw(GetSpan_SlotId());
                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.SlotId, options);
                writer.WriteRaw(GetSpan_SlotName());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SlotName, options);
                writer.WriteRaw(GetSpan_SlotDescription());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.SlotDescription, options);
                writer.WriteRaw(GetSpan_Location());
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Slot.SlotLocationDto>().Serialize(ref writer, value.Location, options);
                writer.WriteRaw(GetSpan_IsDelete());
                // IsDelete is written directly as a bool, with no formatter lookup.
                writer.Write(value.IsDelete);
              }

              /// <summary>
              /// Reads the map into locals by key, then builds the request after the loop.
              /// </summary>
              public global::TelbeRix.API.Dto.Slot.SlotUpdateRequestDto Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
              {
                if (reader.TryReadNil())
                {
                  return null;
                }

                // Raises depth for the nested Group and Location reads; it is lowered before the
                // return.
                options.Security.DepthStep(ref reader);
                var formatterResolver = options.Resolver;
                var length = reader.ReadMapHeader();
                global::TelbeRix.API.Dto.Group.GroupDto __Group__ = default(global::TelbeRix.API.Dto.Group.GroupDto);
                global::System.Guid __SlotId__ = default(global::System.Guid);
                string __SlotName__ = default(string);
                string __SlotDescription__ = default(string);
                global::TelbeRix.API.Dto.Slot.SlotLocationDto __Location__ = default(global::TelbeRix.API.Dto.Slot.SlotLocationDto);
                // IsDelete defaults to false, so a map without that key reads back with IsDelete
                // false.
                bool __IsDelete__ = default(bool);

                for (int i = 0; i < length; i++)
                {
                  var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                  switch (stringKey.Length)
                  {
                    default: goto FAIL;
                    case 5:
                      // Only one five-byte key is known here; any other goes to FAIL.
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 483006575175UL) { goto FAIL; }
                      __Group__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Group.GroupDto>().Deserialize(ref reader, options);
                      continue;
                    case 6:
                      if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 110266648849491UL) { goto FAIL; }
                      // The six-byte key is matched against the same packed value as in
                      // SlotInfoResponseDtoFormatter, because both types accept the same key for
                      // SlotId.
                      __SlotId__ = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                      continue;
                    case 8:
                      // Three fields share the eight-byte length here: SlotName, IsDelete and
                      // Location, told apart by the packed key.
                      switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                      {
                        default: goto FAIL;
                        case 7308604759880985683UL:
                          __SlotName__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                          continue;
                        case 7310579611359015753UL:
                          __IsDelete__ = reader.ReadBoolean();
                          continue;
                        case 7957695015157985100UL:
                          // Location is read through the resolver's SlotLocationDto formatter.
                          __Location__ = formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Dto.Slot.SlotLocationDto>().Deserialize(ref reader, options);
                          continue;
                      }

                    case 15:
                      if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_SlotDescription().Slice(1))) { goto FAIL; }
                      // The description key is compared in full, with the header byte of the
                      // stored span dropped.
                      __SlotDescription__ = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                      continue;
                  }

                  // Unmatched keys have their value skipped, nested content included.
                  FAIL:
                  reader.Skip();
                  continue;
                }

                // A missing Group or Location key leaves that property null in the result.
                var ____result = new global::TelbeRix.API.Dto.Slot.SlotUpdateRequestDto();
                ____result.Group = __Group__;
                ____result.SlotId = __SlotId__;
                ____result.SlotName = __SlotName__;
                ____result.SlotDescription = __SlotDescription__;
                ____result.Location = __Location__;
                ____result.IsDelete = __IsDelete__;
                // Balances the earlier DepthStep.
                reader.Depth--;
                return ____result;
              }
            }

          }
          internal partial class User
          {

            internal sealed partial class OnlineUserCharaDataDtoFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::TelbeRix.API.Dto.User.OnlineUserCharaDataDto>
            {
              
              // CharaData
              private static global::System.ReadOnlySpan<byte> GetSpan_CharaData() { return new byte[]{169, 67, 104, 97, 114, 97, 68, 97, 116, 97}; }
              
              // User
              private static global::System.ReadOnlySpan<byte> GetSpan_User() { return new byte[]{164, 85, 115, 101, 114}; }
              
              // CharacterName
              private static global::System.ReadOnlySpan<byte> GetSpan_CharacterName() { return new byte[]{173, 67, 104, 97, 114, 97, 99, 116, 101, 114, 78, 97, 109, 101}; }
              
              // WorldId
              private static global::System.ReadOnlySpan<byte> GetSpan_WorldId() { return new byte[]{167, 87, 111, 114, 108, 100, 73, 100}; }
              
              /// <summary>
              /// Writes OnlineUserCharaDataDto as a four-entry map; CharaData and User go to the
              /// resolver's formatters for CharacterData and UserData.
              /// </summary>
              public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::TelbeRix.API.Dto.User.OnlineUserCharaDataDto value, global::MessagePack.MessagePackSerializerOptions options)
              {
                // A null object is written as nil instead of a map.
                if(value == null)
                {
                  writer.WriteNil();
                  return;
                }

                var formatterResolver = options.Resolver;
                writer.WriteMapHeader(4);
                writer.WriteRaw(GetSpan_CharaData());
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.CharacterData>().Serialize(ref writer, value.CharaData, options);
                writer.WriteRaw(GetSpan_User());
                formatterResolver.GetFormatterWithVerify<global::TelbeRix.API.Data.UserData>().Serialize(ref writer, value.User, options);
                // CharacterName goes through the string formatter, which writes nil for a null
                // value.
                writer.WriteRaw(GetSpan_CharacterName());
                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CharacterName, options);
                writer.WriteRaw(GetSpan_WorldId());
                // WorldId is a nullable uint, so its formatter writes nil when it has no value and
                // the number otherwise.
                formatterResolver.GetFormatterWithVerify<global::System.Nullable<uint>>().Serialize(ref writer, value.WorldId, options);
              }
            }

          }
        }
      }
    }
  }
}

#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1649 // File name should match first type name

/*
 * Converts reward and room data objects to and from MessagePack maps keyed by property-name
 * strings, with one nested formatter class per data type. Serialize writes a null object as nil;
 * otherwise it writes a map header with the exact pair count, then pre-encoded key bytes and
 * values, passing strings, colors, lists and other types to formatters from options.Resolver.
 * Deserialize reads a map header and builds a default instance. It matches each key by byte
 * length, then by a GetKey integer or a byte comparison, and skips unknown keys. Each Deserialize
 * brackets its work with DepthStep and a matching reader.Depth decrement.
 */
namespace MessagePack
{
    using System;
    using global::System.Buffers;
    using global::MessagePack;

    #pragma warning disable 219
    #pragma warning disable 162
    #pragma warning disable 618 // 'xxx' is obsolete

    #pragma warning disable SA1129 // Do not use default value type constructor
    #pragma warning disable SA1309 // line should not begin with symbol
    #pragma warning disable SA1312 // initialize
    #pragma warning disable SA1403 // Single-file namespaces
    #pragma warning disable CS1591 // publicly visible type or member must be documented
    #pragma warning disable SA1649 // File name should match first type name

    #nullable enable

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Rewards
                {
                    // CyleVio.Data.Rewards.RemoveCardRewardData
                    internal sealed class RemoveCardRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.RemoveCardRewardData>
                    {
                        /// <summary>
                        /// Writes the object as a three-pair map in the order Count, Color,
                        /// Quantity. Deserialize matches keys by content rather than position, so
                        /// this order can change without breaking reads, but the pair count in the
                        /// header must change with it.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rewards.RemoveCardRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                // A null object becomes a single nil value instead of a map, and
                                // Deserialize turns that back into null through TryReadNil.
                                writer.WriteNil();
                                return;
                            }

                            // The resolver is fetched once and reused for every property whose
                            // type needs its own formatter.
                            var formatterResolver = options.Resolver;
                            // The header count must equal the number of key/value pairs written
                            // below. If a property were added without raising it, a reader would
                            // treat the extra key as the start of whatever follows this map.
                            writer.WriteMapHeader(3);
                            // WriteRaw copies the span's bytes as they are, with no encoding step,
                            // so each GetSpan_ helper must return a complete, already-encoded key;
                            // the property name is not encoded again on each call.
                            writer.WriteRaw(GetSpan_Count());
                            // Count is written with the writer's integer overload and read back
                            // with ReadInt32 in Deserialize.
                            writer.Write(value.Count);
                            writer.WriteRaw(GetSpan_Color());
                            // Color is written through the formatter the resolver returns for
                            // MudBlazor.Color rather than directly. GetFormatterWithVerify throws
                            // when no such formatter exists, and by then the header and the Count
                            // pair are already in the writer.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            writer.Write(value.Quantity);
                        }

                        /// <summary>
                        /// Rebuilds the object from a map whose pairs may arrive in any order. Keys
                        /// it does not recognise are skipped, and properties whose keys are absent
                        /// keep whatever value the parameterless constructor gives them.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.RemoveCardRewardData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // TryReadNil consumes a nil token and returns true, so the nil that
                            // Serialize writes for a null object comes back as null without
                            // touching the depth counter.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises reader.Depth and throws when the configured maximum
                            // depth is exceeded. It must be matched by the reader.Depth decrement
                            // before returning, or every later nested read on the same reader
                            // would count one level too deep.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // ReadMapHeader requires a map here, so data written as an array
                            // cannot be read by this formatter. length is the number of key/value
                            // pairs, and a length of zero simply yields a default object.
                            var length = reader.ReadMapHeader();
                            // The instance is created before any key is read, so values are
                            // assigned one at a time as their keys turn up.
                            var ____result = new global::CyleVio.Data.Rewards.RemoveCardRewardData();

                            // Each pass consumes exactly one key and one value. A key that appears
                            // twice is read twice, and the later value overwrites the earlier one.
                            for (int i = 0; i < length; i++)
                            {
                                // The key comes back as a span of its bytes without allocating a
                                // string, which lets the cases below compare raw bytes.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Dispatching on byte length first narrows each key to the few
                                // property names of that length; a length that no property has
                                // goes straight to the default branch.
                                switch (stringKey.Length)
                                {
                                    default:
                                    // Reached for unknown lengths and, through goto, for any key
                                    // that fails its comparison. Skip discards that key's whole
                                    // value, including any nested map or array, so the next pass
                                    // starts at a key; without it the loop would read a value as
                                    // the next key.
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 5:
                                        // Count and Color both have five bytes, so the integer
                                        // from GetKey picks between them, and any other five-byte
                                        // key falls to the default and is skipped.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 491495649091UL:
                                                // Color is read through the same resolver-supplied
                                                // formatter that Serialize uses, so both directions
                                                // agree on its encoding.
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            case 500069396291UL:
                                                ____result.Count = reader.ReadInt32();
                                                continue;
                                        }

                                    case 8:
                                        // Only Quantity has eight bytes, so one comparison against
                                        // the GetKey result is enough; any other eight-byte key is
                                        // skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8751735924676719953UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Quantity = reader.ReadInt32();
                                        continue;
                                }
                            }

                            // Undoes the DepthStep above now that every pair of this map has been
                            // consumed.
                            reader.Depth--;
                            return ____result;
                        }
                        /// <summary>
                        /// These bytes and the GetKey constants in Deserialize describe the same
                        /// keys. Changing one without the other means data this class writes would
                        /// be skipped when it is read back.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Count() => new byte[6] { 165, 67, 111, 117, 110, 116 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };
                    }

                    // CyleVio.Data.Rewards.RewardData
                    internal sealed class RewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.RewardData>
                    {
                        /// <summary>
                        /// Writes only Color and Quantity, as a two-pair map, using the same key
                        /// bytes and Color formatter as RemoveCardRewardDataFormatter.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rewards.RewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            writer.WriteMapHeader(2);
                            writer.WriteRaw(GetSpan_Color());
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            writer.Write(value.Quantity);
                        }

                        /// <summary>
                        /// Reads the layout Serialize writes. Keys are matched by length and
                        /// content, so pair order does not matter and extra keys are skipped.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.RewardData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rewards.RewardData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    // Color is the only five-byte key this type reads. A Count
                                    // key, which RemoveCardRewardDataFormatter writes, has the
                                    // same length but a different GetKey value, so it fails this
                                    // check and is skipped.
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 491495649091UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                        continue;
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8751735924676719953UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Quantity = reader.ReadInt32();
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return ____result;
                        }
                        /// <summary>
                        /// Same key bytes as the matching helpers in RemoveCardRewardDataFormatter.
                        /// Each formatter keeps its own copy, so renaming a property means changing
                        /// each copy and each matching constant.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };
                    }

                    // CyleVio.Data.Rewards.SelectRewardData
                    internal sealed class SelectRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.SelectRewardData>
                    {
                        /// <summary>
                        /// Writes ModelData, Color and Quantity as a three-pair map. The ModelData
                        /// list is handled by the resolver's formatter for a List of
                        /// DragAndDropModelData.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rewards.SelectRewardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_ModelData());
                            // The list is handed to the resolver's formatter as it is; this class
                            // does not inspect or copy it first.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.DragAndDropModelData>>().Serialize(ref writer, value.ModelData, options);
                            writer.WriteRaw(GetSpan_Color());
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Quantity());
                            writer.Write(value.Quantity);
                        }

                        /// <summary>
                        /// Adds a nine-byte case for ModelData to the Color and Quantity cases used
                        /// in RewardDataFormatter.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.SelectRewardData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rewards.SelectRewardData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 491495649091UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                        continue;
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8751735924676719953UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Quantity = reader.ReadInt32();
                                        continue;
                                    // ModelData is matched by comparing bytes rather than a GetKey
                                    // integer. The stored span has ten bytes, and Slice(1) drops
                                    // the first, leaving nine to compare with the nine-byte key;
                                    // without the slice the lengths would differ and the key would
                                    // never match.
                                    case 9:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ModelData().Slice(1)))
                                        {
                                            goto FAIL;
                                        }

                                        ____result.ModelData = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.DragAndDropModelData>>().Deserialize(ref reader, options);
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return ____result;
                        }
                        /// <summary>
                        /// Its first byte is written by WriteRaw but not compared on read, because
                        /// ReadStringSpan returns only the key's own bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_ModelData() => new byte[10] { 169, 77, 111, 100, 101, 108, 68, 97, 116, 97 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Quantity() => new byte[9] { 168, 81, 117, 97, 110, 116, 105, 116, 121 };
                    }

                    // CyleVio.Data.Rewards.MaxHealthRewardData
                    internal sealed partial class MaxHealthRewardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rewards.MaxHealthRewardData>
                    {
                        /// <summary>
                        /// Reads Color, Amount and Quantity from a string-keyed map. Amount is the
                        /// only six-byte key, so it gets its own case between the five-byte and
                        /// eight-byte ones.
                        /// </summary>
                        public global::CyleVio.Data.Rewards.MaxHealthRewardData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rewards.MaxHealthRewardData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 5:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 491495649091UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                        continue;
                                    // A six-byte key whose GetKey value differs from this constant
                                    // is skipped rather than failing the read.
                                    case 6:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Amount = reader.ReadInt32();
                                        continue;
                                    case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 8751735924676719953UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Quantity = reader.ReadInt32();
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return ____result;
                        }
                    }
                }

                internal partial class Rooms
                {
                    public Rooms()
                    {
                    }

                    // CyleVio.Data.Rooms.RoomData
                    internal sealed partial class RoomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.RoomData>
                    {
                        /// <summary>
                        /// Writes a one-pair map holding only the Rewards list, whose items are
                        /// written by the resolver's formatter for a List of RewardData.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.RoomData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            writer.WriteMapHeader(1);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                        }

                        /// <summary>
                        /// Same bytes as the Rewards helpers in the other room formatters, whose
                        /// Deserialize methods compare keys against a GetKey constant that must
                        /// stay consistent with them.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };
                    }

                    // CyleVio.Data.Rooms.EncounterRoomData
                    internal sealed class EncounterRoomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.EncounterRoomData>
                    {
                        /// <summary>
                        /// Writes EncounterDifficulty, Enemies and Rewards as a three-pair map. All
                        /// three values go through resolver formatters, so the difficulty is
                        /// encoded however the resolver's formatter for CyleVio.EncounterDifficulty
                        /// encodes it.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.EncounterRoomData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_EncounterDifficulty());
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Serialize(ref writer, value.EncounterDifficulty, options);
                            writer.WriteRaw(GetSpan_Enemies());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Serialize(ref writer, value.Enemies, options);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                        }

                        /// <summary>
                        /// Matches keys by length: seven bytes for Rewards or Enemies, nineteen for
                        /// EncounterDifficulty. Any other key is skipped.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.EncounterRoomData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rooms.EncounterRoomData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 7:
                                        // Rewards and Enemies are both seven bytes long, so the
                                        // GetKey integer decides between them.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 32480064745989458UL:
                                                ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                continue;
                                            case 32481125803060805UL:
                                                ____result.Enemies = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Entities.EnemyData>>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 19:
                                        // The key is compared byte by byte against the stored
                                        // span, which is twenty bytes long; Slice(1) leaves the
                                        // nineteen that were read.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EncounterDifficulty().Slice(1)))
                                        {
                                            goto FAIL;
                                        }

                                        ____result.EncounterDifficulty = formatterResolver.GetFormatterWithVerify<global::CyleVio.EncounterDifficulty>().Deserialize(ref reader, options);
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return ____result;
                        }
                        private static global::System.ReadOnlySpan<byte> GetSpan_EncounterDifficulty() => new byte[20] { 179, 69, 110, 99, 111, 117, 110, 116, 101, 114, 68, 105, 102, 102, 105, 99, 117, 108, 116, 121 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Enemies() => new byte[8] { 167, 69, 110, 101, 109, 105, 101, 115 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };
                    }

                    // CyleVio.Data.Rooms.EventRoomData
                    internal sealed class EventRoomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.EventRoomData>
                    {
                        /// <summary>
                        /// Writes Description, Options and Rewards. Description goes through the
                        /// resolver's string formatter, and Options holds EventOptionData items,
                        /// whose own layout can contain further option lists.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.EventRoomData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            writer.WriteMapHeader(3);
                            writer.WriteRaw(GetSpan_Description());
                            // The Description value is passed to the string formatter as it is,
                            // null included.
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_Options());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Serialize(ref writer, value.Options, options);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                        }

                        /// <summary>
                        /// Reads Rewards and Options, both seven bytes long, through GetKey, and
                        /// reads Description, which is eleven bytes long, by comparing bytes.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.EventRoomData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rooms.EventRoomData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 32480064745989458UL:
                                                ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                                continue;
                                            case 32491047111389263UL:
                                                ____result.Options = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 11:
                                        // The twelve-byte span without its first byte gives the
                                        // eleven bytes compared here.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return ____result;
                        }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Options() => new byte[8] { 167, 79, 112, 116, 105, 111, 110, 115 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };
                    }

                    // CyleVio.Data.Rooms.EventOptionData
                    internal sealed class EventOptionDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.EventOptionData>
                    {
                        /// <summary>
                        /// Writes six pairs: two strings, two integers and two lists. NextOptions
                        /// holds items of this same type, so a single call can produce nested maps
                        /// as deep as the chain of options.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.EventOptionData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            writer.WriteMapHeader(6);
                            writer.WriteRaw(GetSpan_Text());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Text, options);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                            writer.WriteRaw(GetSpan_NextDescription());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.NextDescription, options);
                            writer.WriteRaw(GetSpan_MinElapsedSeconds());
                            // The two elapsed-second values are plain integers written directly,
                            // without a resolver lookup.
                            writer.Write(value.MinElapsedSeconds);
                            writer.WriteRaw(GetSpan_MaxElapsedSeconds());
                            writer.Write(value.MaxElapsedSeconds);
                            writer.WriteRaw(GetSpan_NextOptions());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Serialize(ref writer, value.NextOptions, options);
                        }

                        /// <summary>
                        /// Because NextOptions nests this type inside itself, input can go many
                        /// levels deep. The DepthStep below limits that depth, and the read throws
                        /// once the limit is passed.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.EventOptionData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rooms.EventOptionData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    // Text is the only four-byte key this type reads.
                                    case 4:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1954047316UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Text = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    // Rewards is the only seven-byte key this type reads, so one
                                    // comparison settles it.
                                    case 7:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 32480064745989458UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                        continue;
                                    // NextOptions is eleven bytes long; its twelve-byte span
                                    // without the first byte is compared with the key.
                                    case 11:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextOptions().Slice(1)))
                                        {
                                            goto FAIL;
                                        }

                                        ____result.NextOptions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rooms.EventOptionData>>().Deserialize(ref reader, options);
                                        continue;
                                    // NextDescription is fifteen bytes long and is matched the
                                    // same way against its sixteen-byte span.
                                    case 15:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextDescription().Slice(1)))
                                        {
                                            goto FAIL;
                                        }

                                        ____result.NextDescription = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    // MinElapsedSeconds and MaxElapsedSeconds are both seventeen
                                    // bytes long. GetKey takes the span by ref and consumes its
                                    // leading bytes, so the integer picks one name and the
                                    // remaining bytes are checked afterwards; both steps must
                                    // pass.
                                    case 17:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 8318255629402532173UL:
                                                // The stored span is eighteen bytes. Slice(9) skips
                                                // its first byte plus the eight that GetKey
                                                // consumed, leaving nine bytes to compare with the
                                                // 17 - 8 = 9 bytes still in stringKey. With Slice(1)
                                                // here, seventeen bytes would be compared with nine
                                                // and would never match.
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_MinElapsedSeconds().Slice(9)))
                                                {
                                                    goto FAIL;
                                                }

                                                ____result.MinElapsedSeconds = reader.ReadInt32();
                                                continue;
                                            case 8318255629403185485UL:
                                                // Same two-step check for the other name. The GetKey
                                                // integers differ, so a given key can enter only one
                                                // of these cases.
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_MaxElapsedSeconds().Slice(9)))
                                                {
                                                    goto FAIL;
                                                }

                                                ____result.MaxElapsedSeconds = reader.ReadInt32();
                                                continue;
                                        }
                                }
                            }

                            reader.Depth--;
                            return ____result;
                        }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Text() => new byte[5] { 164, 84, 101, 120, 116 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextDescription() => new byte[16] { 175, 78, 101, 120, 116, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        /// <summary>
                        /// This span and the MaxElapsedSeconds span differ only within their first
                        /// nine bytes. The tails compared in Deserialize are therefore identical,
                        /// and only the GetKey integer tells the two names apart.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_MinElapsedSeconds() => new byte[18] { 177, 77, 105, 110, 69, 108, 97, 112, 115, 101, 100, 83, 101, 99, 111, 110, 100, 115 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_MaxElapsedSeconds() => new byte[18] { 177, 77, 97, 120, 69, 108, 97, 112, 115, 101, 100, 83, 101, 99, 111, 110, 100, 115 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextOptions() => new byte[12] { 171, 78, 101, 120, 116, 79, 112, 116, 105, 111, 110, 115 };
                    }

                    // CyleVio.Data.Rooms.MapRoomData
                    internal sealed class MapRoomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.MapRoomData>
                    {
                        /// <summary>
                        /// Writes the Rewards list as a one-pair map, the same layout that
                        /// RoomDataFormatter and RestRoomDataFormatter write.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.MapRoomData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            writer.WriteMapHeader(1);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                        }

                        /// <summary>
                        /// Reads only a seven-byte Rewards key; every other key is skipped, so
                        /// input carrying extra keys still loads.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.MapRoomData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rooms.MapRoomData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 7:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 32480064745989458UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return ____result;
                        }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };
                    }

                    // CyleVio.Data.Rooms.RestRoomData
                    internal sealed class RestRoomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Rooms.RestRoomData>
                    {
                        /// <summary>
                        /// Uses the same one-pair Rewards layout as MapRoomDataFormatter. The map
                        /// carries keys but no type marker, so its bytes alone do not show which
                        /// room type wrote them.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Rooms.RestRoomData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            writer.WriteMapHeader(1);
                            writer.WriteRaw(GetSpan_Rewards());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Serialize(ref writer, value.Rewards, options);
                        }

                        /// <summary>
                        /// Reads back what Serialize writes. An empty map gives a RestRoomData
                        /// whose Rewards keeps its constructor value.
                        /// </summary>
                        public global::CyleVio.Data.Rooms.RestRoomData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Rooms.RestRoomData();

                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    // The same Rewards constant as in the other room formatters;
                                    // it and the bytes in GetSpan_Rewards must name the same key.
                                    case 7:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 32480064745989458UL)
                                        {
                                            goto FAIL;
                                        }

                                        ____result.Rewards = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Rewards.RewardData>>().Deserialize(ref reader, options);
                                        continue;
                                }
                            }

                            reader.Depth--;
                            return ____result;
                        }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Rewards() => new byte[8] { 167, 82, 101, 119, 97, 114, 100, 115 };
                    }
                }
            }
        }
    }

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore 618
#pragma warning restore 414
#pragma warning restore 612

#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1309 // line should not begin with symbol
#pragma warning restore SA1312 // initialize
#pragma warning restore SA1403 // Single-file namespaces
#pragma warning restore CS1591 // publicly visible type or member must be documented
#pragma warning restore SA1649 // File name should match first type name
}

/*
 * Converts TrollboneBracersData to and from a MessagePack map keyed by property names. The
 * GetSpan_ helpers hold each key already encoded as a MessagePack string with its header. This
 * lets Serialize copy a key straight into the output with WriteRaw, and lets Deserialize compare
 * incoming keys against the same bytes once the header is sliced off. Serialize writes a 16-entry
 * map in a fixed order, while Deserialize accepts the entries in any order, skips keys it does not
 * know, and leaves absent properties as constructed. Reference types and structs go through
 * formatters from options.Resolver, and integers and booleans go through the writer and reader
 * directly.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Equipment
                {
                    /// <summary>
                    /// The formatter keeps no instance state: both methods work only on their
                    /// arguments and the static key spans, so a single instance can serve any
                    /// number of calls.
                    /// </summary>
                    internal sealed class TrollboneBracersDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.TrollboneBracersData>
                    {
                        #region GetSpanSlowLogic

                        /// <summary>
                        /// Each helper returns one key as a complete MessagePack string (header
                        /// bytes followed by the name's UTF-8 bytes), so one table serves both
                        /// writing and matching.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[]{174,76,111,111,116,83,111,117,110,100,71,114,111,117,112};
                        /// <summary>
                        /// This key is longer than 31 bytes, so its header takes two bytes rather
                        /// than one; Deserialize therefore slices 2 bytes off this span but only 1
                        /// off the other long-name spans.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[]{217,38,70,105,114,115,116,66,108,111,99,107,71,97,105,110,101,100,80,101,114,84,117,114,110,65,100,100,105,116,105,111,110,97,108,66,108,111,99,107};
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[]{184,70,105,114,115,116,84,117,114,110,65,100,100,105,116,105,111,110,97,108,67,97,114,100,115};
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[]{179,70,105,114,115,116,84,117,114,110,76,111,115,101,72,101,97,108,116,104};
                        static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[]{184,78,101,120,116,84,117,114,110,65,100,100,105,116,105,111,110,97,108,69,110,101,114,103,121};
                        static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[]{187,82,101,116,97,105,110,65,100,100,105,116,105,111,110,97,108,66,108,111,99,107,65,109,111,117,110,116};
                        /// <summary>
                        /// Keys of 8 bytes or fewer, such as this one and the Id, Name, Location,
                        /// Icon, Image and Color keys, are matched in Deserialize by GetKey's ulong
                        /// alone, so these spans are used only when writing.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[]{168,75,101,121,119,111,114,100,115};
                        static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[]{162,73,100};
                        static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[]{164,78,97,109,101};
                        static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[]{168,76,111,99,97,116,105,111,110};
                        static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[]{164,73,99,111,110};
                        static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[]{165,73,109,97,103,101};
                        static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[]{165,67,111,108,111,114};
                        static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[]{171,68,101,115,99,114,105,112,116,105,111,110};
                        static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[]{172,80,101,114,115,105,115,116,83,116,97,116,101};
                        static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[]{180,82,101,109,111,118,101,65,102,116,101,114,69,110,99,111,117,110,116,101,114};

                        #endregion

                        /// <summary>
                        /// Produces the map that Deserialize below reads, writing a pre-encoded key
                        /// and then its value for every property.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.TrollboneBracersData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // Null is written as a single nil token, which Deserialize turns back
                            // into null before reading any map header.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // The resolver is fetched once for the nested string, list, Guid and
                            // Color formatters below.
                            IFormatterResolver formatterResolver = options.Resolver;
                            // The count must equal the number of key/value pairs written below,
                            // which is 16 here; adding or removing a property means changing both,
                            // or a reader will pair keys with the wrong values.
                            writer.WriteMapHeader(16);
                            // Each statement writes the pre-encoded key with WriteRaw and then its
                            // value, keeping keys and values alternating as a map requires; a null
                            // string is written by the string formatter as nil.
                            writer.WriteRaw(GetSpan_LootSoundGroup()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                            // Integers go through writer.Write, which chooses the smallest
                            // MessagePack integer encoding for the number; for example, 0 takes a
                            // single byte.
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock()); writer.Write(value.FirstBlockGainedPerTurnAdditionalBlock);
                            writer.WriteRaw(GetSpan_FirstTurnAdditionalCards()); writer.Write(value.FirstTurnAdditionalCards);
                            writer.WriteRaw(GetSpan_FirstTurnLoseHealth()); writer.Write(value.FirstTurnLoseHealth);
                            writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy()); writer.Write(value.NextTurnAdditionalEnergy);
                            writer.WriteRaw(GetSpan_RetainAdditionalBlockAmount()); writer.Write(value.RetainAdditionalBlockAmount);
                            // The keyword list is written by the resolver's list formatter, which
                            // also covers a null list.
                            writer.WriteRaw(GetSpan_Keywords()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            // The Guid is written by whatever Guid formatter the resolver
                            // supplies, so its wire form depends on that resolver rather than on
                            // this class.
                            writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                            // GetFormatterWithVerify throws if the resolver has no formatter for
                            // the MudBlazor Color type, so serialization fails at this pair rather
                            // than writing a gap.
                            writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            // Booleans are written directly as single true or false tokens.
                            writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                            // The order of writing differs from the case order in Deserialize,
                            // which is harmless because the reader matches entries by key, not by
                            // position.
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Mirrors Serialize: it reads the map header, then loops over key/value
                        /// pairs, matching each key by length, then by a packed ulong or a byte
                        /// comparison against the spans above.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.TrollboneBracersData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token is turned back into null before the depth step, so no
                            // depth bookkeeping is needed on this path.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Steps the nesting depth under the options' security limits; the
                            // decrement before the return must stay paired with it.
                            options.Security.DepthStep(ref reader);
                            IFormatterResolver formatterResolver = options.Resolver;
                            // The entry count bounds the loop; each pass consumes one key and then
                            // either reads or skips one value.
                            var length = reader.ReadMapHeader();
                            // Properties whose keys never arrive keep the values this constructor
                            // call gives them.
                            var ____result = new global::CyleVio.Data.Equipment.TrollboneBracersData();

                            for (int i = 0; i < length; i++)
                            {
                                // The key comes back without its header, as raw name bytes ready
                                // for comparison.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // The byte length picks the case; for example, a 19-byte key
                                // reaches case 19 and is compared against the FirstTurnLoseHealth
                                // span minus its header.
                                switch (stringKey.Length)
                                {
                                    default:
                                        reader.Skip();
                                        continue;

                                    case 14:
                                        // Comparing against the same span that Serialize writes
                                        // means writer and reader agree on the key text by
                                        // construction; any other 14-byte key is skipped.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1))) { reader.Skip(); continue; }

                                        ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                        continue;

                                    case 38:
                                        // Slice(2) removes the two-byte header of the one long
                                        // key.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) { reader.Skip(); continue; }

                                        ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        continue;

                                    case 24:
                                        // GetKey turns the first eight bytes into a ulong and
                                        // advances stringKey, leaving 16 bytes to confirm against
                                        // a stored span.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7958552497108837710UL:
                                                // Slice(9) skips the 1-byte header plus the 8 bytes
                                                // GetKey already consumed, so the remaining 16 bytes
                                                // of each side line up.
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9))) { reader.Skip(); continue; }

                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            case 8247591151728748870UL:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9))) { reader.Skip(); continue; }

                                                ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            // A 24-byte key whose first eight bytes match neither
                                            // constant is unknown, and its value is skipped.
                                            default:
                                                reader.Skip();
                                                continue;
                                        }

                                    case 4:
                                        // Four-byte names fit entirely within GetKey's ulong, so
                                        // the constant alone settles the match.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                reader.Skip();
                                                continue;
                                        }

                                    case 8:
                                        // Eight-byte names also fill the ulong exactly, leaving
                                        // nothing in stringKey to compare afterwards.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 8314896635104159051UL:
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            case 7957695015157985100UL:
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                reader.Skip();
                                                continue;
                                        }

                                    case 27:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(1))) { reader.Skip(); continue; }

                                        ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        continue;

                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                reader.Skip();
                                                continue;
                                        }

                                    case 2:
                                        // A two-byte key whose packed value differs is treated as
                                        // unknown, and its value is skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { reader.Skip(); continue; }

                                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;

                                    case 20:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { reader.Skip(); continue; }

                                        // Booleans are read straight from the reader, mirroring
                                        // the direct writes in Serialize.
                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;

                                    case 11:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) { reader.Skip(); continue; }

                                        ____result.Description = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                        continue;

                                    case 19:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1))) { reader.Skip(); continue; }

                                        ____result.FirstTurnLoseHealth = reader.ReadInt32();
                                        continue;

                                    case 12:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) { reader.Skip(); continue; }

                                        ____result.PersistState = reader.ReadBoolean();
                                        continue;
                                }
                            }

                            // Restores the depth stepped at the start, so the caller continues at
                            // its own nesting level.
                            reader.Depth--;
                            // A key repeated in the input leaves its last value in place.
                            return ____result;
                        }
                    }
                }
            }
        }
    }
}

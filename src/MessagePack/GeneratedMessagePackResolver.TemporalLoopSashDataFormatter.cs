/*
 * Reads a MessagePack map back into a TemporalLoopSashData instance by matching each string key
 * against the expected property names and sending its value to the matching setter. Keys are
 * sorted first by byte length. Where several names share a length, they are then told apart by a
 * ulong built from their leading bytes, and finally by a byte comparison against the pre-encoded
 * key spans that the GetSpan_ helpers return. Strings, the keyword list, the Guid and the colour
 * go through formatters from options.Resolver, while integers and booleans are read straight from
 * the reader. Keys that are unknown or do not match have their values skipped, so extra entries in
 * the input are tolerated.
 */
using MessagePack;
using MessagePack.Formatters;
using System;
using System.Collections.Generic;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        // CyleVio.Data.Equipment
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Equipment
                {
                    internal sealed partial class TemporalLoopSashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.TemporalLoopSashData>
                    {

                        public global::CyleVio.Data.Equipment.TemporalLoopSashData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token stands for a null object, so no map header is read and
                            // the depth is never stepped; returning here keeps the Depth decrement
                            // at the end out of this path.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises the reader's nesting depth and lets the configured
                            // security limits reject input nested too deeply; the decrement just
                            // before the return undoes it for the caller.
                            options.Security.DepthStep(ref reader);
                            // The resolver is fetched once and reused for every nested formatter
                            // lookup in the loop.
                            var formatterResolver = options.Resolver;
                            // The header gives the entry count, and each pass below must consume
                            // exactly one key and one value; a value that is neither read nor
                            // skipped would shift every later key onto a value.
                            var length = reader.ReadMapHeader();
                            // Starting from a fresh instance means that properties whose keys are
                            // absent from the map keep whatever the type's constructor gives them.
                            var ____result = new global::CyleVio.Data.Equipment.TemporalLoopSashData();

                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan yields only the key's UTF-8 bytes, without the
                                // MessagePack string header, which is why the stored spans are
                                // sliced before they are compared.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Testing the length first rules out most names cheaply; for
                                // example, a 3-byte key matches no case, falls to default, and has
                                // its value skipped.
                                switch (stringKey.Length)
                                {
                                    default:
                                        // Skip discards the whole next value, including any nested
                                        // map or array, so an unknown key leaves the reader
                                        // positioned on the next key.
                                        reader.Skip();
                                        continue;

                                    case 14:
                                        // Slice(1) drops the stored key's one-byte header, because
                                        // names shorter than 32 bytes use the single-byte fixstr
                                        // form; the remaining 14 bytes must match exactly, or the
                                        // value is skipped as unknown.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_LootSoundGroup().Slice(1))) { reader.Skip(); continue; }

                                        ____result.LootSoundGroup = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                        continue;

                                    case 38:
                                        // A 38-byte name is longer than the 31-byte fixstr limit,
                                        // so it is stored with a two-byte str8 header, which is
                                        // why two bytes are sliced off here.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) { reader.Skip(); continue; }

                                        ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        continue;

                                    case 24:
                                        // Two known names share a length of 24 bytes, so GetKey
                                        // folds the first eight bytes into a ulong, advances
                                        // stringKey past them, and the ulong picks the candidate.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7958552497108837710UL:
                                                // After GetKey has consumed 8 bytes, 16 remain;
                                                // Slice(9) skips the 1-byte header plus those same 8
                                                // bytes, so both spans line up for the final
                                                // comparison.
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_NextTurnAdditionalEnergy().Slice(9))) { reader.Skip(); continue; }

                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            case 8247591151728748870UL:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_FirstTurnAdditionalCards().Slice(9))) { reader.Skip(); continue; }

                                                ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            default:
                                                reader.Skip();
                                                continue;
                                        }

                                    case 4:
                                        // Four-byte names fit entirely into the ulong from GetKey,
                                        // so the constant alone identifies the key and no byte
                                        // comparison follows.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1852793673UL:
                                                ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 1701667150UL:
                                                ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                reader.Skip();
                                                continue;
                                        }

                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 8314896635104159051UL:
                                                // The list is read by the resolver's
                                                // List<CardKeyword> formatter, which also handles a
                                                // nil list value.
                                                ____result.Keywords = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 7957695015157985100UL:
                                                ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                reader.Skip();
                                                continue;
                                        }

                                    case 27:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_RetainAdditionalBlockAmount().Slice(1))) { reader.Skip(); continue; }

                                        ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        continue;

                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 491495649091UL:
                                                // Color is a MudBlazor type, so the resolver must
                                                // supply a formatter for it; GetFormatterWithVerify
                                                // throws if none is registered.
                                                ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            case 435526135113UL:
                                                ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                reader.Skip();
                                                continue;
                                        }

                                    case 2:
                                        // A two-byte name fits in the ulong, so a single
                                        // inequality test takes the place of the inner switch used
                                        // where a length has several candidates.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { reader.Skip(); continue; }

                                        ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                        continue;

                                    case 20:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_RemoveAfterEncounter().Slice(1))) { reader.Skip(); continue; }

                                        // Booleans are read directly from the reader, without a
                                        // resolver lookup.
                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;

                                    case 11:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_Description().Slice(1))) { reader.Skip(); continue; }

                                        ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                        continue;

                                    case 19:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_FirstTurnLoseHealth().Slice(1))) { reader.Skip(); continue; }

                                        ____result.FirstTurnLoseHealth = reader.ReadInt32();
                                        continue;

                                    case 12:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey,  GetSpan_PersistState().Slice(1))) { reader.Skip(); continue; }

                                        ____result.PersistState = reader.ReadBoolean();
                                        continue;
                                }
                            }

                            // Undoes the earlier DepthStep, so later values at the caller's level
                            // are counted from the same depth as before.
                            reader.Depth--;
                            // If a key appeared twice, its later value overwrote the earlier one;
                            // any key that never appeared leaves its property as constructed.
                            return ____result;
                        }

                    }
                }
            }
        }
    }
}

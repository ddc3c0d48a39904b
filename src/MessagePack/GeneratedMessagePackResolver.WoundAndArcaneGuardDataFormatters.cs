/*
 * Reads and writes two card data types as MessagePack maps whose keys are property-name strings.
 * Deserialize rebuilds a WoundData: it reads a map header, then for each entry takes the key's raw
 * UTF-8 bytes, picks a case by key length, narrows it further by comparing 64-bit chunks or whole
 * byte spans, and either assigns the matching property or skips the value. Serialize writes an
 * ArcaneGuardData as a fixed 34-entry map. Each key comes from a GetSpan_ helper as pre-encoded
 * string bytes and is followed by its value. Numbers and booleans go straight through the reader
 * or writer, while Guid, strings, enums, Color and the keyword list use formatters taken from
 * options.Resolver.
 */
using System;
using System.Runtime.CompilerServices;
using MessagePack;
using MessagePack.Formatters;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Neutral
                    {
                        internal sealed partial class WoundDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.WoundData>
                        {
                            /// <summary>
                            /// Returns null for a nil token. Otherwise it builds a fresh WoundData
                            /// and fills only the properties whose keys actually appear, so an
                            /// absent key leaves whatever the parameterless constructor set.
                            /// Entries may arrive in any order. A repeated key is simply assigned
                            /// again, so the last occurrence wins. An unknown key, or a key of a
                            /// known length whose bytes do not match, has its value skipped rather
                            /// than failing the read, so input with extra fields still
                            /// deserializes.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.WoundData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // The nil token is consumed and null returned before DepthStep
                                // runs, so this early exit needs no matching depth decrement.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and lets the security settings
                                // reject input nested too deeply. It is paired with the Depth
                                // decrement just before the normal return, so any new early return
                                // added after this point must undo it as well.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every
                                // formatter-backed property inside the loop.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // Throws if the next token is not a map. The returned count drives
                                // the loop, one key and one value per pass. A count of zero yields
                                // a WoundData holding only constructor defaults.
                                int num = reader.ReadMapHeader();
                                // The instance exists before any entry is read, so each case can
                                // assign into it directly as its key is recognised.
                                global::CyleVio.Data.Cards.Neutral.WoundData woundData = new global::CyleVio.Data.Cards.Neutral.WoundData();
                                for (int i = 0; i < num; i++)
                                {
                                    // Reads the key as its UTF-8 payload without allocating a
                                    // string. Its length selects the case below. GetKey, which
                                    // takes help by ref, consumes bytes from the front of this
                                    // span, so later checks in the same case see only the
                                    // remaining tail.
                                    System.ReadOnlySpan<global::System.Byte> help = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // A case that recognises its key reads the value and continues
                                    // the loop. A case that only breaks, and any length with no
                                    // case at all, falls to the Skip after the switch, so the
                                    // value is still consumed and the next read lands on a key.
                                    switch (help.Length)
                                    {
                                    case 2:
                                        // A two-byte key fits inside one GetKey chunk, so a single
                                        // comparison against the packed value decides the match.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 25673UL)
                                        {
                                            // The value has to be skipped, not just left alone, or
                                            // the next pass would read this value as if it were a
                                            // key.
                                            reader.Skip();
                                            continue;
                                        }

                                        // Guid has no primitive reader call here, so it is read
                                        // through the resolver's formatter.
                                        woundData.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    // No recognised key is three bytes long. The break sends the
                                    // entry to the Skip after the switch, and the other break-only
                                    // cases further down work the same way.
                                    case 3:
                                        break;
                                    case 4:
                                        // A four-byte key is compared as one packed integer. Three
                                        // properties share this length and are told apart only by
                                        // the full chunk value.
                                        ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help);
                                        if (key == 1701667150UL)
                                        {
                                            woundData.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        }
                                        else if (key == 1701869908UL)
                                        {
                                            // CardType is read through its resolved formatter, so
                                            // its wire form is whatever that formatter writes for
                                            // the enum.
                                            woundData.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                        }
                                        else if (key == 1852793673UL)
                                        {
                                            woundData.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        }
                                        else
                                        {
                                            // A four-byte key other than the three above is
                                            // discarded.
                                            reader.Skip();
                                        }

                                        continue;
                                    case 5:
                                        // Five-byte keys also fit in a single chunk. Two
                                        // properties share this length.
                                        ulong key2 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help);
                                        if (key2 == 435526135113UL)
                                        {
                                            woundData.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        }
                                        else if (key2 == 491495649091UL)
                                        {
                                            // GetFormatterWithVerify throws if the resolver has no
                                            // formatter for Color, so the resolver in options must
                                            // be able to supply one.
                                            woundData.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                        }
                                        else
                                        {
                                            // Covers any other five-byte key.
                                            reader.Skip();
                                        }

                                        continue;
                                    case 6:
                                        break;
                                    case 7:
                                        break;
                                    case 8:
                                        // Eight bytes fill exactly one chunk, so this one GetKey
                                        // call consumes the whole key and no tail check follows.
                                        ulong key3 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help);
                                        switch (key3)
                                        {
                                        case 7957695015157985100uL:
                                            woundData.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 8314896635104159051uL:
                                            woundData.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                            continue;
                                        case 8391172865909481805uL:
                                            // Integers are read directly. ReadInt32 throws if the
                                            // stored number does not fit in an int.
                                            woundData.ManaCost = reader.ReadInt32();
                                            continue;
                                        }

                                        // Reached when no listed eight-byte key matched, so the
                                        // value is discarded.
                                        reader.Skip();
                                        continue;
                                    case 9:
                                        // For nine-byte keys GetKey consumes the first eight bytes
                                        // and leaves exactly one byte in help. A matching first
                                        // chunk is then confirmed by comparing that single
                                        // remaining byte.
                                        ulong key4 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help);
                                        switch (key4)
                                        {
                                        case 7165064564595450178uL:
                                            // help[0] is now the ninth key byte, since the first
                                            // eight were consumed above. The key is accepted only
                                            // if both the chunk and this byte match.
                                            if (help[0] != 107)
                                            {
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                // BaseBlock is a plain int read directly from the
                                                // reader.
                                                woundData.BaseBlock = reader.ReadInt32();
                                            }

                                            continue;
                                        case 7310577365311121475uL:
                                            if (help[0] != 114)
                                            {
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                // CharacterClass goes through its resolved formatter
                                                // like the other enum-typed properties.
                                                woundData.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                            }

                                            continue;
                                        }

                                        // Any other nine-byte first chunk ends here with its value
                                        // skipped.
                                        reader.Skip();
                                        continue;
                                    case 10:
                                        // Ten-byte keys need two GetKey calls: eight bytes here,
                                        // and the last two in the nested check. Three properties
                                        // share this length.
                                        ulong key5 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help);
                                        if (key5 == 7020374340528202050uL)
                                        {
                                            // The second GetKey consumes the two-byte tail. Both
                                            // chunks must match before BaseDamage is assigned.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 25959UL)
                                            {
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                woundData.BaseDamage = reader.ReadInt32();
                                            }

                                            continue;
                                        }

                                        // The two other ten-byte keys are tested by exclusion. A
                                        // first chunk that matches neither known value is skipped,
                                        // and a matching chunk must still pass its own tail check.
                                        if (key5 != 8017385246857457221uL)
                                        {
                                            if (key5 != 8742740746884769349uL)
                                            {
                                                reader.Skip();
                                            }
                                            else if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 25968UL)
                                            {
                                                // The first chunk matched but the two-byte tail did
                                                // not, so this is a different key of the same
                                                // length.
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                // AttackEffectType is read through its resolved
                                                // formatter.
                                                woundData.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                            }

                                            continue;
                                        }

                                        // Tail check for the remaining ten-byte key, which holds
                                        // EnergyCost.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 29811UL)
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.EnergyCost = reader.ReadInt32();
                                        }

                                        continue;
                                    case 11:
                                        // Only one eleven-byte key is recognised, so it is
                                        // compared byte for byte instead of by chunks. The key
                                        // span starts with its one-byte string header and
                                        // ReadStringSpan returned only the name, so Slice(1) drops
                                        // the header. For example, an 11-byte name is stored as 12
                                        // bytes, and the slice leaves the 11 to compare.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_Description().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            // Description is read through the string formatter,
                                            // like the other text properties.
                                            woundData.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        }

                                        continue;
                                    case 12:
                                        // Twelve-byte keys split into an eight-byte first chunk
                                        // and a four-byte tail. Three properties share this
                                        // length, and each has its own tail value.
                                        ulong key6 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help);
                                        if (key6 == 6013558299192091984uL)
                                        {
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 1702125940UL)
                                            {
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                // ReadBoolean throws if the token is not true or
                                                // false.
                                                woundData.PersistState = reader.ReadBoolean();
                                            }

                                            continue;
                                        }

                                        if (key6 == 7301008362910476371uL)
                                        {
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 1852399988UL)
                                            {
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                woundData.ShouldRetain = reader.ReadBoolean();
                                            }

                                            continue;
                                        }

                                        // A twelve-byte first chunk other than the three known
                                        // ones is skipped here.
                                        if (key6 != 7020655854159618370uL)
                                        {
                                            reader.Skip();
                                            continue;
                                        }

                                        // The four-byte tail must also match before BaseManaCost
                                        // is assigned.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 1953722179UL)
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.BaseManaCost = reader.ReadInt32();
                                        }

                                        continue;
                                    case 13:
                                        break;
                                    case 14:
                                        // Fourteen-byte keys split into eight bytes and a six-byte
                                        // tail. The first chunk picks one of three candidates, and
                                        // that candidate's tail is then checked.
                                        ulong key7 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help);
                                        if (key7 != 7809634590451261762uL)
                                        {
                                            if (key7 != 8243115937305420098uL)
                                            {
                                                if (key7 != 8602282401339760962uL)
                                                {
                                                    // None of the three first chunks matched.
                                                    reader.Skip();
                                                    continue;
                                                }

                                                // The six-byte tail must match as well, so a name
                                                // that only shares the first eight bytes is skipped.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 128017765461313UL)
                                                {
                                                    reader.Skip();
                                                }
                                                else
                                                {
                                                    woundData.BaseDrawAmount = reader.ReadInt32();
                                                }

                                                continue;
                                            }

                                            // Tail check for the BaseEnergyCost candidate.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 128039136754023UL)
                                            {
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                woundData.BaseEnergyCost = reader.ReadInt32();
                                            }

                                            continue;
                                        }

                                        // Tail check for the BaseHealthCost candidate.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help) != 128039136749684UL)
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.BaseHealthCost = reader.ReadInt32();
                                        }

                                        continue;
                                    case 15:
                                        // Only one fifteen-byte key exists, so it is compared
                                        // whole after the one-byte header is dropped from the
                                        // stored span.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_StartTurnDamage().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.StartTurnDamage = reader.ReadInt32();
                                        }

                                        continue;
                                    case 16:
                                        // Sixteen bytes, one candidate: a whole-span comparison
                                        // against the stored name without its header.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.ExhaustOnEndTurn = reader.ReadBoolean();
                                        }

                                        continue;
                                    case 17:
                                        // Seventeen-byte keys: GetKey consumes eight bytes and
                                        // leaves nine in help. Each stored span is one header byte
                                        // plus the seventeen name bytes, so Slice(9) drops the
                                        // header and the eight bytes already matched. That leaves
                                        // nine bytes on each side to compare.
                                        ulong key8 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref help);
                                        if (key8 == 6297283941576698180uL)
                                        {
                                            // The first chunk chose DiscardWhenPlayed, and the
                                            // remaining nine bytes confirm it.
                                            if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_DiscardWhenPlayed().Slice(9)))
                                            {
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                woundData.DiscardWhenPlayed = reader.ReadBoolean();
                                            }

                                            continue;
                                        }

                                        // A first chunk matching neither remaining candidate is
                                        // skipped. A match still has to pass its nine-byte tail
                                        // comparison before assignment.
                                        if (key8 != 6301788726580770885uL)
                                        {
                                            if (key8 != 7800918903444759890uL)
                                            {
                                                reader.Skip();
                                            }
                                            else if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_RetainBlockAmount().Slice(9)))
                                            {
                                                reader.Skip();
                                            }
                                            else
                                            {
                                                woundData.RetainBlockAmount = reader.ReadInt32();
                                            }

                                            continue;
                                        }

                                        // Tail comparison for the last seventeen-byte candidate,
                                        // which holds ExhaustWhenPlayed.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.ExhaustWhenPlayed = reader.ReadBoolean();
                                        }

                                        continue;
                                    case 18:
                                        break;
                                    case 19:
                                        break;
                                    case 20:
                                        // Twenty bytes, one candidate, compared after the header
                                        // byte is dropped.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            // RemoveAfterEncounter is a boolean, so it is read
                                            // with ReadBoolean.
                                            woundData.RemoveAfterEncounter = reader.ReadBoolean();
                                        }

                                        continue;
                                    case 21:
                                        break;
                                    case 22:
                                        // Twenty-two bytes, one candidate, handled the same way as
                                        // the other single-candidate lengths.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_BleedConditionalEffect().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.BleedConditionalEffect = reader.ReadInt32();
                                        }

                                        continue;
                                    case 23:
                                        // Twenty-three bytes, one candidate, compared whole
                                        // without its header byte.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.NextTurnAdditionalCards = reader.ReadInt32();
                                        }

                                        continue;
                                    case 24:
                                        // Twenty-four bytes, one candidate, same whole-span
                                        // comparison.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.NextTurnAdditionalEnergy = reader.ReadInt32();
                                        }

                                        continue;
                                    case 25:
                                        break;
                                    case 26:
                                        break;
                                    case 27:
                                        // Twenty-seven bytes, one candidate. This is still under
                                        // 32 bytes, so a single header byte is dropped.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.VulnerableConditionalEffect = reader.ReadInt32();
                                        }

                                        continue;
                                    case 28:
                                        break;
                                    case 29:
                                        break;
                                    case 30:
                                        // Thirty bytes, one candidate. This is the longest length
                                        // here that still has a one-byte string header.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                        }

                                        continue;
                                    case 31:
                                        break;
                                    case 32:
                                        break;
                                    case 33:
                                        break;
                                    case 34:
                                        // In MessagePack, a string of 32 bytes or more is stored
                                        // with a two-byte header, so this stored span needs
                                        // Slice(2) rather than Slice(1). Slicing only one byte
                                        // would leave the length byte in front, and the comparison
                                        // could never succeed.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            woundData.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                        }

                                        continue;
                                    case 35:
                                        break;
                                    case 36:
                                        break;
                                    case 37:
                                        break;
                                    case 38:
                                        // Thirty-eight bytes is also past the one-byte header
                                        // limit, so two header bytes are dropped before comparing.
                                        if (!global::System.MemoryExtensions.SequenceEqual(help, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                        {
                                            reader.Skip();
                                        }
                                        else
                                        {
                                            // The threshold is the only float property here, so it
                                            // is read with ReadSingle instead of ReadInt32.
                                            woundData.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                        }

                                        continue;
                                    }

                                    // Reached by the break-only cases and by any key length with
                                    // no case, such as an empty key or one longer than 38 bytes.
                                    // Skipping consumes the value so the loop stays aligned on
                                    // key/value pairs.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep increment, so the depth after this object
                                // matches the depth before it.
                                reader.Depth--;
                                return woundData;
                            }
                        }
                    }

                    internal partial class Oathbound
                    {
                        internal sealed partial class ArcaneGuardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.ArcaneGuardData>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one map key already encoded as a
                            /// MessagePack string, header then UTF-8 name bytes, so Serialize can
                            /// copy it with WriteRaw instead of encoding the name on every call.
                            /// Because a ReadOnlySpan over a constant byte array is returned, no
                            /// new array is built on each call.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[11]
                            {
                                170, 69, 102, 102, 101, 99, 116, 84, 121, 112,
                                101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[11]
                            {
                                170, 69, 110, 101, 114, 103, 121, 67, 111, 115,
                                116
                            };

                            /// <summary>
                            /// The header byte and the array length must agree with the name's byte
                            /// count. Editing a name means rewriting both, or the written map
                            /// becomes malformed.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[9]
                            {
                                168, 77, 97, 110, 97, 67, 111, 115, 116
                            };

                            /// <summary>
                            /// The seventeen-byte keys use this layout, one header byte followed by
                            /// the name, which is why the reader drops nine bytes after consuming
                            /// an eight-byte chunk.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[18]
                            {
                                177, 68, 105, 115, 99, 97, 114, 100, 87, 104,
                                101, 110, 80, 108, 97, 121, 101, 100
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[18]
                            {
                                177, 69, 120, 104, 97, 117, 115, 116, 87, 104,
                                101, 110, 80, 108, 97, 121, 101, 100
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[11]
                            {
                                170, 66, 97, 115, 101, 68, 97, 109, 97, 103,
                                101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[10]
                            {
                                169, 66, 97, 115, 101, 66, 108, 111, 99, 107
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[15]
                            {
                                174, 66, 97, 115, 101, 69, 110, 101, 114, 103,
                                121, 67, 111, 115, 116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[13]
                            {
                                172, 66, 97, 115, 101, 77, 97, 110, 97, 67,
                                111, 115, 116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[15]
                            {
                                174, 66, 97, 115, 101, 68, 114, 97, 119, 65,
                                109, 111, 117, 110, 116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[15]
                            {
                                174, 66, 97, 115, 101, 72, 101, 97, 108, 116,
                                104, 67, 111, 115, 116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25]
                            {
                                184, 78, 101, 120, 116, 84, 117, 114, 110, 65,
                                100, 100, 105, 116, 105, 111, 110, 97, 108, 69,
                                110, 101, 114, 103, 121
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[24]
                            {
                                183, 78, 101, 120, 116, 84, 117, 114, 110, 65,
                                100, 100, 105, 116, 105, 111, 110, 97, 108, 67,
                                97, 114, 100, 115
                            };

                            /// <summary>
                            /// This name is 32 bytes or longer, so its span begins with a two-byte
                            /// header rather than one. That is why the matching reader comparison
                            /// slices two bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36]
                            {
                                217, 34, 78, 101, 120, 116, 65, 116, 116, 97,
                                99, 107, 84, 104, 105, 115, 84, 117, 114, 110,
                                65, 100, 100, 105, 116, 105, 111, 110, 97, 108,
                                68, 97, 109, 97, 103, 101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31]
                            {
                                190, 68, 101, 98, 117, 102, 102, 101, 100, 84,
                                97, 114, 103, 101, 116, 65, 100, 100, 105, 116,
                                105, 111, 110, 97, 108, 68, 97, 109, 97, 103,
                                101
                            };

                            /// <summary>
                            /// The longest key here, also stored with a two-byte header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[40]
                            {
                                217, 38, 67, 111, 110, 100, 105, 116, 105, 111,
                                110, 97, 108, 69, 102, 102, 101, 99, 116, 84,
                                97, 114, 103, 101, 116, 72, 101, 97, 108, 116,
                                104, 84, 104, 114, 101, 115, 104, 111, 108, 100
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[28]
                            {
                                187, 86, 117, 108, 110, 101, 114, 97, 98, 108,
                                101, 67, 111, 110, 100, 105, 116, 105, 111, 110,
                                97, 108, 69, 102, 102, 101, 99, 116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[23]
                            {
                                182, 66, 108, 101, 101, 100, 67, 111, 110, 100,
                                105, 116, 105, 111, 110, 97, 108, 69, 102, 102,
                                101, 99, 116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[13]
                            {
                                172, 83, 104, 111, 117, 108, 100, 82, 101, 116,
                                97, 105, 110
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[18]
                            {
                                177, 82, 101, 116, 97, 105, 110, 66, 108, 111,
                                99, 107, 65, 109, 111, 117, 110, 116
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9]
                            {
                                168, 75, 101, 121, 119, 111, 114, 100, 115
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[16]
                            {
                                175, 83, 116, 97, 114, 116, 84, 117, 114, 110,
                                68, 97, 109, 97, 103, 101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[17]
                            {
                                176, 69, 120, 104, 97, 117, 115, 116, 79, 110,
                                69, 110, 100, 84, 117, 114, 110
                            };

                            /// <summary>
                            /// Short names carry their length inside the single header byte, so
                            /// this span is just the header plus the name.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[5]
                            {
                                164, 84, 121, 112, 101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[10]
                            {
                                169, 67, 104, 97, 114, 97, 99, 116, 101, 114
                            };

                            /// <summary>
                            /// The shortest key: one header byte followed by two name bytes,
                            /// matching the two-byte case on the reading side.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3]
                            {
                                162, 73, 100
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5]
                            {
                                164, 78, 97, 109, 101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9]
                            {
                                168, 76, 111, 99, 97, 116, 105, 111, 110
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5]
                            {
                                164, 73, 99, 111, 110
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6]
                            {
                                165, 73, 109, 97, 103, 101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6]
                            {
                                165, 67, 111, 108, 111, 114
                            };

                            /// <summary>
                            /// The reader compares against this span after dropping its first byte,
                            /// so the bytes from index 1 onward must equal the key exactly.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12]
                            {
                                171, 68, 101, 115, 99, 114, 105, 112, 116, 105,
                                111, 110
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13]
                            {
                                172, 80, 101, 114, 115, 105, 115, 116, 83, 116,
                                97, 116, 101
                            };

                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21]
                            {
                                180, 82, 101, 109, 111, 118, 101, 65, 102, 116,
                                101, 114, 69, 110, 99, 111, 117, 110, 116, 101,
                                114
                            };

                            /// <summary>
                            /// Writes null as nil. Otherwise it writes a 34-entry map in a fixed
                            /// key order. Map readers that dispatch on key bytes, as Deserialize
                            /// above does, do not depend on that order. They do depend on the
                            /// header count matching the pairs that follow.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.ArcaneGuardData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // 34 equals the number of key/value pairs written below. Adding or
                                // removing a property means changing this count too, or a reader
                                // would consume the wrong number of entries and misread whatever
                                // follows.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the key bytes verbatim with no validation, so
                                // each span must already be a complete, valid MessagePack string.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum-typed values go through the resolver's formatter, so their
                                // encoding matches whatever that formatter reads back.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Integer properties use writer.Write, which picks a compact
                                // MessagePack encoding based on the value.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Boolean properties are written directly as true or false tokens.
                                writer.Write(value.DiscardWhenPlayed);
                                writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                                writer.Write(value.ExhaustWhenPlayed);
                                writer.WriteRaw(GetSpan_BaseDamage());
                                writer.Write(value.BaseDamage);
                                writer.WriteRaw(GetSpan_BaseBlock());
                                writer.Write(value.BaseBlock);
                                writer.WriteRaw(GetSpan_BaseEnergyCost());
                                writer.Write(value.BaseEnergyCost);
                                writer.WriteRaw(GetSpan_BaseManaCost());
                                writer.Write(value.BaseManaCost);
                                writer.WriteRaw(GetSpan_BaseDrawAmount());
                                writer.Write(value.BaseDrawAmount);
                                writer.WriteRaw(GetSpan_BaseHealthCost());
                                writer.Write(value.BaseHealthCost);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                                writer.Write(value.NextTurnAdditionalEnergy);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalCards());
                                writer.Write(value.NextTurnAdditionalCards);
                                writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The threshold is written as a 32-bit float, so a reader must use
                                // a float read such as ReadSingle rather than an integer read.
                                writer.Write(value.ConditionalEffectTargetHealthThreshold);
                                writer.WriteRaw(GetSpan_VulnerableConditionalEffect());
                                writer.Write(value.VulnerableConditionalEffect);
                                writer.WriteRaw(GetSpan_BleedConditionalEffect());
                                writer.Write(value.BleedConditionalEffect);
                                writer.WriteRaw(GetSpan_ShouldRetain());
                                writer.Write(value.ShouldRetain);
                                writer.WriteRaw(GetSpan_RetainBlockAmount());
                                writer.Write(value.RetainBlockAmount);
                                writer.WriteRaw(GetSpan_Keywords());
                                // The keyword list is written through the resolver's list
                                // formatter. How a null list is encoded is decided by that
                                // formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid is written through its formatter. The matching read on the
                                // Id key likewise goes through a Guid formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Each string property goes through the string formatter resolved
                                // from options.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color needs a registered formatter. GetFormatterWithVerify
                                // throws if the resolver cannot supply one, and the map is then
                                // left partly written.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // PersistState and RemoveAfterEncounter are the last two pairs.
                                // Together with the pairs above they make up the 34 entries
                                // declared in the header.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The final value completes the map. Nothing closes a MessagePack
                                // map, so correctness rests entirely on the header count.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

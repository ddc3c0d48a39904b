/*
 * Builds a WhispersFromBeyondData from a MessagePack map by matching each map key's raw UTF-8
 * bytes against the property names the object exposes and assigning the decoded value. Deserialize
 * uses the key's byte length to pick a switch case. Within a case it either compares the key in
 * 8-byte chunks packed by AutomataKeyGen.GetKey or compares it byte for byte with a span from a
 * GetSpan_ helper. Values are then read through a formatter from the options' resolver or by a
 * direct primitive read. Keys that match nothing have their values skipped, so entries may arrive
 * in any order and unknown ones are tolerated.
 */
using System;
using System.Buffers;
using MessagePack;

#nullable enable

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack
{
    using System;
    using System.Buffers;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Dredgecaller
                    {
                        internal sealed partial class WhispersFromBeyondDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.WhispersFromBeyondData>
                        {
                            /// <summary>
                            /// Consumes exactly one value from the reader, either nil or a whole
                            /// map, and leaves the reader just past it. A property whose key never
                            /// appears keeps whatever the parameterless constructor gave it. If a
                            /// key appears twice, the later value overwrites the earlier one.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.WhispersFromBeyondData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil is tested before DepthStep, so this early return has no
                                // depth increment to undo.
                                if (reader.TryReadNil())
                                {
                                    // A nil payload produces null even though the declared return
                                    // type is non-nullable.
                                    return null!;
                                }

                                // Raises reader.Depth and throws once the limit in
                                // options.Security is exceeded. This bounds recursion through
                                // nested formatters such as the one for Keywords. The matching
                                // decrement is at the end of the method.
                                options.Security.DepthStep(ref reader);
                                // Fetched once so every property lookup below uses the same
                                // resolver.
                                var formatterResolver = options.Resolver;
                                // The count is the number of key/value pairs, and each loop
                                // iteration consumes exactly one pair: either the value is read by
                                // a matching case or it is skipped at the bottom.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so each matched case assigns
                                // into this single instance.
                                var result = new global::CyleVio.Data.Cards.Dredgecaller.WhispersFromBeyondData();

                                for (var i = 0; i < length; i++)
                                {
                                    // The key is taken as a span of raw UTF-8 bytes without
                                    // allocating a string. Its Length is a byte count, which is
                                    // what the switch cases below are keyed on.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    ulong key;
                                    // Each case tries only the properties assigned inside it. For
                                    // example, a 4-byte key is tried only for Name, Type and Icon,
                                    // and a length with no case goes straight to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to the first 8 bytes of the span
                                            // into a ulong and advances the span past them. A
                                            // 2-byte key fits entirely in that one number, so a
                                            // single comparison decides the match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Types other than the directly read primitives go
                                                // through a formatter obtained from the resolver,
                                                // which throws if none is registered for the type.
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses the reader.Skip at the bottom of
                                                // the loop, because the value has already been
                                                // consumed.
                                                continue;
                                            }

                                            // break falls through to reader.Skip, so the unmatched
                                            // value is discarded instead of being read as the next
                                            // key.
                                            break;
                                        case 4:
                                            // The packed value is stored once because calling
                                            // GetKey again would advance the span and read the
                                            // following bytes instead.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 1701667150UL)
                                            {
                                                // string, enum and other non-primitive properties
                                                // are all read the same way: fetch the type's
                                                // formatter, then deserialize one value.
                                                result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1701869908UL)
                                            {
                                                // Enum-typed properties such as Type, Color,
                                                // Character and EffectType also go through resolver
                                                // formatters rather than a direct integer read.
                                                result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1852793673UL)
                                            {
                                                result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 435526135113UL)
                                            {
                                                result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 491495649091UL)
                                            {
                                                result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 8:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7957695015157985100UL)
                                            {
                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 8314896635104159051UL)
                                            {
                                                // The whole list, including its element formatting
                                                // and nesting depth, is handled by the list
                                                // formatter the resolver returns.
                                                result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 8391172865909481805UL)
                                            {
                                                // Int32 properties are read directly from the reader
                                                // instead of through the resolver. A stored integer
                                                // outside the Int32 range makes ReadInt32 throw
                                                // OverflowException.
                                                result.ManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 9:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // A 9-byte key has 8 bytes consumed by GetKey, leaving
                                            // one byte in stringKey. Both the packed first 8 bytes
                                            // and that last byte, checked through stringKey[0],
                                            // must match.
                                            if (key == 7165064564595450178UL && stringKey[0] == 'k')
                                            {
                                                result.BaseBlock = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 7310577365311121475UL && stringKey[0] == 'r')
                                            {
                                                result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 10:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // For a 10-byte key, the first call packs bytes 0–7
                                            // and the second call packs the remaining 2. Because
                                            // && short-circuits and the first-chunk constants
                                            // differ, at most one second GetKey call runs per key.
                                            if (key == 7020374340528202050UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                            {
                                                result.BaseDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 8017385246857457221UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                            {
                                                result.EnergyCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 8742740746884769349UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                            {
                                                result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 11:
                                            // This length is compared whole instead of chunk by
                                            // chunk, and stringKey has not been advanced here.
                                            // GetSpan_Description is compared from offset 1, so
                                            // only a sliced span exactly 11 bytes long can compare
                                            // equal.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // A 12-byte key splits as 8 + 4: the first GetKey
                                            // covers 8 bytes, and the second packs the remaining 4
                                            // only when the first chunk matched.
                                            if (key == 6013558299192091984UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                            {
                                                // Boolean properties are read with ReadBoolean,
                                                // which accepts only a MessagePack true or false
                                                // token.
                                                result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }

                                            if (key == 7020655854159618370UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                            {
                                                result.BaseManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 7301008362910476371UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                            {
                                                result.ShouldRetain = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 14:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // A 14-byte key splits as 8 + 6, so the second packed
                                            // value covers the last six bytes.
                                            if (key == 7809634590451261762UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                            {
                                                result.BaseHealthCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 8243115937305420098UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                            {
                                                result.BaseEnergyCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 8602282401339760962UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                            {
                                                result.BaseDrawAmount = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 15:
                                            // As with the 11-byte case, the span is compared from
                                            // offset 1, and equality requires the sliced span to
                                            // be exactly 15 bytes.
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // For a 17-byte key the first GetKey consumes 8 bytes
                                            // and leaves 9 in stringKey. The slice offset is
                                            // therefore 9 (the 1 used in the whole-key cases plus
                                            // those 8), so the remaining 9 bytes are compared byte
                                            // for byte.
                                            if (key == 6297283941576698180UL && stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)))
                                            {
                                                result.DiscardWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }

                                            if (key == 6301788726580770885UL && stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)))
                                            {
                                                result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }

                                            // The three 17-byte candidates share the single GetKey
                                            // value computed above. Only the candidate whose first
                                            // chunk matches goes on to the byte-for-byte tail
                                            // comparison.
                                            if (key == 7800918903444759890UL && stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)))
                                            {
                                                result.RetainBlockAmount = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 20:
                                            // Uses the same whole-key comparison from offset 1,
                                            // here requiring a 20-byte match.
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // The slice offset is 2 here rather than the 1 used
                                            // for the shorter names. Either way, the sliced span
                                            // must have exactly stringKey's length to compare
                                            // equal.
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The single float property is read directly with
                                                // ReadSingle instead of through the resolver.
                                                result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached only when no case matched. Skip discards the entire
                                    // value, including any nested map or array, so the next
                                    // iteration starts on a key.
                                    reader.Skip();
                                }

                                // Pairs with the DepthStep call near the top of the method. It is
                                // not reached if any read above throws.
                                reader.Depth--;
                                // The object returned may have any subset of its properties set,
                                // depending on which keys the map contained.
                                return result;
                            }
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1309 // Field names should not begin with underscore
#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1403 // File may only contain a single namespace

/*
 * Reads SweepingSlashData from, and writes TheFoldGivesData to, MessagePack maps keyed by
 * property-name strings. The formatters sit in nested classes that mirror the
 * CyleVio.Data.Cards.Neutral path of the types they handle. Deserialize reads each key as raw
 * bytes, picks candidate properties by the key's byte length, and then compares 8-byte chunks from
 * AutomataKeyGen or whole byte spans to find the property to fill. Keys it does not recognise have
 * their values skipped. Serialize writes a fixed 34-entry map in which each key is a prebuilt byte
 * sequence from a static GetSpan_ helper, written verbatim, followed by its value. The formatters
 * keep no instance state, so one instance can serve any number of calls.
 */
#nullable enable
#pragma warning disable SA1649 // File name should match first type name
#pragma warning disable SA1402 // File may only contain a single type

namespace MessagePack
{
    using System;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Neutral
                    {
                        internal sealed partial class SweepingSlashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.SweepingSlashData>
                        {
                            /// <summary>
                            /// Returns null for a nil token; otherwise returns a new object filled
                            /// from whichever recognised keys the map holds. A property whose key
                            /// is absent keeps the value the parameterless constructor gave it, and
                            /// a key that appears twice is simply assigned twice, so the later
                            /// value wins.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.SweepingSlashData? Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil, so on a
                                // non-nil value the reader still sits on the map header read
                                // below.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and fails once the
                                // configured maximum is passed, which bounds recursion through
                                // nested formatters. It must stay paired with the reader.Depth
                                // decrement before the return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once here and reused for every formatter
                                // lookup in the loop.
                                var formatterResolver = options.Resolver;
                                // The entry count comes from the map header, so an empty map runs
                                // the loop zero times and returns an object with default values.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read, so properties
                                // whose keys are missing or unrecognised keep their defaults.
                                var result = new global::CyleVio.Data.Cards.Neutral.SweepingSlashData();
                                // Each pass consumes exactly one key and one value. The value is
                                // either assigned or skipped, which keeps the reader aligned on
                                // the next key.
                                for (var i = 0; i < length; i++)
                                {
                                    // The key is taken as its raw UTF-8 bytes rather than as a
                                    // string, so matching works on bytes and all lengths below are
                                    // byte counts.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // The key is shared by the cases that compare several
                                    // candidates against one chunk. Cases that do a single
                                    // comparison or a whole-span comparison never set it.
                                    ulong key;
                                    // Switching on byte length first means a key is compared only
                                    // with candidates of the same length. A length with no case
                                    // falls out of the switch and reaches Skip.
                                    switch (stringKey.Length)
                                    {
                                        // Two bytes fit inside one chunk, so a single GetKey
                                        // result identifies the key without storing it.
                                        case 2:
                                            // GetKey packs up to eight bytes of the span into a
                                            // ulong and advances the ref span past them, which is
                                            // why later cases can call it again on the same span
                                            // to get the next chunk.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // GetFormatterWithVerify fails when the resolver has
                                                // no formatter for Guid instead of returning null,
                                                // so a misconfigured resolver is reported right
                                                // here.
                                                result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            // Reaching this break means the length matched but the
                                            // bytes did not, so control drops to Skip like any
                                            // unknown key.
                                            break;
                                        case 4:
                                            // All three 4-byte candidates are tested against this
                                            // one value, so GetKey runs once and the span is not
                                            // advanced again.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 1701667150UL)
                                            {
                                                result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1701869908UL)
                                            {
                                                result.Type = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1852793673UL)
                                            {
                                                result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Five-byte keys also fit in one chunk; the two candidates
                                        // differ only in that chunk's value.
                                        case 5:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 435526135113UL)
                                            {
                                                result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 491495649091UL)
                                            {
                                                // The Color value is decoded by whatever formatter
                                                // the resolver holds for that external type, the
                                                // same way as the enums above.
                                                result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Eight bytes exactly fill one chunk, so after this GetKey
                                        // the span is empty and one integer comparison per
                                        // candidate is enough.
                                        case 8:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7957695015157985100UL)
                                            {
                                                result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 8314896635104159051UL)
                                            {
                                                result.Keywords = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 8391172865909481805UL)
                                            {
                                                // Integer properties are read straight from the
                                                // reader, with no resolver lookup; ReadInt32 throws
                                                // if the stored integer does not fit in Int32.
                                                result.ManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // Nine bytes take one full chunk plus one byte left over.
                                        case 9:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // By the time stringKey[0] is read, GetKey has already
                                            // advanced the span past eight bytes, so index 0 is
                                            // the ninth and last byte (9 - 8 = 1). Both parts must
                                            // match.
                                            if (key == 7165064564595450178UL && stringKey[0] == 107)
                                            {
                                                result.BaseBlock = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 7310577365311121475UL && stringKey[0] == 114)
                                            {
                                                result.Character = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Ten bytes split into a full 8-byte chunk and a 2-byte
                                        // remainder.
                                        case 10:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // The else-if chain means the second GetKey runs only
                                            // inside the branch whose first chunk matched. The
                                            // span is therefore advanced at most twice, and a
                                            // first-chunk match with a wrong remainder falls to
                                            // the break and Skip.
                                            if (key == 7020374340528202050UL)
                                            {
                                                // This second call reads the two bytes that remain
                                                // (10 - 8) and compares them as their own chunk
                                                // value.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                {
                                                    result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 8017385246857457221UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                {
                                                    result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 8742740746884769349UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                {
                                                    result.EffectType = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }

                                            break;
                                        // Eleven bytes would need two chunks for a single
                                        // candidate, so this case compares the whole key as a span
                                        // instead.
                                        case 11:
                                            // ReadStringSpan yields only the key bytes, while the
                                            // span from GetSpan_Description carries a one-byte
                                            // prefix ahead of them. Slice(1) drops that prefix so
                                            // the two lengths and contents line up.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Twelve bytes are split into an 8-byte chunk and a 4-byte
                                        // remainder, and four candidates share this length.
                                        case 12:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 6013558299192091984UL)
                                            {
                                                // The remainder is 12 - 8 = 4 bytes, so the second
                                                // GetKey yields a value that fits in 32 bits.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                {
                                                    // Boolean properties are read directly with
                                                    // ReadBoolean, which expects a true or false token.
                                                    result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                }
                                            }
                                            else if (key == 7020655854159618370UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                {
                                                    result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 7301008362910476371UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                {
                                                    result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                }
                                            }
                                            else if (key == 7812726545980483927UL)
                                            {
                                                // This first-chunk value also appears in the 14-byte
                                                // case. Switching on length first is what keeps
                                                // WindfallDraw and WindfallEnergy apart.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL)
                                                {
                                                    result.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                                }
                                            }

                                            break;
                                        // Fourteen bytes give an 8-byte chunk and a 6-byte
                                        // remainder, which is why the second-chunk values below
                                        // are larger than those of the 12-byte case.
                                        case 14:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7809634590451261762UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                {
                                                    result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 7812726545980483927UL)
                                            {
                                                // Same first chunk as the WindfallDraw branch; only
                                                // the 6-byte remainder tells this key apart from the
                                                // other 14-byte candidates.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL)
                                                {
                                                    result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 8243115937305420098UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                {
                                                    result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 8602282401339760962UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                {
                                                    result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                }
                                            }

                                            break;
                                        // Lengths with a single candidate skip chunking and use
                                        // one whole-span comparison against the prefixed bytes
                                        // with the prefix sliced off.
                                        case 15:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // Same single-candidate pattern as the 15-byte case, with
                                        // the same one-byte Slice.
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        // Seventeen bytes leave nine after the first chunk, more
                                        // than one more chunk holds, so the rest is compared as a
                                        // span.
                                        case 17:
                                            // This first chunk chooses among three candidates
                                            // before any span comparison runs.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 6297283941576698180UL)
                                            {
                                                // Slice(9) drops the one-byte prefix plus the eight
                                                // bytes already matched by GetKey. For example, the
                                                // 18-byte prefixed span minus 9 leaves 9 bytes, the
                                                // same length as what remains of stringKey.
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                {
                                                    result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                }
                                            }
                                            else if (key == 6301788726580770885UL)
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                {
                                                    result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                }
                                            }
                                            else if (key == 7800918903444759890UL)
                                            {
                                                // Like the two branches above, this one needs both
                                                // the first-chunk match and the 9-byte tail to match
                                                // before it assigns the value.
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                {
                                                    result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                }
                                            }

                                            break;
                                        // From here on each length has only one candidate, so each
                                        // case is a single whole-span comparison after dropping
                                        // the prefix.
                                        case 20:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // Thirty bytes still fit the one-byte MessagePack string
                                        // header, so Slice(1) is still correct here.
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // Key lengths above 31 bytes switch to a longer
                                        // MessagePack string header.
                                        case 34:
                                            // Slice(2) drops the two-byte header that a 34-byte
                                            // key needs, leaving only the key bytes to compare
                                            // with stringKey.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // Same two-byte-header rule as the 34-byte case.
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // This is the only property read with ReadSingle;
                                                // every other numeric field here uses ReadInt32.
                                                result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached only when no branch hit continue. Skip consumes the
                                    // whole value, nested content included; without it the next
                                    // pass would read this value as a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep at entry so the caller's depth count stays
                                // balanced after a normal return.
                                reader.Depth--;
                                // The result may have any subset of its properties set, depending
                                // on which keys the map contained.
                                return result;
                            }
                        }

                        internal sealed partial class TheFoldGivesDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.TheFoldGivesData>
                        {
                            /// <summary>
                            /// Writes nil for a null value; otherwise writes one map with every
                            /// property, in the fixed order below. Readers that match entries by
                            /// key, like the Deserialize above, do not depend on that order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.TheFoldGivesData? value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // The null check comes before the map header, so a null value
                                // produces exactly one nil token and no header.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is looked up once and reused for each non-primitive
                                // property.
                                var formatterResolver = options.Resolver;
                                // The 34 here must equal the number of key/value pairs written
                                // below. Adding or removing a property without changing it leaves
                                // a malformed map on which readers lose alignment.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the bytes verbatim with no encoding, so each
                                // helper's sequence must already be a complete MessagePack key,
                                // and the matching value must be written right after it.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum-typed values go through the resolver's formatter, so their
                                // wire form depends on that formatter and not on this method.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Plain numbers and booleans are written with writer.Write, which
                                // picks the compact MessagePack encoding for the value.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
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
                                // formatter, which also writes the list's elements.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                // Type is written near the end even though Deserialize checks it
                                // among the 4-byte keys; map order carries no meaning for
                                // key-matched readers.
                                writer.WriteRaw(GetSpan_Type());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid has no direct writer overload here, so it goes through the
                                // resolver like the enums.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Each string property is written through the resolver's string
                                // formatter instead of directly.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 34th pair, which closes the map that the header
                                // announced.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Each helper returns the prebuilt key sequence that Serialize writes
                            /// in front of one value. Because the array is constant and the return
                            /// type is ReadOnlySpan&lt;byte&gt;, the language points the span at
                            /// static data, so no array is allocated per call. Changing any
                            /// sequence changes the key on the wire, which breaks readers that
                            /// compare against the old bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// This key is longer than 31 bytes, so it needs the two-byte
                            /// MessagePack string header, matching the Slice(2) used for 34-byte
                            /// keys in Deserialize.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// Also a key of more than 31 bytes with a two-byte header, matching
                            /// the Slice(2) in the 38-byte case of Deserialize.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// Serialize writes this sequence last, for the 34th pair announced by
                            /// the map header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }
                    }
                }
            }
        }
    }
}

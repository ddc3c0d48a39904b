/*
 * Reads a LichenCloakData card back from a MessagePack map whose keys are property names, so the
 * entries may arrive in any order. Deserialize returns null for a nil token; otherwise it creates
 * a fresh object and walks the map's entries. Each key is routed first by its byte length and then
 * by its bytes before the value goes to a reader primitive or a resolver formatter. Keys that
 * match no property have their values skipped, so extra entries are tolerated. Keys of more than
 * eight bytes are also compared against this formatter's GetSpan_ helpers, with their leading
 * header bytes sliced off.
 */
#pragma warning disable CS0105
using global::CyleVio;
using global::CyleVio.Data.Cards.Neutral;
using global::System;
using global::System.Collections.Generic;
using global::Blazored.LocalStorage;
using global::MudBlazor;
using global::MessagePack;
using global::Blazored.LocalStorage;
using global::MudBlazor;
#pragma warning restore CS0105

namespace MessagePack
{
    partial class GeneratedMessagePackResolver
    {
        partial class CyleVio
        {
            partial class Data
            {
                partial class Cards
                {
                    partial class Neutral
                    {
                        internal sealed partial class LichenCloakDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.LichenCloakData>
                        {

                            public global::CyleVio.Data.Cards.Neutral.LichenCloakData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token stands for a null reference. It is consumed here
                                // before DepthStep runs, so no depth bookkeeping has to be undone
                                // on this early return.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once the
                                // configured security limit is passed, which bounds how deeply
                                // nested input can recurse. The decrement just before the return
                                // lowers it again on the normal path.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused, so every nested field
                                // (Guid, strings, enums, the keyword list) takes its formatter
                                // from the same options.
                                var formatterResolver = options.Resolver;
                                // The loop reads exactly this many key/value pairs. If the header
                                // disagrees with the data that follows, the reader falls out of
                                // step with the stream.
                                var length = reader.ReadMapHeader();
                                // A property absent from the map keeps whatever the parameterless
                                // constructor gives it. A key that appears twice is assigned
                                // twice, and the later value wins.
                                var ____result = new global::CyleVio.Data.Cards.Neutral.LichenCloakData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key arrives as raw UTF-8 bytes rather than a string, so
                                    // matching needs no string allocation per entry.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on length first leaves each key only a few
                                    // candidates. For example, a 2-byte key has one possible
                                    // match, while 8-byte keys have three.
                                    switch (stringKey.Length)
                                    {
                                        // All unmatched keys end up here, whether through the
                                        // default case or through any goto FAIL below.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            // GetKey packs up to eight key bytes into one ulong
                                            // and advances the span past them. A key of eight
                                            // bytes or fewer is therefore checked with a single
                                            // integer compare.
                                            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673ul) { goto FAIL; }

                                            // A Guid has no reader primitive, so it goes through
                                            // the resolver's formatter, like every other
                                            // non-primitive field here.
                                            ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // A four-byte key fits one ulong whole, so one switch
                                            // picks among the three four-byte properties or falls
                                            // to FAIL.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150ul: 
                                                    ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908ul: 
                                                    // Enum-typed fields such as CardType are decoded by
                                                    // whatever formatter the resolver supplies for that
                                                    // enum.
                                                    ____result.Type = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673ul: 
                                                    ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }

                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113ul: 
                                                    ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091ul: 
                                                    // The MudBlazor Color value is likewise read through
                                                    // the resolver rather than by a primitive.
                                                    ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }

                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100ul: 
                                                    ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051ul: 
                                                    // The nested list formatter reads the whole array of
                                                    // keywords in one call, and the reader ends up after
                                                    // that array.
                                                    ____result.Keywords = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805ul: 
                                                    // Integer fields are read straight from the reader.
                                                    // ReadInt32 throws if the stored number does not fit
                                                    // in an int.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }

                                        case 9:
                                            // For a nine-byte key, GetKey consumes the first eight
                                            // bytes, so exactly one byte is left in stringKey
                                            // afterwards.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178ul: 
                                                    // That single remaining byte has to be checked too;
                                                    // a key sharing the first eight bytes but differing
                                                    // in the last would otherwise be accepted.
                                                    if(stringKey[0] != 107){ goto FAIL; }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475ul: 
                                                    if(stringKey[0] != 114){ goto FAIL; }

                                                    ____result.Character = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }

                                        case 10:
                                            // A ten-byte key is matched in two pieces: the first
                                            // eight bytes by this switch, then the two leftover
                                            // bytes by a second GetKey call.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050ul: 
                                                    // The second GetKey reads the last two bytes. A
                                                    // mismatch there sends the key to FAIL even though
                                                    // its first eight bytes matched.
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959ul) { goto FAIL; }

                                                    // BaseDamage is set only after both halves of its
                                                    // ten-byte key have matched.
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221ul: 
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811ul) { goto FAIL; }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349ul: 
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968ul) { goto FAIL; }

                                                    ____result.EffectType = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }

                                        case 11:
                                            // Only one known key is eleven bytes long, so the
                                            // whole key is compared as a span. Slice(1) drops the
                                            // one-byte string header stored in front of the key
                                            // text in the helper's array.
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }

                                            ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            // Twelve-byte keys split as eight bytes for this
                                            // switch plus four bytes for the second GetKey inside
                                            // each case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984ul: 
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940ul) { goto FAIL; }

                                                    // Boolean fields are read directly. ReadBoolean
                                                    // throws if the token at this position is not a
                                                    // boolean.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370ul: 
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179ul) { goto FAIL; }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371ul: 
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988ul) { goto FAIL; }

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }

                                        case 14:
                                            // Fourteen-byte keys split as eight bytes here plus
                                            // six more in the follow-up GetKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762ul: 
                                                    // All three fourteen-byte candidates go through the
                                                    // same first-eight-bytes switch followed by a
                                                    // six-byte tail check.
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684ul) { goto FAIL; }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098ul: 
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023ul) { goto FAIL; }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962ul: 
                                                    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313ul) { goto FAIL; }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }

                                        case 15:
                                            // Lengths 15, 16, 20, 22, 23, 24, 27, 30, 34 and 38
                                            // each have a single known key, so the whole key is
                                            // compared against its helper without a GetKey step.
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 17:
                                            // Seventeen-byte keys are narrowed by their first
                                            // eight bytes and then confirmed by a span compare on
                                            // the nine bytes still left.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180ul: 
                                                    // Slice(9) skips 1 header byte plus the 8 key bytes
                                                    // already matched, which lines the helper up with
                                                    // the 9 bytes remaining in stringKey.
                                                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885ul: 
                                                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890ul: 
                                                    if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }

                                        case 20:
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // The helpers for the two longest keys carry a
                                            // two-byte header ahead of the key text. Slice(2) is
                                            // therefore needed here; Slice(1) would leave a header
                                            // byte in the comparison, and the key could never
                                            // match.
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            if(!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }

                                            // This is the only floating-point field, and it is
                                            // read with ReadSingle.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Balances the DepthStep made before the loop. It is reached only
                                // after every declared pair has been read or skipped.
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

/*
 * Rebuilds a BoneHarvestData object from a MessagePack map whose keys are UTF-8 property names and
 * whose values are the property values. The single Deserialize method reads the map header, then
 * for each entry matches the raw key bytes without allocating a string. It first branches on key
 * length, then on the first eight bytes packed into a number, then on any remaining bytes. A
 * matched key's value is written into one property of a new object. Unmatched keys have their
 * value skipped, and the reader's depth counter is raised on entry and lowered before returning.
 */
using System;
using System.Buffers;
using MessagePack;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Gravetender
                    {
                        internal sealed partial class BoneHarvestDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.BoneHarvestData>
                        {
                            /// <summary>
                            /// Returns null for a nil token, otherwise a new object with only the
                            /// properties named in the map set. Properties absent from the map keep
                            /// whatever the parameterless constructor gives them. If a key appears
                            /// twice, the later value overwrites the earlier one because each match
                            /// simply assigns. On malformed input the reader calls throw, and the
                            /// partly filled object is discarded.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.BoneHarvestData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token is consumed here and stands for a null reference, so
                                // no map is read and the depth counter is left untouched.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws when the limit set
                                // in the security options is exceeded. This guards against deeply
                                // nested input, and it must be matched by the decrement just
                                // before the successful return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every non-primitive
                                // property, so nested values such as the keyword list use the same
                                // resolver chain as the caller.
                                var formatterResolver = options.Resolver;
                                // Throws if the next token is not a map. The count it returns is
                                // the number of key/value pairs, so the loop must consume exactly
                                // one key and one value per pass to stay aligned with the stream.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read, so its constructor
                                // defaults stand for every property the map does not mention.
                                var ____result = new global::CyleVio.Data.Cards.Gravetender.BoneHarvestData();

                                // Entry order in the map does not matter: each pass resolves its
                                // key independently.
                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as a span over its UTF-8 bytes rather than as
                                    // a string, so matching needs no allocation. The span is
                                    // advanced by the key-matching calls below, and its length is
                                    // read before any of them.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Branching on byte length first keeps each branch small,
                                    // because only keys of equal length can match. A key whose
                                    // length has no case falls through to the skip at the bottom
                                    // of the loop.
                                    switch (stringKey.Length)
                                    {
                                        // A two-byte key fits entirely in one packed number, so a
                                        // single comparison decides the match with no leftover
                                        // bytes to check.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Each matched branch reads the value and then uses
                                                // continue to jump past the skip. A branch that
                                                // falls out through break leaves the value unread,
                                                // and the skip below then discards it.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 4:
                                            // For a four-byte key, one call packs all four bytes
                                            // into a number and empties the span. Here the number
                                            // alone tells the three properties of this length
                                            // apart.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Enum and other custom-typed properties go through
                                                    // the resolver's formatter. That call throws if the
                                                    // resolver has no formatter for the type.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        // Five-byte keys, like four-byte ones, are consumed in one
                                        // call, so the packed value is a full match with nothing
                                        // left to compare.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // The colour value is read by whatever formatter the
                                                    // resolver supplies for the MudBlazor Color type.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        // Eight bytes is the most that one packed number holds, so
                                        // keys of exactly this length are fully decided by the
                                        // single call and need no further byte check.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The list formatter reads an array and, through the
                                                    // resolver, deserializes each element with the
                                                    // formatter for the element type.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Plain integers are read directly rather than
                                                    // through the resolver. The read throws if the
                                                    // stored number does not fit in a 32-bit signed
                                                    // value.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;
                                        case 9:
                                            // For a nine-byte key the call packs the first eight
                                            // bytes and leaves the span holding one byte. Two
                                            // different keys share this length, and each first
                                            // chunk leads to its own single-byte check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // After the first eight bytes are consumed, index
                                                    // zero is the ninth and last byte of the key.
                                                    // Comparing it against a constant completes the
                                                    // match without a second packing call.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            // This break leaves the length switch for a nine-byte
                                            // key whose first chunk matched neither case, so its
                                            // value is skipped.
                                            break;
                                        case 10:
                                            // Ten-byte keys need two packing calls: the first
                                            // takes eight bytes and the second takes the remaining
                                            // two. Both numbers must match before the property is
                                            // assigned.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // The span now holds only the last two bytes of the
                                                    // key. This call packs those two bytes and must
                                                    // return the expected number, or the key is treated
                                                    // as unknown.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 11:
                                            // For an eleven-byte key, the bytes are compared
                                            // directly with the span returned by
                                            // GetSpan_Description, starting one byte into that
                                            // span. A match therefore needs the span to hold
                                            // eleven bytes after its first byte.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 12:
                                            // A twelve-byte key is split into eight bytes and then
                                            // four. The second call packs the last four, so a key
                                            // that shares the first eight bytes with a property
                                            // name but differs in its tail is rejected.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // Boolean properties read a MessagePack boolean
                                                        // token directly. The read throws if the value is of
                                                        // another type.
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 13:
                                            // Keys of this length are checked by a single
                                            // byte-for-byte comparison against the stored span,
                                            // skipping that span's first byte, instead of by
                                            // packed numbers.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BlockPerWound().Slice(1)))
                                            {
                                                ____result.BlockPerWound = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 14:
                                            // A fourteen-byte key is split into eight bytes and
                                            // then six. Four properties share this length, and all
                                            // four are told apart by the first chunk before their
                                            // six-byte tails are confirmed.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8017378636836728663UL:
                                                    // The second call packs the remaining six bytes of
                                                    // the key into one number, which must equal the
                                                    // expected tail for this property.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 110386790888302UL)
                                                    {
                                                        ____result.WoundsConsumed = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 15:
                                            // A fifteen-byte key is matched by comparing all its
                                            // bytes with the stored span from that span's second
                                            // byte onward.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 17:
                                            // For seventeen-byte keys, the first eight bytes pick
                                            // one of three candidates, and the remaining nine
                                            // bytes are then compared directly.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // After the first call the key span holds its last
                                                    // nine bytes. The stored span is sliced from index
                                                    // nine so the comparison lines up: one leading byte
                                                    // of that span plus the eight already matched. For
                                                    // example, a seventeen-byte key minus eight consumed
                                                    // bytes leaves nine bytes, compared with the stored
                                                    // span's bytes at index nine onward.
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 6301788726580770885UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7800918903444759890UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 20:
                                            // Keys of this and the following long lengths each
                                            // belong to one property, so a single full comparison
                                            // against the stored span, offset by one byte, settles
                                            // the match.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 34:
                                            // For this thirty-four-byte key the stored span is
                                            // sliced from index two rather than one. The key bytes
                                            // therefore begin two bytes into that span.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 38:
                                            // Like the previous long key, the comparison starts
                                            // two bytes into the stored span, so the match depends
                                            // on the span holding thirty-eight key bytes after
                                            // those two.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // This is the only property read as a
                                                // single-precision float. The reader accepts a float
                                                // token and may also accept integer tokens,
                                                // converting them to float.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Reached only when no branch matched and continued. It
                                    // discards the whole value, including any nested map or array,
                                    // so the next pass starts at the next key. Without it, an
                                    // unknown key's value would be misread as the following key.
                                    reader.Skip();
                                }

                                // Undoes the increment made by the depth step, so a caller
                                // deserializing sibling values sees the depth it started with.
                                reader.Depth--;
                                // Returns the filled object. Its fields hold the last value read
                                // for each matched key and the constructor defaults for every
                                // other property.
                                return ____result;
                            }
                        }
                    }
                }
            }
        }
    }
}

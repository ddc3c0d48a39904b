/*
 * Reads a MessagePack map into a new SolemnWatchData, matching each key by its bytes against the
 * known property names and assigning the decoded value to that property. Keys are sorted first by
 * byte length, then by the integer chunks that AutomataKeyGen.GetKey packs from the key. For long
 * names that share no length with another, a whole-span comparison against the GetSpan_ key bytes
 * is used instead. Nested and library types go through formatters taken from the resolver in the
 * options; ints, bools and floats are read straight from the reader. Any key not recognised has
 * its value skipped. The reader's depth is raised before the entries are read and lowered after
 * them.
 */
#pragma warning disable CS8618
#pragma warning disable SA1129
#pragma warning disable SA1309
#pragma warning disable SA1403
#pragma warning disable SA1649

namespace MessagePack
{
    using global::System;
    using global::System.Buffers;
    using global::MessagePack;

    internal partial class GeneratedMessagePackResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Gravetender
                    {
                        internal sealed partial class SolemnWatchDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.SolemnWatchData>
                        {
                            /// <summary>
                            /// Returns null for a nil token; otherwise returns a new object filled
                            /// from the map. Properties missing from the map keep the values the
                            /// parameterless constructor gave them. If a key appears twice, the
                            /// later value wins, because each match only assigns. Entries are
                            /// applied in the order they appear on the wire, not the order the
                            /// properties are declared.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.SolemnWatchData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil. Returning
                                // here, before DepthStep, means there is no depth to undo on this
                                // path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's depth and throws once it passes
                                // the maximum set in the options' security settings. Deeply nested
                                // input therefore fails with an exception instead of recursing
                                // without limit. The Depth-- at the end balances this call.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every nested
                                // formatter lookup in the loop.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader returns the number of key/value pairs and throws
                                // if the next token is not a map. With zero entries the loop never
                                // runs, and a freshly constructed object is returned.
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Cards.Gravetender.SolemnWatchData();

                                // Each pass must consume exactly one key and one value. A matched
                                // case reads the value and continues; every other path falls
                                // through to reader.Skip below.
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan yields only the key's UTF-8 bytes, without
                                    // the MessagePack string header. The lengths in the switch
                                    // below are therefore name lengths.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on length first narrows the candidates to the few
                                    // names of that size. A length with no case leaves the switch
                                    // and reaches Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight leading bytes of the span
                                            // into a ulong and advances stringKey past them. A
                                            // two-byte key is used up in this one call, so one
                                            // integer comparison identifies it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Guid is not a MessagePack primitive, so it is read
                                                // through the resolver's formatter for that type.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses reader.Skip, because the value
                                                // has already been read. Falling through would skip
                                                // the following key instead.
                                                continue;
                                            }

                                            // A two-byte key with any other content leaves the
                                            // switch and reaches Skip.
                                            break;
                                        case 4:
                                            // Three four-byte names share this length. Each fits
                                            // wholly in one packed integer, so a single comparison
                                            // tells them apart.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Enum values are read through the resolver's
                                                    // formatter, so their wire form depends on the
                                                    // resolver in the options.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // Color is read through the resolver like the other
                                                    // non-primitive types.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            // An eight-byte key exactly fills one packed integer,
                                            // so one GetKey call covers the whole name.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The list formatter reads the entire array, looking
                                                    // up the element formatter itself.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // ReadInt32 accepts any MessagePack integer encoding
                                                    // whose value fits in an Int32, and throws
                                                    // otherwise.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // For nine-byte keys, the first GetKey consumes eight
                                            // bytes and leaves one byte in stringKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // stringKey now holds only the ninth byte, so index
                                                    // 0 is that byte, compared as a plain value.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // The first eight bytes matched but the ninth did
                                                    // not. This break leaves the inner switch, and the
                                                    // outer break then leads to Skip.
                                                    break;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 10:
                                            // For ten-byte keys, the first GetKey takes eight
                                            // bytes. The nested GetKey then packs the remaining
                                            // two, and both values must match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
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
                                            // Only one name has eleven bytes, so the whole span is
                                            // compared. The GetSpan_ bytes are the key as it is
                                            // written raw, header first. Slice(1) drops that one
                                            // header byte and leaves only the name, the same form
                                            // ReadStringSpan returns.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            // Twelve-byte keys are split as eight bytes for the
                                            // outer GetKey and the remaining four for the inner
                                            // one.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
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
                                        case 14:
                                            // Fourteen-byte keys are split as eight plus six. The
                                            // inner GetKey packs the last six bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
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
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            // For seventeen-byte keys, the outer GetKey has
                                            // consumed 8 bytes, leaving 9. Each Slice(9) skips the
                                            // 1 header byte plus those 8 already matched, so the
                                            // SequenceEqual covers only the remaining 9.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    // Here the first eight bytes matched a name but the
                                                    // rest did not. The key is treated as unknown and
                                                    // its value is skipped.
                                                    break;
                                                case 6301788726580770885UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7800918903444759890UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 20:
                                            // Lengths 20 through 30 each hold a single name, so
                                            // each is compared in full after dropping the one-byte
                                            // header.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // MessagePack's short string form holds at most 31
                                            // bytes, so longer names carry a two-byte header. For
                                            // this 34-byte name the stored span is 2 + 34 = 36
                                            // bytes, and Slice(2) leaves the 34 name bytes.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // ReadSingle reads the value as a single-precision
                                                // float.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Skip reads past the value of an unmatched key, whatever its
                                    // type, so the next pass starts on a key. Without it, that
                                    // value would be read as the next key.
                                    reader.Skip();
                                }

                                // Lowering the depth undoes DepthStep. This line is not reached
                                // when an exception is thrown partway through the read.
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

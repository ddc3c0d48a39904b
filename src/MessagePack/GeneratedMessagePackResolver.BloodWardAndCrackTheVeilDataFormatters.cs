/*
 * Converts two card data types to and from MessagePack maps keyed by property name, using
 * formatter classes nested inside the resolver. BloodWardDataFormatter.Deserialize reads a map of
 * string keys and groups each key by its byte length. It then matches the key by packed 8-byte
 * chunks, by a whole-span compare against a stored key span, or by both, and assigns the matching
 * property; values under unmatched keys are skipped. CrackTheVeilDataFormatter.Serialize writes a
 * fixed 36-entry map, emitting each key from a prebuilt byte span and each value through the
 * writer or through a formatter from options.Resolver. The GetSpan_ helpers hold these encoded
 * keys: writing copies them whole, and reading compares against them with their leading prefix
 * sliced off.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168

namespace MessagePack
{
    using System;
    using MessagePack;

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
                        internal sealed partial class BloodWardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.BloodWardData>
                        {
                            /// <summary>
                            /// Builds a BloodWardData from a MessagePack map whose keys are
                            /// property names. A nil value gives null. Otherwise the result is a
                            /// new instance in which each recognized key present in the map is
                            /// assigned, and every other property keeps what the parameterless
                            /// constructor gave it. Key order in the map does not matter. A key
                            /// that appears twice is assigned twice, so its last occurrence wins.
                            /// Exceptions from the reader or from a resolved formatter propagate to
                            /// the caller.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.BloodWardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the nil token only when one is present, so
                                // the reader is already past the value when null is returned.
                                // Depth is never raised on this path, so nothing needs to be
                                // undone.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once the
                                // limit in the security options is exceeded, which bounds
                                // recursion through nested values. It must stay paired with the
                                // reader.Depth-- before the return.
                                options.Security.DepthStep(ref reader);
                                // Read once so every property that needs a formatter gets it from
                                // the same resolver the caller configured.
                                var formatterResolver = options.Resolver;
                                // Throws if the next token is not a map. The count is the number
                                // of key/value pairs, so the loop runs once per pair, and an empty
                                // map yields a default-constructed object.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so properties absent from the
                                // input keep their constructor defaults rather than being reset.
                                var ____result = new global::CyleVio.Data.Cards.Dredgecaller.BloodWardData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key is read as raw UTF-8 bytes with no string allocated.
                                    // Matching consumes this span, so each case either reads the
                                    // value and continues, or falls through to the Skip after the
                                    // switch.
                                    var ____keyUTF8 = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Holds the first packed chunk of the key in the cases that
                                    // test it against several candidates of the same length.
                                    ulong key;

                                    // Dispatching on byte length first limits each case to the
                                    // keys of that exact length. A key of any unlisted length goes
                                    // straight to Skip without any comparison.
                                    switch (____keyUTF8.Length)
                                    {
                                        // Two-byte keys fit inside a single chunk.
                                        case 2:
                                            // GetKey packs up to eight leading bytes of the span
                                            // into a ulong and advances the span past them. A
                                            // two-byte key is consumed whole, so this one
                                            // comparison decides the match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 25673UL)
                                            {
                                                // A Guid is read through the resolver rather than a
                                                // reader primitive. GetFormatterWithVerify throws if
                                                // the resolver has no formatter for the type.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses the Skip after the switch,
                                                // because the value has already been consumed by the
                                                // read above.
                                                continue;
                                            }

                                            // A two-byte key with different bytes ends up here,
                                            // and its value is skipped below.
                                            break;
                                        case 4:
                                            // A four-byte key fills less than one chunk, so a
                                            // single packed value is compared against each
                                            // four-byte candidate in turn.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8);
                                            if (key == 1701667150UL)
                                            {
                                                // Strings are read through the resolved string
                                                // formatter, so a nil value in the map is left for
                                                // that formatter to handle.
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1701869908UL)
                                            {
                                                // Enum-typed properties go through resolved
                                                // formatters, so how the enum appears in the data
                                                // depends on the resolver in options.
                                                ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1852793673UL)
                                            {
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Five-byte keys, like four-byte ones, are decided by one
                                        // chunk.
                                        case 5:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8);
                                            if (key == 435526135113UL)
                                            {
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 491495649091UL)
                                            {
                                                // Color is the MudBlazor enum, read through the
                                                // resolver like the other enum properties.
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 8:
                                            // An eight-byte key fills exactly one chunk, so the
                                            // span is empty after this GetKey, and no second
                                            // comparison is needed.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8);
                                            if (key == 7957695015157985100UL)
                                            {
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 8314896635104159051UL)
                                            {
                                                // The keyword list and its elements are read by
                                                // whatever formatter the resolver supplies for
                                                // List<CardKeyword>.
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 8391172865909481805UL)
                                            {
                                                // Integers are read straight from the reader.
                                                // ReadInt32 throws when the token is not an integer
                                                // or its value does not fit in 32 bits.
                                                ____result.ManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // A nine-byte key is one byte longer than a chunk, so it
                                        // needs a second check on its last byte.
                                        case 9:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8);
                                            // GetKey has consumed the first eight bytes, leaving
                                            // one byte in the span. The test on ____keyUTF8[0]
                                            // compares that ninth byte, so both the chunk and the
                                            // last byte must match.
                                            if (key == 7165064564595450178UL && ____keyUTF8[0] == 107)
                                            {
                                                ____result.BaseBlock = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 7310577365311121475UL && ____keyUTF8[0] == 114)
                                            {
                                                ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // A ten-byte key splits into an eight-byte chunk followed
                                        // by a two-byte remainder.
                                        case 10:
                                            // The first chunk selects which candidate this can be.
                                            // Only that candidate's remainder is then tested, so
                                            // each key costs at most two packed comparisons.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8);
                                            if (key == 7020374340528202050UL)
                                            {
                                                // The nested GetKey packs the two remaining bytes. A
                                                // key whose first eight bytes match but whose tail
                                                // differs leaves the if chain, reaches the break,
                                                // and is skipped.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 25959UL)
                                                {
                                                    // Same integer read as the other counters:
                                                    // non-integer or out-of-range values throw instead
                                                    // of being truncated.
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 8017385246857457221UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 29811UL)
                                                {
                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 8742740746884769349UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 25968UL)
                                                {
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                            }

                                            break;
                                        // Eleven-byte keys are matched with one whole-span compare
                                        // instead of chunks.
                                        case 11:
                                            // No GetKey has run in this case, so the span still
                                            // holds the full key. Slice(1) drops the one-byte
                                            // prefix that the stored span carries for writing, so
                                            // only the key text is compared.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Twelve-byte keys use an eight-byte chunk and then a
                                        // four-byte remainder.
                                        case 12:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8);
                                            if (key == 6013558299192091984UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 1702125940UL)
                                                {
                                                    // ReadBoolean throws if the token is not a boolean,
                                                    // including an integer 0 or 1.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                }
                                            }
                                            else if (key == 7020655854159618370UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 1953722179UL)
                                                {
                                                    // Note that ManaCost and BaseManaCost are separate
                                                    // keys, told apart here by length, 8 against 12
                                                    // bytes.
                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 7301008362910476371UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 1852399988UL)
                                                {
                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                }
                                            }

                                            break;
                                        // Fourteen-byte keys use an eight-byte chunk, then the six
                                        // remaining bytes are packed by the second GetKey.
                                        case 14:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8);
                                            if (key == 7809634590451261762UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 128039136749684UL)
                                                {
                                                    // Only reached when both chunks match, so a key
                                                    // sharing just the first eight bytes with this one
                                                    // is skipped.
                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 8243115937305420098UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 128039136754023UL)
                                                {
                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                }
                                            }
                                            else if (key == 8602282401339760962UL)
                                            {
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8) == 128017765461313UL)
                                                {
                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                }
                                            }

                                            break;
                                        // Fifteen and sixteen bytes use whole-span compares again,
                                        // with the same one-byte slice as above.
                                        case 15:
                                            // The span is untouched at this point, so the stored
                                            // span only has to lose its prefix for the lengths to
                                            // line up, fifteen bytes against fifteen.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        // Seventeen-byte keys combine both methods: a chunk to
                                        // choose the candidate, then a span compare for the rest.
                                        case 17:
                                            // GetKey consumes eight bytes and selects one of three
                                            // candidates. The nine bytes left in ____keyUTF8 are
                                            // then compared in the branch below.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____keyUTF8);
                                            if (key == 6297283941576698180UL)
                                            {
                                                // Slice(9) skips the one-byte prefix plus the eight
                                                // bytes already matched, so 18 stored bytes minus 9
                                                // leaves 9, the same count as the 9 left in the key
                                                // span.
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                {
                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                }
                                            }
                                            else if (key == 6301788726580770885UL)
                                            {
                                                // Same split as the previous branch: prefix and
                                                // first chunk dropped, tail compared.
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                {
                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                }
                                            }
                                            else if (key == 7800918903444759890UL)
                                            {
                                                // A mismatch in any of these tails falls out to the
                                                // break, and the value is skipped.
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_RetainBlockAmount().Slice(9)))
                                                {
                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                }
                                            }

                                            break;
                                        // Keys of 20 bytes and longer each have a single candidate
                                        // per length, so one compare is enough.
                                        case 20:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        // This case label and the stored key span must agree. If a
                                        // property name changes length, both must change together,
                                        // or the key never matches and its value is always
                                        // skipped.
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                // Read as a plain int32, like the other numeric
                                                // effect amounts.
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                // A whole-span compare over thirty bytes; only an
                                                // exact byte match assigns the property.
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        // The two longest keys come with a longer prefix.
                                        case 34:
                                            // The slice here is two bytes, not one, because the
                                            // stored span for this key begins with a two-byte
                                            // prefix. Dropping only one byte would make the
                                            // lengths differ, and the key would never match.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(____keyUTF8, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The one float property. ReadSingle throws if the
                                                // token is not a number it can return as a float.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached by any key of an unlisted length, or by a
                                    // same-length key that matched nothing. Skip advances past the
                                    // whole value, including nested maps or arrays, so an unknown
                                    // key does not upset the reading of the pairs after it.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above. Reached only on success, since an
                                // exception leaves this method before the decrement.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class CrackTheVeilDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.CrackTheVeilData>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one map key in the exact byte form that
                            /// Serialize copies to the output with WriteRaw: a leading prefix
                            /// followed by the key's characters. The matching code compares against
                            /// the same spans with the prefix sliced off, so a change to a key's
                            /// bytes must keep its prefix and text consistent with each other.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_EffectType()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_ManaCost()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 });
                            }

                            /// <summary>
                            /// This span and the ConditionalEffectTargetHealthThreshold span open
                            /// with a two-byte prefix rather than one, which is why the matching
                            /// code slices two bytes from them.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Keywords()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Type()
                            {
                                // Short keys also come from these stored spans, so Serialize never
                                // encodes a key string at run time.
                                return new ReadOnlySpan<byte>(new byte[] { 164, 84, 121, 112, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Character()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Id()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 162, 73, 100 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Name()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 164, 78, 97, 109, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Location()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Icon()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 164, 73, 99, 111, 110 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Image()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 165, 73, 109, 97, 103, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Color()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 165, 67, 111, 108, 111, 114 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_Description()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 });
                            }

                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter()
                            {
                                return new ReadOnlySpan<byte>(new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 });
                            }

                            /// <summary>
                            /// Writes value as a MessagePack map of 36 property-name keys, or as
                            /// nil for a null reference. Every property is written on each call,
                            /// including those at default values, so output size does not shrink
                            /// for sparse cards. Keys go out in the fixed order below.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.CrackTheVeilData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil is the same marker the TryReadNil check in a Deserialize
                                // method treats as a null reference.
                                if (value == null)
                                {
                                    // Nothing else is written for a null value, so the caller's
                                    // stream holds exactly one token for it.
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is read once and reused for every property that
                                // needs a formatter.
                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written below. There are 36 such pairs now, and adding or
                                // removing a property without changing this number produces a map
                                // that readers parse wrongly.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the prebuilt key bytes verbatim, prefix
                                // included, so the span must already be a complete encoded string.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enums, the Guid, strings and the keyword list go through
                                // resolved formatters, and GetFormatterWithVerify throws if the
                                // resolver lacks one.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Primitive ints and bools go straight to writer.Write, which
                                // chooses the shortest encoding for the value; a small int such as
                                // 3 takes a single byte.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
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
                                // Key and value calls must stay in pairs. Writing a key without
                                // its value, or a value without its key, shifts every later pair.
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
                                // The list, including its elements, is written by whatever
                                // formatter the resolver supplies for List<CardKeyword>.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are enums, so their form in the data follows
                                // the resolver's formatters.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is not written with a writer primitive; its form comes
                                // from the resolver's Guid formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The string properties each go through the resolved string
                                // formatter, so a null string is left for that formatter to write.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is the MudBlazor enum, written through the resolver like
                                // the other enum properties.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 36th pair, which completes the map announced by the
                                // header; nothing more may be written for this value.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

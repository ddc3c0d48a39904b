/*
 * Reads VigilanceData from a MessagePack map and writes WoundData into one, in both cases keyed by
 * property name. The reader walks each map entry. It sorts a key by its byte length, then matches
 * it in eight-byte integer chunks or by a byte comparison. A matched value goes to a primitive
 * reader or to a formatter from the options' resolver, and an unmatched key has its value skipped.
 * The writer emits a fixed 34-entry map: each key is a string whose header is already encoded in a
 * byte span and is copied out as is, followed by its value.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable SA1129 // Do not use default value type constructor

namespace MessagePack {
    using System;
    using System.Buffers;
    using MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Cards {
                    internal partial class Neutral {
                        internal sealed partial class VigilanceDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.VigilanceData> {
                            /// <summary>
                            /// Builds the result by filling a new object from whatever keys the map
                            /// holds, in any order. Keys that are absent leave the property at its
                            /// constructor default. A repeated key is assigned again, so the last
                            /// occurrence wins. Unknown or mismatched keys are skipped along with
                            /// their values. A nil token yields null instead of an object.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.VigilanceData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                // The nil check comes before DepthStep, so this early return never
                                // raised the depth and needs no matching decrement.
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // DepthStep increments reader.Depth and throws once the nesting
                                // limit in the security options is exceeded, which bounds
                                // recursion on deeply nested input. It is undone by the decrement
                                // just before the return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every nested value
                                // (the Guid, strings, enums, the Color and the keyword list), so
                                // all of them follow the same options.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader gives the number of key/value pairs. Each pass of
                                // the loop must consume exactly one key and one value, either by
                                // reading or by skipping it. Otherwise the next key would be read
                                // from the middle of a value. An empty map returns an object with
                                // all defaults.
                                var length = reader.ReadMapHeader();
                                // Creating the object before the loop lets each matched key set
                                // its property as soon as the key is recognised, with no temporary
                                // locals.
                                var ____result = new global::CyleVio.Data.Cards.Neutral.VigilanceData();

                                for (int i = 0; i < length; i++) {
                                    // ReadStringSpan returns only the key's UTF-8 bytes, without
                                    // the MessagePack string header, so the span's length is the
                                    // key's byte count. The switch below uses that length.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // A key can only match a property whose name has the same byte
                                    // length. Bucketing by length first therefore leaves at most
                                    // three candidates per case, and lengths with no property fall
                                    // straight to FAIL.
                                    switch (stringKey.Length) {
                                        default:
                                        // FAIL is the shared exit for every unmatched key. The key
                                        // is already consumed, so Skip discards the value that
                                        // follows it, whatever its type or nesting, which keeps
                                        // the reader aligned on the next key.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        // GetKey packs the next up to eight key bytes into one
                                        // little-endian ulong and advances stringKey past them.
                                        // For a two-byte key, that single call covers the whole
                                        // key, so one integer comparison decides the match.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 25673ul) {
                                                // The Guid formatter comes from the resolver, so the
                                                // token layout it expects is set by the resolver,
                                                // not by this method.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        // Several lengths (3, 6, 7, 13 and others below) have no
                                        // matching property, so any key of those lengths is
                                        // skipped at once.
                                        case 3:
                                            goto FAIL;
                                        case 4:
                                            // Four-byte keys fit entirely in one ulong, so a
                                            // switch over three constants both identifies and
                                            // fully verifies the key, with no trailing check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 1701667150ul:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908ul:
                                                    // Enum values go through the resolver's formatter
                                                    // rather than a direct integer read, so their
                                                    // encoding follows whatever that formatter writes.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673ul:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }

                                        case 5:
                                            // Five-byte keys also fit in a single ulong, so only
                                            // two constants need to be checked.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 435526135113ul:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091ul:
                                                    // GetFormatterWithVerify throws if the resolver has
                                                    // no formatter for the Color type, so such a failure
                                                    // would surface here during deserialization.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }

                                        case 6:
                                            goto FAIL;
                                        case 7:
                                            goto FAIL;
                                        case 8:
                                            // Eight-byte keys exactly fill one ulong, so a single
                                            // match here is a full-key match. After GetKey,
                                            // stringKey is empty.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 7957695015157985100ul:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051ul:
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805ul:
                                                    // ReadInt32 accepts any MessagePack integer token
                                                    // that fits in an int and throws if the stored value
                                                    // is out of range or is not an integer.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }

                                        case 9:
                                            // For nine-byte keys, GetKey consumes the first eight
                                            // bytes and leaves one byte in stringKey. A candidate
                                            // is accepted only if that last byte matches as well.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 7165064564595450178ul:
                                                    // After the first eight bytes are consumed,
                                                    // stringKey holds one byte, so index 0 is the key's
                                                    // ninth byte. Without this check, a key that differs
                                                    // only in its last byte would be accepted.
                                                    if (stringKey[0] is 107) {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 7310577365311121475ul:
                                                    if (stringKey[0] is 114) {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                default:
                                                    goto FAIL;
                                            }

                                        case 10:
                                            // Ten-byte keys are matched in two chunks: the first
                                            // GetKey consumes eight bytes and a second GetKey
                                            // packs the remaining two. Both values must equal the
                                            // expected constants for the property to be set.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 7020374340528202050ul:
                                                    // This second GetKey call reads only the two bytes
                                                    // that remain, so the constant it is compared with
                                                    // is far smaller than the first chunk's.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 25959ul) {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 8017385246857457221ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 29811ul) {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 8742740746884769349ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 25968ul) {
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                default:
                                                    goto FAIL;
                                            }

                                        case 11:
                                            // Only one property has an 11-byte name, so the whole
                                            // key is compared byte by byte. Slice(1) drops the
                                            // one-byte string header that the stored span carries
                                            // and stringKey lacks.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1))) {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 12:
                                            // Twelve-byte keys are matched as eight bytes and then
                                            // the remaining four, each chunk through one GetKey
                                            // call.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 6013558299192091984ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 1702125940ul) {
                                                        // ReadBoolean throws if the token is not a
                                                        // MessagePack boolean, so a mistyped value stops
                                                        // deserialization instead of being coerced.
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 7020655854159618370ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 1953722179ul) {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 7301008362910476371ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 1852399988ul) {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                default:
                                                    goto FAIL;
                                            }

                                        case 13:
                                            goto FAIL;
                                        case 14:
                                            // Fourteen-byte keys split into eight bytes and a
                                            // second chunk of six, so the second constant is
                                            // larger than in the two- and four-byte tails above.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 7809634590451261762ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 128039136749684ul) {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 8243115937305420098ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 128039136754023ul) {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 8602282401339760962ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) is 128017765461313ul) {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                default:
                                                    goto FAIL;
                                            }

                                        case 15:
                                            // A single candidate of this length, so one byte
                                            // comparison against the stored key is enough.
                                            // Slice(1) again skips the header.
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1))) {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 16:
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1))) {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 17:
                                            // For 17-byte keys, the first GetKey consumes eight
                                            // bytes and picks one of three candidates. The
                                            // remaining nine bytes are then compared directly.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 6297283941576698180ul:
                                                    // Slice(9) skips the one header byte plus the eight
                                                    // bytes already matched. For example, a stored span
                                                    // of 18 bytes minus 9 leaves 9, which equals the 17
                                                    // − 8 bytes still in stringKey.
                                                    if (stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9))) {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 6301788726580770885ul:
                                                    if (stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9))) {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                case 7800918903444759890ul:
                                                    if (stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9))) {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    } else {
                                                        goto FAIL;
                                                    }

                                                default:
                                                    goto FAIL;
                                            }

                                        case 18:
                                            goto FAIL;
                                        case 19:
                                            goto FAIL;
                                        case 20:
                                            // A unique length again, so the full key is compared
                                            // after dropping the single header byte of the stored
                                            // span.
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 21:
                                            goto FAIL;
                                        case 22:
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1))) {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 23:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1))) {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 24:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1))) {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 25:
                                            goto FAIL;
                                        case 26:
                                            goto FAIL;
                                        case 27:
                                            // Lengths 27 and 30 each have one property, so each
                                            // case reduces to one byte comparison. Neighbouring
                                            // lengths without a property fall to FAIL.
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1))) {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 28:
                                            goto FAIL;
                                        case 29:
                                            goto FAIL;
                                        case 30:
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 31:
                                            goto FAIL;
                                        case 32:
                                            goto FAIL;
                                        case 33:
                                            goto FAIL;
                                        case 34:
                                            // Slice(2) instead of Slice(1): this longer key is
                                            // stored with a two-byte string header, so two bytes
                                            // are skipped to line up with the 34 key bytes in
                                            // stringKey.
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }

                                        case 35:
                                            goto FAIL;
                                        case 36:
                                            goto FAIL;
                                        case 37:
                                            goto FAIL;
                                        case 38:
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) {
                                                // This is the only floating-point property, read
                                                // with ReadSingle instead of ReadInt32. Slice(2)
                                                // follows the same two-byte header rule as the
                                                // 34-byte key.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            } else {
                                                goto FAIL;
                                            }
                                    }
                                }

                                // Restores the depth that DepthStep raised. Without it, depth
                                // would accumulate across sibling objects read in sequence and
                                // could trip the nesting limit when nothing is nested.
                                reader.Depth--;
                                // Every map entry has been consumed or skipped at this point, so
                                // the reader sits just past this object for the caller.
                                return ____result;
                            }
                        }

                        internal sealed partial class WoundDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.WoundData> {
                            /// <summary>
                            /// Each helper returns one property name already encoded as a
                            /// MessagePack string: header bytes followed by the name's bytes. The
                            /// array size is declared as header plus body. Serialize copies these
                            /// bytes verbatim, so no string encoding happens per call.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            /// <summary>
                            /// Header and body must stay consistent: the array size, the length
                            /// written in the header byte and the number of name bytes all change
                            /// together if a property is renamed, or readers will mis-parse every
                            /// following entry.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            /// <summary>
                            /// A 24-byte key still uses a one-byte header, because MessagePack's
                            /// short string form covers lengths up to 31. Hence the size 1 + 24.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// A 34-byte key exceeds the 31-byte limit of the short string form, so
                            /// it takes a two-byte header. That is why the size is 2 + 34, and why
                            /// a name-matching reader slices off two bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// At 30 bytes, this key is still within the short form, so it keeps
                            /// the one-byte header, unlike the 34- and 38-byte keys beside it.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// A 38-byte key, like the 34-byte one, needs the two-byte header,
                            /// giving an array of 2 + 38 bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[1 + 17] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[1 + 8] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[1 + 16] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[1 + 4] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[1 + 9] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            /// <summary>
                            /// The shortest key, two bytes plus its header. Its size follows the
                            /// same 1 + N rule as the others.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// The last helper in the table. The order of these helpers does not
                            /// matter; only Serialize's call order sets the order of pairs in the
                            /// output.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes the object as a map of name/value pairs in a fixed order.
                            /// Each name goes out as raw pre-encoded bytes, and each value goes out
                            /// either through a direct Write overload for ints, bools and the
                            /// float, or through a formatter taken from the resolver for the other
                            /// types.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.WoundData value, global::MessagePack.MessagePackSerializerOptions options) {
                                // Null becomes a single nil token with no map header. This is the
                                // form that a nil-aware reader, such as the Deserialize above,
                                // turns back into null.
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is looked up once and reused for all the
                                // non-primitive values below.
                                var formatterResolver = options.Resolver;
                                // The header promises exactly 34 entries, and the writes below
                                // emit 34 key/value pairs. Adding or removing a property without
                                // changing this count makes readers consume the wrong number of
                                // entries and misread everything after this object.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the span as is, without checking it. The span
                                // therefore has to be a complete, valid string token, or the
                                // output becomes unreadable from this point on.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enums go through the resolver, so their wire form is decided by
                                // the registered formatter rather than by this method.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Write(int) chooses the smallest MessagePack integer encoding
                                // that holds the value, so small non-negative counts take a single
                                // byte.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as one-byte true/false tokens.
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
                                // Write(float) emits a 32-bit float token. A reader that uses
                                // ReadSingle, as the Deserialize above does for the same name,
                                // gets it back directly.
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
                                // The keyword list is handed to the resolver's List formatter,
                                // which writes the collection and its elements under the same
                                // options.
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
                                // The Guid's wire form depends on the resolver's Guid formatter,
                                // so a reader must use a compatible resolver to read it back.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // GetFormatterWithVerify throws if no formatter is registered for
                                // the Color type. That failure would interrupt the write midway
                                // through the map.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // The order of pairs is fixed here, but a reader that matches keys
                                // by their bytes, like the Deserialize above, accepts them in any
                                // order.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 34th pair, which completes the count promised by the
                                // map header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

/*
 * Converts Dredgecaller card data between objects and MessagePack maps keyed by property-name
 * strings. The CrackTheVeilData formatter reads a map header, then handles each entry in turn. It
 * reads the key's raw bytes, narrows the candidates by key length, and matches them through packed
 * eight-byte keys or a byte comparison against a prebuilt key span; it assigns a matched value to
 * a fresh object and skips anything unmatched. The Defend_DredgecallerData formatter writes a
 * 34-pair map in a fixed order, with each key emitted from a pre-encoded GetSpan_ helper and
 * followed by its value. Ints, bools and floats are read or written directly, while other types go
 * through formatters from options.Resolver, and a nil token maps to null in both directions.
 */
#pragma warning disable 219
#pragma warning disable 168

namespace MessagePack
{
    using System;
    using System.Buffers;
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
                        internal sealed partial class CrackTheVeilDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.CrackTheVeilData>
                        {
                            /// <summary>
                            /// Builds the object from a map whose keys may arrive in any order,
                            /// because each key is matched on its own. A property whose key is
                            /// absent keeps whatever the parameterless constructor gave it. A key
                            /// that appears twice is assigned twice, so the last value wins. Keys
                            /// this method does not recognise are consumed and dropped, so extra
                            /// entries in the input do not cause a failure.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.CrackTheVeilData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil. Returning
                                // here, before DepthStep, means there is no depth to undo on this
                                // path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep increments reader.Depth and throws once the depth
                                // passes the limit configured in the security options, which stops
                                // deeply nested input early. It must stay paired with the
                                // decrement before the normal return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every non-primitive
                                // property below.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next token is not a map. The length
                                // it returns counts key/value pairs, so each loop pass must
                                // consume exactly one key and one value, or every later key is
                                // read out of position.
                                var length = reader.ReadMapHeader();
                                // The object exists before any value is read, so properties are
                                // set through their setters in the order the keys appear in the
                                // input.
                                var ____result = new global::CyleVio.Data.Cards.Dredgecaller.CrackTheVeilData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key comes back as a span of its string bytes within the
                                    // reader's buffer, without its header, so no string is
                                    // allocated. GetKey below advances this local span, and the
                                    // later checks see only the bytes that remain.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first means that each case compares
                                    // against only the keys of that length. A key whose length
                                    // matches no case, for example a 3-byte key, goes straight to
                                    // Skip with no byte work.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight bytes of the span into a
                                            // ulong and advances stringKey past them. A 2-byte key
                                            // is consumed whole by this single call, so one
                                            // comparison decides the match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673uL)
                                            {
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue jumps to the next map entry and bypasses
                                                // the Skip at the bottom of the loop, because the
                                                // formatter has already consumed the value.
                                                continue;
                                            }

                                            // break exits only the length switch, not the for
                                            // loop, so control falls to reader.Skip(), which
                                            // discards the value that is still unread.
                                            break;

                                        case 4:
                                            // A 4-byte key fits in one packed key, so this switch
                                            // alone identifies which of the three properties is
                                            // meant, with no follow-up check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // The string formatter from the resolver accepts a
                                                // nil token and yields null, so a stored null name
                                                // round-trips as null.
                                                case 1701667150uL: ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options); continue;
                                                // The wire form of the enum is whatever the
                                                // resolver's formatter for that type chooses, and
                                                // this read must match how it was written.
                                                case 1701869908uL: ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options); continue;
                                                case 1852793673uL: ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options); continue;
                                            }

                                            break;

                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113uL: ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options); continue;
                                                // GetFormatterWithVerify throws if the resolver has
                                                // no formatter registered for the Color type, so
                                                // deserialization fails there rather than skipping
                                                // the value.
                                                case 491495649091uL: ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options); continue;
                                            }

                                            break;

                                        // An 8-byte key fills exactly one packed key, so a single
                                        // switch value decides the property and no second
                                        // comparison is needed.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // ReadInt32 accepts any MessagePack integer encoding
                                                // and throws if the stored value does not fit in an
                                                // int. Primitives are read directly here and never
                                                // go through the resolver.
                                                case 8391172865909481805uL: ____result.ManaCost = reader.ReadInt32(); continue;
                                                // A nil token gives a null list here, not an empty
                                                // one, so callers that iterate Keywords may see
                                                // null.
                                                case 8314896635104159051uL: ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options); continue;
                                                case 7957695015157985100uL: ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options); continue;
                                            }

                                            break;

                                        // For a 9-byte key, GetKey consumes the first eight bytes,
                                        // which leaves exactly one byte to check directly by
                                        // index.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178uL:
                                                    // stringKey[0] now refers to the ninth byte, because
                                                    // the GetKey call above moved the span. A mismatch
                                                    // breaks out to the Skip path.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // This break leaves only the inner switch, and the
                                                    // outer break after it then leaves the length
                                                    // switch, so the entry still reaches Skip.
                                                    break;

                                                case 7310577365311121475uL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // A 10-byte key needs two GetKey calls. The first eight
                                        // bytes pick a candidate, and a second call packs the two
                                        // bytes left, which must equal the expected value.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8742740746884769349uL:
                                                    // This second GetKey call reads only the two bytes
                                                    // after the first eight, because the earlier call
                                                    // advanced stringKey. The order of the two calls
                                                    // matters.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968uL)
                                                    {
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;

                                                case 8017385246857457221uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811uL)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 7020374340528202050uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959uL)
                                                    {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        case 11:
                                            // With only one 11-byte candidate, the whole key is
                                            // compared against the helper's span. Slice(1) drops
                                            // the helper's leading header byte so that both sides
                                            // hold only the key bytes.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;

                                        // For a 12-byte key, the first eight bytes select among
                                        // four candidates, and the second GetKey packs the four
                                        // bytes that remain.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940uL)
                                                    {
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;

                                                case 7020655854159618370uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179uL)
                                                    {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 7301008362910476371uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988uL)
                                                    {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;

                                                // This packed prefix is the same value as the one
                                                // under the 14-byte case. Because the length switch
                                                // runs first, two keys can share their first eight
                                                // bytes without clashing; only the remaining bytes
                                                // differ.
                                                case 7812726545980483927uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948uL)
                                                    {
                                                        ____result.WindfallDraw = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // For a 14-byte key, the second GetKey packs the six bytes
                                        // that remain after the first eight, which is why its
                                        // comparison constants are wider than those in the 12-byte
                                        // case.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762uL:
                                                    // This check is needed because several different
                                                    // 14-byte keys could share this first-eight-byte
                                                    // prefix. Only the remaining six bytes tell them
                                                    // apart.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684uL)
                                                    {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 7812726545980483927uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373uL)
                                                    {
                                                        ____result.WindfallEnergy = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 8243115937305420098uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023uL)
                                                    {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 8602282401339760962uL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313uL)
                                                    {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        case 15:
                                            // This is a single-candidate length, so it uses the
                                            // same whole-span comparison as the 11-byte case. A
                                            // wrong byte anywhere in the key fails the comparison
                                            // and falls through to Skip.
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

                                        // After GetKey consumes eight bytes of a 17-byte key, nine
                                        // bytes remain. That is one more than a packed key can
                                        // hold, so the rest is compared as bytes.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180uL:
                                                    // Slice(9) drops the helper's one header byte plus
                                                    // the eight bytes already matched by GetKey. That
                                                    // leaves the last nine key bytes to compare with
                                                    // what remains of stringKey.
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;

                                                case 6301788726580770885uL:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;

                                                case 7800918903444759890uL:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        case 20:
                                            // For a 20-byte key, the whole key is compared at
                                            // once, because the length has just one candidate.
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
                                            // Slice(2) is used because this helper's span starts
                                            // with two header bytes, as its 2 + 34 array size
                                            // shows. Slicing by 1 would leave a header byte in the
                                            // comparison and the key would never match.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 38:
                                            // This helper also has a two-byte header (2 + 38), so
                                            // it is sliced by 2 for the same reason as the 34-byte
                                            // case.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // ReadSingle reads the value as a float. Which other
                                                // numeric encodings it accepts and converts is
                                                // decided by the reader, not by this code.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Every unmatched entry lands here, including keys of a known
                                    // length whose bytes differ. Skip consumes the whole value,
                                    // nested maps and arrays included, so the next loop pass
                                    // starts on a key. Without it, the reader would treat a value
                                    // as the next key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep so that sibling values read after this
                                // object are measured from the caller's level.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class Defend_DredgecallerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.Defend_DredgecallerData>
                        {

                            /// <summary>
                            /// Each helper returns one key exactly as it goes on the wire. The
                            /// array size is written as header bytes plus key bytes, and that
                            /// header length is what the deserializer slices off before comparing.
                            /// Because the contents are constant and the result is a
                            /// ReadOnlySpan&lt;byte&gt;, the data comes from static storage and is
                            /// not allocated on each call.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// This helper and the ConditionalEffectTargetHealthThreshold one carry
                            /// a two-byte header, as the 2 + N size shows. That is why their
                            /// comparisons use Slice(2) instead of Slice(1).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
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
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes nil for a null object. Otherwise it writes a 34-pair map with
                            /// keys in the order listed below. A reader that matches by key, like
                            /// the deserializer above, does not depend on that order.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.Defend_DredgecallerData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    // Only a nil token is written, so a reader's TryReadNil check
                                    // turns it back into null without reading a map header.
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for every pair below
                                // that needs a type-specific formatter.
                                var formatterResolver = options.Resolver;
                                // This count must equal the number of key/value pairs written
                                // below, which is 34. Adding or removing a pair without changing
                                // it produces a map whose header disagrees with its contents, and
                                // any reader would go out of step.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the header and key bytes verbatim, so no string
                                // is encoded at run time. Each raw key must be followed by exactly
                                // one value before the next key.
                                writer.WriteRaw(GetSpan_EffectType());
                                // The enum is written through the resolver's formatter, and
                                // GetFormatterWithVerify throws if none is registered for
                                // AttackEffectType.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Write(int) picks the shortest integer encoding for the value.
                                // For example, 5 takes one byte, and 300 needs a one-byte marker
                                // plus two bytes, three in all.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // A bool becomes a single one-byte true or false token, with no
                                // marker plus payload.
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
                                // The float overload writes a 32-bit float, which is one marker
                                // byte followed by four data bytes, so the value keeps float
                                // precision on the wire.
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
                                // A null Keywords list is written as nil by the list formatter,
                                // and the deserializer above reads nil back as a null list.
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
                                // The Guid's wire form is decided by the resolver's Guid
                                // formatter, and the reading side must use a matching formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // A null string is written as nil, so Name, Location, Icon, Image
                                // and Description can all round-trip null.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color goes through the resolver like the other non-primitive
                                // types, so serialization throws here if no formatter for it is
                                // registered.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                // This is the last of the 34 pairs, which completes the count
                                // promised by WriteMapHeader.
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 219

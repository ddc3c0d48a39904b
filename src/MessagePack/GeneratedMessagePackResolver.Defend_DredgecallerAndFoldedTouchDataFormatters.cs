/*
 * Converts two card data types to and from MessagePack maps keyed by property-name strings. The
 * Defend_DredgecallerData formatter's Deserialize accepts a map of any size and key order. It
 * routes each key first by its byte length, then by eight-byte chunks read as ulong values or by a
 * byte-span comparison, and skips any entry it cannot match. The FoldedTouchData formatter's
 * Serialize writes a fixed 36-entry map, emitting each key from a prebuilt encoded byte span
 * followed by the property's value. Enums, strings, Guids, lists and colors go through formatters
 * taken from options.Resolver, while ints, floats and bools are handled directly by the reader or
 * writer.
 */
#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1201 // Elements should appear in the correct order
#pragma warning disable SA1203 // Constants should appear before fields
#pragma warning disable SA1205 // Partial elements should declare access
#pragma warning disable CS0168 // Variable is declared but never used

namespace MessagePack
{
    using global::System;
    using global::System.Buffers;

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
                        internal sealed partial class Defend_DredgecallerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.Defend_DredgecallerData>
                        {

                            /// <summary>
                            /// Returns null for a nil token and otherwise a new instance. Only the
                            /// properties whose keys appear in the map are set, and every map entry
                            /// is consumed whether or not it is recognised.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.Defend_DredgecallerData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil is checked before DepthStep, so a null object consumes only
                                // its nil token and returns without changing the reader's depth.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's depth and throws once the
                                // configured maximum object depth is passed. This guards against
                                // deeply nested input, and it must be balanced by the Depth--
                                // before the method returns.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, and reading it
                                // throws if the next token is not a map. The loop below reads
                                // exactly that many pairs.
                                var length = reader.ReadMapHeader();
                                // The object is created empty before any key is read. Properties
                                // missing from the input therefore keep whatever the parameterless
                                // constructor gives them.
                                var ____result = new global::CyleVio.Data.Cards.Dredgecaller.Defend_DredgecallerData();

                                // Each iteration must consume exactly one key and one value,
                                // either through a property read or through Skip. Otherwise the
                                // reader falls out of step with the map and later keys are read as
                                // values.
                                for (int i = 0; i < length; i++)
                                {
                                    // The key comes back as its raw UTF-8 bytes rather than a
                                    // string. The matching below therefore compares bytes, and no
                                    // string is allocated per key.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first narrows the candidates to the
                                    // few keys of that length. A length with no case falls
                                    // straight through to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey reads up to eight bytes of the span into a
                                            // ulong and advances the span past them. A two-byte
                                            // key is used up by this single call, so the one
                                            // number identifies the whole key.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue moves to the next map entry and bypasses
                                                // the Skip at the end of the loop. Without it, Skip
                                                // would discard the next token after the value just
                                                // read, which belongs to the following entry.
                                                continue;
                                            }

                                            break;
                                        case 4:
                                            // Keys of four, five or eight bytes fit within one
                                            // GetKey call, so a single ulong comparison per case
                                            // decides the match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    // String, enum and Guid values are decoded by the
                                                    // formatter the resolver returns for that type.
                                                    // GetFormatterWithVerify throws if the resolver has
                                                    // no formatter for the type.
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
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
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is decoded by the resolver's list
                                                    // formatter, which in turn reads each CardKeyword
                                                    // element.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Plain int properties are read directly from the
                                                    // reader rather than through a resolved formatter.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // For nine-byte keys, this GetKey call consumes the
                                            // first eight bytes, leaving exactly one byte in
                                            // stringKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // Only one byte remains after the eight-byte chunk,
                                                    // so it is compared by index. A key matches only
                                                    // when both the chunk and this last byte agree.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // This break leaves only the inner switch. The outer
                                                    // break after it then exits the length switch, which
                                                    // brings control to Skip.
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
                                            // bytes and the nested GetKey takes the remaining two.
                                            // Both numbers must match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second GetKey call reads the remaining two
                                                    // bytes, so it identifies the key's tail after the
                                                    // first chunk has matched.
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
                                            // An 11-byte key is compared whole against its stored
                                            // span with the leading header byte sliced off. For
                                            // example, a 12-byte span holding one header byte plus
                                            // 11 key bytes leaves 11 bytes for SequenceEqual.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            // Twelve-byte keys split into an eight-byte chunk and
                                            // a four-byte tail, checked with two successive GetKey
                                            // calls.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // Bool properties are read directly. ReadBoolean
                                                        // throws if the value token is not a boolean.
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
                                            // Fourteen-byte keys split into eight bytes and a
                                            // six-byte tail, which is why the tail values here are
                                            // larger than the four-byte tails above.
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
                                            // Lengths with only one candidate skip GetKey
                                            // altogether and compare the full key bytes against
                                            // the stored span.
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
                                            // For 17-byte keys, GetKey first consumes eight bytes
                                            // to choose the candidate. The remaining nine bytes
                                            // are then compared with SequenceEqual.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) drops the one header byte plus the eight
                                                    // bytes already matched by GetKey. An 18-byte stored
                                                    // span thus leaves nine bytes, matching the nine
                                                    // still in stringKey.
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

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
                                            // A 34-byte key is longer than the 31 bytes a
                                            // MessagePack fixstr can carry, so its stored span
                                            // starts with a two-byte str8 header. Slice(2) removes
                                            // both header bytes, leaving 34 bytes from a 36-byte
                                            // span.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // This threshold is read as a single-precision
                                                // float, unlike the integer effect values around it.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached for keys of unhandled length and for same-length
                                    // keys that failed to match. Skip discards the whole value,
                                    // including any nested map or array, so maps that carry extra
                                    // keys still load.
                                    reader.Skip();
                                }

                                // This undoes the earlier DepthStep so that enclosing formatters
                                // see their own depth again. It is not reached if any read above
                                // throws.
                                reader.Depth--;
                                // If a key appears twice in the map, the later value overwrites
                                // the earlier one, because each match simply assigns the property.
                                return ____result;
                            }
                        }

                        internal sealed partial class FoldedTouchDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.FoldedTouchData>
                        {
                            /// <summary>
                            /// Each helper returns one complete encoded map key, header and UTF-8
                            /// name together, so WriteRaw can copy it out without encoding strings
                            /// at run time. A ReadOnlySpan&lt;byte&gt; returned from a constant
                            /// byte-array initializer refers to static data instead of allocating
                            /// an array per call.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[15] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[13] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[11] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[9] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[18] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[18] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[11] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[10] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[15] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[13] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[15] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[15] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// This key and the threshold key below are longer than 31 bytes, so
                            /// their spans begin with a two-byte header rather than one. The
                            /// reading side accounts for this with Slice(2).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[40] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[28] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[23] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[13] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[18] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[16] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[17] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[5] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[10] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes nil for a null value. Otherwise it writes every property in a
                            /// fixed order, each as a raw key followed immediately by its encoded
                            /// value.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.FoldedTouchData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Writing nil here mirrors the TryReadNil check on the reading
                                // side, so a null round-trips as null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written below, which is 36, one for each GetSpan_ helper. Adding
                                // or removing a property without updating this number makes
                                // readers pair keys and values wrongly.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the encoded key bytes verbatim. The value
                                // written next becomes that key's entry in the map.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum and other non-primitive values are written by the formatter
                                // the resolver supplies for their type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Write chooses the overload from the property's type, and for
                                // integers the writer picks the smallest MessagePack encoding that
                                // holds the value.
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
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The threshold is written through the float overload, matching
                                // the ReadSingle used when reading the same key above.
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
                                // The list formatter writes the keyword list as a MessagePack
                                // array of CardKeyword values.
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
                                // The Guid goes through its resolved formatter rather than a
                                // primitive Write call.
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
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The last of the 36 pairs. Because the reader above matches
                                // entries by key, the order of pairs here does not affect
                                // decoding.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

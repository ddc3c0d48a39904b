/*
 * Builds a StrategicInsightData object from a MessagePack map whose keys are strings, for use by
 * the generated resolver. Deserialize reads the map header and then handles each entry in turn. It
 * reads the key as raw UTF-8 bytes and routes it first by byte length, then by 64-bit chunks from
 * AutomataKeyGen.GetKey, and for long keys by a byte-for-byte comparison with a stored key span. A
 * matched key writes its value straight into one property: integers, booleans and the float go
 * through direct reader calls, and strings, Guid, enums and the list go through formatters from
 * the options' resolver. Values under unknown keys are skipped, and the reader's depth counter is
 * raised before the map and lowered after it.
 */
using global::System;
using global::MessagePack;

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
                    internal partial class Oathbound
                    {
                        internal sealed partial class StrategicInsightDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.StrategicInsightData>
                        {
                            /// <summary>
                            /// Returns null for a MessagePack nil and otherwise a new object whose
                            /// properties come from the map entries that were found. Properties
                            /// with no entry in the map keep their initial values. If the same key
                            /// appears twice, the later value overwrites the earlier one.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.StrategicInsightData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                            {
                                // The nil check comes before DepthStep, so returning here leaves
                                // nothing to undo on the depth counter.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises reader.Depth and throws once it passes the configured
                                // maximum, which bounds nesting in hostile or deeply recursive
                                // input. The decrement before the final return balances it.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The number of key/value pairs in the map. A count of zero skips
                                // the loop and returns an object with every property left at its
                                // initial value.
                                var length = reader.ReadMapHeader();
                                // The object is created before any entry is read, so key order in
                                // the input does not matter.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.StrategicInsightData();

                                // Each pass must consume exactly one key and one value, either by
                                // reading the value into a property or by skipping it. Otherwise
                                // later keys would be read out of step.
                                for (int i = 0; i < length; i++)
                                {
                                    // Gets the key's UTF-8 bytes as a span without allocating a
                                    // string. The GetKey calls below advance this span past the
                                    // bytes they consume.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first rules out most keys cheaply.
                                    // A length with no case falls into default and the value is
                                    // skipped.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        // Shared target for every failed match. reader.Skip
                                        // consumes the whole value, including any nested content,
                                        // so the next pass starts at a key; unknown or mismatched
                                        // keys are ignored rather than treated as errors.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            // A two-byte key fits in one GetKey chunk, so a single
                                            // comparison identifies it. Any other two-byte key
                                            // goes to FAIL.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                            ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // A four-byte key is consumed whole by one GetKey
                                            // call. The chunk value alone tells the three
                                            // candidates apart.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    ____result.Type = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // The value is decoded with whatever formatter the
                                                    // resolver returns for this external enum type.
                                                    // GetFormatterWithVerify throws if the resolver has
                                                    // none.
                                                    ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 8:
                                            // An eight-byte key exactly fills one chunk, so GetKey
                                            // empties the span and no second check is needed.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    ____result.Keywords = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integer properties are read with ReadInt32 instead
                                                    // of a formatter. A value that is not an integer, or
                                                    // is out of int range, makes the reader throw.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // After GetKey has taken the first 8 bytes, one byte
                                                    // is left at stringKey[0]. Comparing that byte
                                                    // completes the 9-byte match, since 9 = 8 + 1.
                                                    if (stringKey[0] != 107) goto FAIL;
                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) goto FAIL;
                                                    ____result.Character = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // The second GetKey call reads the 2 bytes left
                                                    // after the first 8 of a 10-byte key, since 10 = 8 +
                                                    // 2. Both chunks must match before the value is
                                                    // read.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) goto FAIL;
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) goto FAIL;
                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) goto FAIL;
                                                    ____result.EffectType = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 11:
                                            // An 11-byte key has a single candidate, so it is
                                            // compared in full. The stored span is sliced from 1,
                                            // which lines up with the one-byte MessagePack header
                                            // used for strings of up to 31 bytes.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) goto FAIL;
                                            ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    // Twelve-byte keys are matched as an 8-byte chunk
                                                    // followed by a 4-byte chunk. Both must agree for
                                                    // the value to be read as a boolean.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) goto FAIL;
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) goto FAIL;
                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) goto FAIL;
                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    // Fourteen-byte keys split as 8 + 6, and the second
                                                    // GetKey call covers the last 6 bytes. The three
                                                    // candidates share length and differ only in their
                                                    // chunk values.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) goto FAIL;
                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) goto FAIL;
                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) goto FAIL;
                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 15:
                                            // As with the other single-candidate lengths, the
                                            // whole 15-byte key is checked against the stored span
                                            // after its header byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) goto FAIL;
                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            // Sixteen bytes could be matched as two chunks, but
                                            // this length has only one candidate, so a direct
                                            // sequence comparison is used.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) goto FAIL;
                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // For 17-byte keys, the first 8-byte chunk picks the
                                                    // candidate and the remaining 9 bytes are compared
                                                    // with the stored span from offset 9. That offset is
                                                    // the 1 header byte plus the 8 bytes already
                                                    // matched.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) goto FAIL;
                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) goto FAIL;
                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) goto FAIL;
                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 20:
                                            // The 20-byte key uses the same full comparison after
                                            // the one-byte header, so the chunk-based path is not
                                            // needed here.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) goto FAIL;
                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) goto FAIL;
                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) goto FAIL;
                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) goto FAIL;
                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) goto FAIL;
                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // Keys of 32 bytes or more are stored as MessagePack
                                            // str8 values with a two-byte header, so the stored
                                            // span is sliced from 2 instead of 1.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) goto FAIL;
                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            // The 38-byte key also uses the two-byte header
                                            // offset, and a single comparison covers all 38 bytes.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) goto FAIL;
                                            // The only floating-point property is read as a 32-bit
                                            // value with ReadSingle.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep increment so that sibling values in the
                                // enclosing structure are checked at the right nesting level. This
                                // line is reached only when every entry has been read without an
                                // exception.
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

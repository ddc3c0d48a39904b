/*
 * Converts Gravetender card data to and from MessagePack maps whose keys are the property names.
 * GraveShieldDataFormatter reads a map into a new GraveShieldData, one key and one value per loop
 * pass. It finds each key by its byte length first, then by packed 8-byte chunks or a full byte
 * comparison. Values it does not recognise are skipped. GrudgeDataFormatter writes a GrudgeData as
 * a fixed 36-entry map. For each entry it emits a pre-encoded key span and then the value. The
 * same key spans, minus their leading header bytes, also serve as the reference bytes when
 * reading.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168

namespace MessagePack
{
    using System;
    using System.Buffers;

    using MessagePack;
    using MessagePack.Formatters;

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
                        internal sealed partial class GraveShieldDataFormatter : IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.GraveShieldData>
                        {
                            /// <summary>
                            /// Builds the object in one pass over the map. Each key is matched to a
                            /// property by length and content, and its value is read straight into
                            /// that property. Primitive values use the reader's typed calls. Other
                            /// types use formatters fetched from the options' resolver. A key that
                            /// matches nothing has its value skipped, so unknown or extra entries
                            /// are tolerated. A property whose key is absent keeps whatever value
                            /// the parameterless constructor left in it.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.GraveShieldData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                            {
                                // A nil token yields null and returns at once. Because this comes
                                // before DepthStep, the early return needs no matching depth
                                // decrement.
                                if (reader.TryReadNil())
                                {
                                    return null!;
                                }

                                // Raises the reader's nesting depth and enforces the maximum depth
                                // set in the security options. It must be paired with the
                                // decrement before the successful return.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The map header gives the number of key/value pairs. Each loop
                                // pass below must consume exactly one key and one value, or the
                                // count goes out of step with the data.
                                int length = reader.ReadMapHeader();
                                // A duplicate key is not rejected. Its value is assigned again, so
                                // the last occurrence wins.
                                var result = new global::CyleVio.Data.Cards.Gravetender.GraveShieldData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Returns only the key's UTF-8 content bytes, with no
                                    // MessagePack string header. This is why the full-span
                                    // comparisons below slice the header off the reference spans.
                                    var stringKey = Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on the key length first narrows the candidates.
                                    // Each case then only has to tell apart the few names of that
                                    // exact length.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // Only one two-byte key is expected. GetKey packs the
                                            // bytes into a ulong, so a single numeric comparison
                                            // decides the match.
                                            if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673ul)
                                            {
                                                // Leaving the switch by break, rather than continue,
                                                // lands on reader.Skip().
                                                break;
                                            }

                                            // Id is read with the resolver's Guid formatter, not a
                                            // primitive reader call.
                                            result.Id = FormatterResolverExtensions.GetFormatterWithVerify<System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            // Continue jumps to the next pair. That skips the
                                            // reader.Skip() call, which would otherwise discard
                                            // the following key.
                                            continue;
                                        case 4:
                                            // A four-byte key is consumed whole by one GetKey
                                            // call. The result is compared against the three
                                            // candidates of this length.
                                            switch (Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150ul:
                                                    result.Name = FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908ul:
                                                    result.Type = FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673ul:
                                                    result.Icon = FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            // A four-byte key that matches none of the candidates
                                            // falls through to Skip, so its value is discarded.
                                            break;
                                        case 5:
                                            // Five-byte keys also fit in one packed value. There
                                            // are two candidates here.
                                            switch (Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113ul:
                                                    result.Image = FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091ul:
                                                    result.Color = FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            // Eight-byte keys fill one ulong exactly, so one
                                            // GetKey call and one comparison identify each of the
                                            // three candidates.
                                            switch (Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100ul:
                                                    result.Location = FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051ul:
                                                    result.Keywords = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805ul:
                                                    // Integer properties are read directly with
                                                    // ReadInt32. The stored token has to be an integer
                                                    // that fits in an int.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // For a nine-byte key, the first GetKey consumes eight
                                            // bytes and advances the span. That leaves one byte in
                                            // stringKey.
                                            switch (Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178ul:
                                                    // The remaining single byte is checked as well. A
                                                    // key whose first eight bytes match but whose ninth
                                                    // differs breaks out to Skip instead of being taken
                                                    // as BaseBlock.
                                                    if (stringKey[0] != 107) break;

                                                    result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475ul:
                                                    // The same last-byte check guards Character. Only a
                                                    // full nine-byte match reaches the enum formatter.
                                                    if (stringKey[0] != 114) break;

                                                    result.Character = FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 10:
                                            // Ten-byte keys need two chunks: the first GetKey
                                            // reads eight bytes, and the second reads the
                                            // remaining two.
                                            switch (Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050ul:
                                                    // The second GetKey reads the two bytes left after
                                                    // the first chunk. Both chunks must match before
                                                    // BaseDamage is assigned.
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959ul) break;

                                                    result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221ul:
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811ul) break;

                                                    result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349ul:
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968ul) break;

                                                    // EffectType goes through the resolver's formatter
                                                    // for its enum type, while the two other ten-byte
                                                    // keys are plain ints.
                                                    result.EffectType = FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 11:
                                            // Only one eleven-byte key exists, so the whole span
                                            // is compared byte by byte with the Description span.
                                            // The reference span starts at index 1 to drop its one
                                            // header byte, because stringKey holds only content.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_Description().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.Description = FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            // Twelve-byte keys are split into an eight-byte chunk
                                            // and a four-byte chunk. Both chunks are compared for
                                            // each of the three candidates.
                                            switch (Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984ul:
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940ul) break;

                                                    // Flag properties are read with ReadBoolean. A
                                                    // non-boolean token there makes the read fail rather
                                                    // than being coerced.
                                                    result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370ul:
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179ul) break;

                                                    result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371ul:
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988ul) break;

                                                    result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                            }

                                            break;
                                        case 14:
                                            // Fourteen-byte keys are split eight plus six. The
                                            // second GetKey packs the last six bytes into a
                                            // smaller value.
                                            switch (Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762ul:
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684ul) break;

                                                    result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098ul:
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023ul) break;

                                                    result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962ul:
                                                    if (Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313ul) break;

                                                    result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 15:
                                            // Lengths with a single candidate use a plain span
                                            // comparison instead of packed chunks. This one is
                                            // fifteen bytes against the StartTurnDamage span minus
                                            // its header byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_StartTurnDamage().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            // ExhaustOnEndTurn is the only sixteen-byte key and is
                                            // matched by the same header-skipping comparison.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_ExhaustOnEndTurn().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 17:
                                            // Seventeen-byte keys mix both techniques. GetKey
                                            // consumes the first eight bytes to pick the
                                            // candidate. The remaining nine bytes are then
                                            // compared with the reference span.
                                            switch (Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180ul:
                                                    // The reference span is sliced at 9. That is 1
                                                    // header byte plus the 8 bytes already consumed by
                                                    // GetKey, which lines it up with the 9 bytes left in
                                                    // stringKey (17 - 8 = 9).
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_DiscardWhenPlayed().Slice(9)))) break;

                                                    result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885ul:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_ExhaustWhenPlayed().Slice(9)))) break;

                                                    result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890ul:
                                                    // Same slice offset of 9 for RetainBlockAmount. A
                                                    // shared first chunk alone is not enough to accept
                                                    // the key.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_RetainBlockAmount().Slice(9)))) break;

                                                    result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 20:
                                            // Single twenty-byte key, compared in full after
                                            // dropping the reference span's one header byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_RemoveAfterEncounter().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_BleedConditionalEffect().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            // NextTurnAdditionalCards and NextTurnAdditionalEnergy
                                            // differ in length, 23 and 24. The length switch alone
                                            // separates them before the byte comparison runs.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_NextTurnAdditionalCards().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_NextTurnAdditionalEnergy().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_VulnerableConditionalEffect().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            // The thirty-byte key still uses a one-byte header
                                            // offset, like every shorter single-candidate key
                                            // above.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_DebuffedTargetAdditionalDamage().Slice(1))))
                                            {
                                                break;
                                            }

                                            result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // The slice offset here is 2, not 1. The stored key
                                            // bytes for this longer name begin with two header
                                            // bytes that stringKey does not contain.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))))
                                            {
                                                break;
                                            }

                                            result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            // Also offset by two header bytes, like the 34-byte
                                            // key.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>((stringKey), (GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))))
                                            {
                                                break;
                                            }

                                            // This threshold is the one floating-point property.
                                            // It is read with ReadSingle and is written on the
                                            // serializing side as a float.
                                            result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }

                                    // Consumes the value of an unmatched key. Without it, the next
                                    // pass would read that value as a key and the rest of the map
                                    // would be misparsed.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above after the whole map is read. It keeps
                                // the reader's depth balanced for the enclosing formatter.
                                reader.Depth--;
                                return result;
                            }
                        }

                        internal sealed partial class GrudgeDataFormatter : IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.GrudgeData>
                        {
                            /// <summary>
                            /// Each span holds one key already encoded for writing with WriteRaw,
                            /// leading header byte or bytes included. When reading, the header is
                            /// sliced off before comparing with a bare key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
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
                            /// This key's span starts with two header bytes instead of one. That
                            /// matches the Slice(2) used when this key is compared during
                            /// deserialization.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// Also carries a two-byte header, paired with the Slice(2) in the
                            /// 38-byte case.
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
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes GrudgeData as a string-keyed map. Each key goes out as raw
                            /// pre-encoded bytes, followed by its value. Primitive values use the
                            /// writer's typed overloads, and other types use formatters from the
                            /// resolver. Entry order is fixed here, but a name-dispatching reader
                            /// like the one above does not depend on it.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.GrudgeData value, MessagePackSerializerOptions options)
                            {
                                // Null is written as nil, the form that TryReadNil turns back into
                                // null on the reading side.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written below. Exactly 36 WriteRaw/value pairs follow, so adding
                                // or removing a property needs this number changed too.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the key bytes unchanged, so each span must
                                // already be a complete encoded string. EffectType then goes
                                // through its resolver formatter.
                                writer.WriteRaw(GetSpan_EffectType());
                                FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Integer fields go through writer.Write, which picks the
                                // MessagePack integer form for the value.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written with writer.Write and come back through
                                // ReadBoolean on the reading side.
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
                                // The threshold is written as a float, the form read back with
                                // ReadSingle.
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
                                // Keywords is a list of CardKeyword, so it is written by the
                                // resolver's list formatter rather than a primitive call.
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Enum and class-typed properties such as Type and Character are
                                // delegated to resolver formatters. Their encoding therefore
                                // depends on the configured resolver.
                                FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id uses the resolver's Guid formatter, matching the Guid
                                // formatter used to read it back.
                                FormatterResolverExtensions.GetFormatterWithVerify<System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Text properties are all written through the resolver's string
                                // formatter, one call per property.
                                FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color, of the MudBlazor Color type, is written by whatever
                                // formatter the resolver supplies for that type.
                                FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // RemoveAfterEncounter is the 36th and last pair counted by the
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

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 612
#pragma warning restore 618

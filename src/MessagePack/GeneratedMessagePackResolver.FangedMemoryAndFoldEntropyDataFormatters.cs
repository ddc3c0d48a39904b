/*
 * Reads and writes two card data types as MessagePack maps whose keys are member-name strings.
 * FangedMemoryData's Deserialize walks the map one entry at a time. It first groups each key by
 * byte length, then narrows it with packed integers from AutomataKeyGen.GetKey, and finishes
 * longer keys with a byte comparison against pre-encoded key spans. The value is then read either
 * with a primitive reader call or with a formatter obtained from options.Resolver.
 * FoldEntropyData's Serialize writes a fixed 34-entry map, emitting each pre-encoded key with
 * WriteRaw just before its value. Both directions depend on the key bytes in those spans matching
 * the bytes the reader sees.
 */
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
                    internal partial class Neutral
                    {
                        internal sealed partial class FangedMemoryDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.FangedMemoryData>
                        {
                            /// <summary>
                            /// Returns null for a nil token. Otherwise it builds a new
                            /// FangedMemoryData and fills only the members whose keys appear in the
                            /// map, so absent keys keep whatever the parameterless constructor set.
                            /// Keys are matched by exact bytes, so a key differing in case or
                            /// spelling counts as unknown and its value is skipped. When a key
                            /// appears twice, the later value overwrites the earlier one.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.FangedMemoryData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Checked before DepthStep, so a nil value consumes no depth and
                                // needs no matching decrement at the end.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises reader.Depth and throws once the nesting limit in
                                // options.Security is exceeded, which bounds recursion on deeply
                                // nested input; the decrement before the return restores it.
                                options.Security.DepthStep(ref reader);
                                // Fetched once and reused for every nested formatter lookup inside
                                // the loop.
                                var formatterResolver = options.Resolver;
                                // Throws if the next token is not a map, for example when the data
                                // was written as an array. The count drives the loop, with each
                                // iteration consuming one key and one value.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so the result only ever contains
                                // constructor defaults plus the members matched below.
                                var result = new global::CyleVio.Data.Cards.Neutral.FangedMemoryData();
                                
                                for (int i = 0; i < length; i++)
                                {
                                    // Yields the key's UTF-8 bytes without the MessagePack string
                                    // header. This span is what the switch measures by length and
                                    // what GetKey consumes piece by piece.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // First dispatch is on byte length, which is cheap and splits
                                    // the candidate keys into small groups. Lengths with no case
                                    // here fall straight through to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // A two-byte key fits in one GetKey read, so this
                                            // single integer comparison is the whole match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) break;
                                            // Guid and the other non-primitive members are decoded
                                            // by the resolver's formatter, which consumes its own
                                            // value token.
                                            result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;

                                        case 4:
                                            // Each four-byte key fits in one packed integer, so
                                            // this inner switch alone decides among the three
                                            // candidates.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    // Read through the resolver's string formatter,
                                                    // which also handles a nil value for this member.
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;

                                        case 5:
                                            // Five-byte keys also fit in one packed integer, so no
                                            // suffix check follows the match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;

                                        case 8:
                                            // Eight bytes is exactly one GetKey read, so the
                                            // integer alone identifies each of these three keys.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // Read through the resolver's formatter for the list
                                                    // type, which consumes the whole list value before
                                                    // the loop moves on to the next key.
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integer members are read directly with ReadInt32
                                                    // rather than through a resolver formatter. A token
                                                    // that is not an integer, or one outside the Int32
                                                    // range, makes the reader throw instead of being
                                                    // skipped.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;

                                        case 9:
                                            // For nine-byte keys, the GetKey call in the switch
                                            // consumes the first eight bytes and leaves exactly
                                            // one byte in stringKey for the case to check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // stringKey now holds only the ninth byte, so index
                                                    // 0 is the key's last byte. A mismatch breaks out to
                                                    // Skip.
                                                    if (stringKey[0] != 107) break;
                                                    result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) break;
                                                    result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;

                                        case 10:
                                            // Ten-byte keys need two GetKey calls: the switch
                                            // value covers bytes one to eight, and the call inside
                                            // each case packs the remaining two. Both parts must
                                            // match before the value is read.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) break;
                                                    result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) break;
                                                    result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) break;
                                                    result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;

                                        case 11:
                                            // This length has a single candidate key, so the key
                                            // is compared whole. The span is 12 bytes for an
                                            // 11-byte key, and Slice(1) drops its leading byte so
                                            // it lines up with the header-less bytes from
                                            // ReadStringSpan.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) break;
                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;

                                        case 12:
                                            // Twelve-byte keys split as 8 + 4: the switch value
                                            // covers the first eight bytes, and the second GetKey
                                            // in each case covers the last four.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) break;
                                                    result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) break;
                                                    // Boolean members use ReadBoolean. A non-boolean
                                                    // token here makes the reader throw rather than
                                                    // being skipped.
                                                    result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948UL) break;
                                                    result.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) break;
                                                    // Each case rechecks its own suffix, because a
                                                    // shared first eight bytes alone does not prove
                                                    // which key this is.
                                                    result.PersistState = reader.ReadBoolean();
                                                    continue;
                                            }

                                            break;

                                        case 14:
                                            // Fourteen-byte keys split as 8 + 6 across the two
                                            // GetKey calls. The first value in this switch also
                                            // appears under case 12, so the length dispatch is
                                            // what keeps those two keys apart.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373UL) break;
                                                    result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) break;
                                                    result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) break;
                                                    result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) break;
                                                    result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;

                                        case 15:
                                            // Only one key has 15 bytes, so a single full
                                            // comparison settles it. The span is 16 bytes long,
                                            // and its first byte is dropped before comparing.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) break;
                                            result.StartTurnDamage = reader.ReadInt32();
                                            continue;

                                        case 16:
                                            // Same single-candidate pattern as the 15-byte key: a
                                            // 17-byte span minus its leading byte against the 16
                                            // bytes read.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) break;
                                            result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;

                                        case 17:
                                            // Seventeen-byte keys: the switch value consumes eight
                                            // bytes, leaving nine in stringKey for the comparison
                                            // in each case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) on the 18-byte span skips its one leading
                                                    // byte plus the eight bytes already matched by
                                                    // GetKey. That leaves the same nine bytes that
                                                    // remain in stringKey.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) break;
                                                    result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) break;
                                                    result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) break;
                                                    result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;

                                        case 20:
                                            // Each remaining length from here on has one candidate
                                            // key, matched by one SequenceEqual against the span
                                            // with its leading bytes removed.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) break;
                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;

                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) break;
                                            result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) break;
                                            result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;

                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) break;
                                            result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;

                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) break;
                                            result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) break;
                                            result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        case 34:
                                            // This span is 36 bytes for a 34-byte key, so Slice(2)
                                            // drops two leading bytes rather than one. The 38-byte
                                            // case below follows the same rule with a 40-byte
                                            // span.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) break;
                                            result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        case 38:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) break;
                                            // The only member read as a floating-point value,
                                            // using ReadSingle rather than ReadInt32.
                                            result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }

                                    // Reached by every key that no case accepted, whether through
                                    // an unmatched length, an inner break or a failed comparison.
                                    // Skip consumes the value so the next iteration starts on the
                                    // next key, which means unknown keys are ignored rather than
                                    // rejected.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep from the start of the method, so later
                                // values at this nesting level are measured from the same depth.
                                reader.Depth--;
                                return result;
                            }
                        }
                        
                        internal sealed partial class FoldEntropyDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.FoldEntropyData>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one key already encoded as a complete
                            /// MessagePack string, so Serialize can copy it with WriteRaw instead
                            /// of encoding the name on every call. A rename of a serialized member
                            /// must be mirrored here, and each array's length must stay consistent
                            /// with its leading bytes plus the key text.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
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
                            /// Unlike the shorter keys, this array and the
                            /// ConditionalEffectTargetHealthThreshold array carry two leading bytes
                            /// before the key text. That is why they are two bytes longer than the
                            /// key they hold.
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
                            /// Writes nil for a null value. Otherwise it writes a map of exactly 34
                            /// key/value pairs in a fixed order, and that order carries no meaning
                            /// for a reader that looks keys up by name.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.FoldEntropyData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Read once and reused for every non-primitive member below.
                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below. Adding or removing a member without updating 34 puts the
                                // header out of step with the entries and breaks reading of
                                // everything after this map.
                                writer.WriteMapHeader(34);
                                // Each member is a WriteRaw of its pre-encoded key followed by
                                // exactly one value write. Keeping each pair together keeps keys
                                // and values aligned in the map.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Non-primitive members go through formatters from
                                // options.Resolver. GetFormatterWithVerify throws if the resolver
                                // has no formatter for the type, so every such type here must be
                                // registered.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Primitive members use the writer's own overloads, which choose
                                // the compact MessagePack encoding for the value; for example, a
                                // small int such as 3 takes a single byte.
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
                                // Written with the overload for the member's type; the
                                // FangedMemoryData reader in this file reads its member of this
                                // name with ReadSingle.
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
                                // Serialized through the resolver's formatter for the list type,
                                // which also decides how a null list is written.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are written through resolver formatters, so
                                // their wire form follows whatever formatter the configured
                                // resolver supplies.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id goes through the resolver's Guid formatter rather than a
                                // writer overload, so its encoding depends on the configured
                                // resolver.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter, so a null
                                // Name, Location, Icon, Image or Description is handled there
                                // rather than here.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is a MudBlazor type and, like the other non-primitive
                                // members, needs a formatter from the configured resolver.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Booleans are written with the bool overload, which uses one byte
                                // each.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This last pair brings the total to the 34 announced in the map
                                // header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

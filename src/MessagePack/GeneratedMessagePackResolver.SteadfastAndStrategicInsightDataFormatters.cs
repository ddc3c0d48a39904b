/*
 * Converts card data between objects and MessagePack maps keyed by property name: one formatter
 * reads a SteadfastData from such a map and the other writes a StrategicInsightData as one.
 * Writing emits a 34-entry map, taking each key as pre-encoded bytes from a GetSpan_ helper and
 * writing each value directly or through a formatter from options.Resolver. Reading takes each
 * key's raw bytes, branches on their length, confirms the exact name by numeric chunk comparisons
 * or a byte match against a GetSpan_ helper, then assigns that property. Unknown keys are skipped,
 * and a nil value on either side stands for a null object.
 */
using global::System;
using global::MessagePack;

#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    using System.Buffers;
    using MessagePack.Formatters;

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
                        /// <summary>
                        /// Class <see cref="global::CyleVio.Data.Cards.Oathbound.SteadfastData"/>.
                        /// </summary>
                        internal sealed partial class SteadfastDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.SteadfastData?>
                        {
                            /// <summary>
                            /// <paramref name="reader" />.
                            /// </summary>
                            /// <param name="reader">The reader.</param>
                            /// <param name="options">The options.</param>
                            public global::CyleVio.Data.Cards.Oathbound.SteadfastData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil marker means the whole object was written as null, so null
                                // is returned at once; no depth step has been taken yet, so there
                                // is nothing to undo.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises reader.Depth and checks it against the depth limit in the
                                // options' security settings, so deeply nested input fails early;
                                // the matching decrement just before the return must stay paired
                                // with this call.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, and the loop
                                // below runs exactly that many times; an empty map yields a
                                // freshly constructed object with all its default values.
                                var length = reader.ReadMapHeader();
                                // Properties absent from the map keep whatever the constructor
                                // set, and a key that appears twice is simply assigned twice, so
                                // the later value wins.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.SteadfastData();

                                // Each iteration must consume exactly one key and one value,
                                // whether by a deserialize call, a primitive read or Skip, or the
                                // reader would lose its place in the map.
                                for (int i = 0; i < length; i++)
                                {
                                    // Yields only the key's string bytes without the MessagePack
                                    // header; the switch cases below compare these bytes and never
                                    // decode them into a string.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Branching on the byte length first narrows each key to a few
                                    // candidates, so at most three numeric constants or one byte
                                    // comparison are checked per key.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        // Reached for key lengths with no case (for example 3, 6,
                                        // 7 or 13) and by every goto after a failed comparison;
                                        // Skip consumes the whole value, however nested, so the
                                        // next iteration starts on a key.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            // A 2-byte key fits entirely in the single chunk
                                            // GetKey returns, so one numeric comparison settles
                                            // the name before the value is read.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                            // Non-primitive values go through a formatter obtained
                                            // from the resolver; the Verify variant throws when
                                            // the resolver has no formatter for the type instead
                                            // of returning null.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // For keys of 4, 5 or 8 bytes, GetKey consumes the
                                            // whole key in one chunk, so the returned number alone
                                            // tells the candidates apart and no further bytes need
                                            // checking.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string?>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string?>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string?>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>?>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integer properties are read inline with ReadInt32
                                                    // rather than through a resolver formatter, which
                                                    // accepts any MessagePack integer encoding whose
                                                    // value fits in an int.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        // For a 9-byte key, GetKey consumes the first 8 bytes and
                                        // advances stringKey past them, leaving exactly one byte
                                        // to check separately.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // stringKey now holds only the ninth byte, so
                                                    // indexing at 0 finishes the match; a key that
                                                    // agrees in its first 8 bytes but differs in the
                                                    // last one still falls to FAIL.
                                                    if (stringKey[0] != 107) { goto FAIL; }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) { goto FAIL; }

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        // For 10-byte keys, the first GetKey takes 8 bytes and the
                                        // nested second call takes the remaining 2, so both chunks
                                        // must match before the property is set.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second GetKey call reads the leftover bytes
                                                    // after the first chunk; comparing its result
                                                    // completes the exact match for the full 10 bytes.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }

                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }

                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 11:
                                            // A single-candidate length is confirmed by comparing
                                            // the whole key body against the stored encoded key
                                            // minus its one header byte: for 11 key bytes the
                                            // stored span has 12, and Slice(1) leaves 11.
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string?>().Deserialize(ref reader, options);
                                            continue;
                                        // 12-byte keys split into an 8-byte first chunk selecting
                                        // the candidate and a 4-byte remainder checked by the
                                        // nested GetKey call.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }

                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { goto FAIL; }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { goto FAIL; }

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        // 14-byte keys split into an 8-byte chunk and a 6-byte
                                        // remainder; all three candidates need both chunks to
                                        // agree.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { goto FAIL; }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { goto FAIL; }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { goto FAIL; }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        // Lengths with only one known key (15, 16, 20, 22, 23, 24,
                                        // 27, 30) skip chunking entirely and use a single
                                        // byte-sequence comparison.
                                        case 15:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        // The three 17-byte keys differ within their first 8
                                        // bytes, so the chunk chooses the candidate, and the
                                        // remaining 9 bytes are checked by a byte comparison
                                        // instead of further chunks.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // After GetKey has consumed 8 bytes, stringKey holds
                                                    // the last 9; the stored span is 18 bytes (1 header
                                                    // + 17), so Slice(9) skips the header and the 8
                                                    // matched bytes, leaving 9 to compare.
                                                    if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 20:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        // Keys of 32 bytes or more carry a two-byte string header
                                        // under the MessagePack format, so the stored span is
                                        // sliced past 2 bytes rather than 1 before comparing the
                                        // 34 key bytes.
                                        case 34:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        // The same two-byte header rule applies to this 38-byte
                                        // key, so Slice(2) lines the stored bytes up with the key
                                        // body read from the stream.
                                        case 38:
                                            if (!MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }

                                            // This property is read as a single-precision float,
                                            // matching the single-precision value the writer emits
                                            // for the same key.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep taken on entry so that sibling values read
                                // later in an enclosing structure are measured from the correct
                                // depth.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Class <see cref="global::CyleVio.Data.Cards.Oathbound.StrategicInsightData"/>.
                        /// </summary>
                        internal sealed partial class StrategicInsightDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.StrategicInsightData?>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one complete encoded map key, header
                            /// bytes followed by the name bytes; Serialize writes it verbatim with
                            /// WriteRaw, and Deserialize compares key bodies against it after
                            /// slicing off the header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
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
                            /// The longer keys here keep the same layout, but their header spans
                            /// two bytes, which is why Deserialize slices these spans at 2.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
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
                            /// <paramref name="writer" />.
                            /// </summary>
                            /// <param name="value">The value.</param>
                            /// <param name="options">The options.</param>
                            /// <param name="writer">The writer.</param>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.StrategicInsightData? value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object is written as a single nil marker with no map,
                                // which is what the reading side's TryReadNil check expects.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for every non-primitive
                                // property below.
                                var formatterResolver = options.Resolver;
                                // The entry count announced here has to equal the number of
                                // key/value pairs written below (34); a mismatch would make any
                                // reader misparse everything after this object.
                                writer.WriteMapHeader(34);
                                // Keys are written as ready-made bytes, so no string encoding
                                // happens at write time; the pair order is fixed here, but a
                                // reader that dispatches on key names does not depend on it.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum-typed and other non-primitive properties are delegated to
                                // resolver formatters, so their wire representation is whatever
                                // those formatters produce.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Integer properties are written directly with writer.Write, which
                                // picks the MessagePack integer encoding for the value; readers
                                // take them back with ReadInt32.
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
                                // A float property goes through the float overload of Write,
                                // keeping single precision on the wire.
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
                                // The nullable list goes through the resolver's formatter for that
                                // list type, so element encoding is left to the CardKeyword
                                // formatter it chooses.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>?>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid has no direct writer overload, so its encoding comes from
                                // the resolver formatter, and any reader of this key must use a
                                // matching formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // string and string? are the same runtime type, so the
                                // non-nullable and nullable type arguments used for the string
                                // properties resolve to the same formatter.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string?>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string?>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string?>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string?>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The last pair written brings the total to the 34 entries
                                // announced in the map header; adding or removing a property here
                                // means changing that count too.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

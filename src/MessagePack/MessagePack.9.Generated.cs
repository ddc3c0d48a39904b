/*
 * Reads one card data type from MessagePack maps and writes another to them, with each map keyed
 * by property-name strings. The reader handles one map entry at a time. It takes each key as raw
 * bytes, narrows the candidates by key length, and then matches eight-byte chunks packed into
 * integers, or compares the leftover bytes with prebuilt key spans. Each matched key is assigned
 * to its property, and anything unmatched is skipped. The writer emits a fixed 36-entry map: for
 * each entry it copies a prebuilt key span verbatim and then writes the value, either directly for
 * numbers and booleans or through a formatter taken from the options' resolver for enums, strings,
 * Guid, color and the keyword list. Both directions treat a null card as MessagePack nil, and the
 * reader raises the nesting depth through the options' security settings on entry and lowers it
 * again on exit.
 */
using System;
using System.Buffers;
using System.Numerics;
using System.Collections.Generic;
using System.Collections.Concurrent;
using MessagePack;

namespace MessagePack {


#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
        internal partial class CyleVio {

            internal partial class Data {

                internal partial class Cards {

                    internal partial class Neutral {

                        internal sealed partial class EchoBurnDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.EchoBurnData> {

                            /// <summary>
                            /// Builds the card by assigning properties as their keys arrive, so the
                            /// order of map entries does not matter. A property whose key is absent
                            /// keeps the value the parameterless constructor gave it, and when a
                            /// key appears twice the later value overwrites the earlier one.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.EchoBurnData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                // A nil token means a null card. It is handled before DepthStep,
                                // so a nil never changes the reader's depth.
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // Raises the reader's depth and lets the security settings reject
                                // input nested too deeply; the decrement before the return
                                // restores the depth once the map is fully read.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every enum, string,
                                // Guid, color and list property in the loop.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, and the loop
                                // below consumes exactly that many; an empty map returns a
                                // default-constructed card.
                                var length = reader.ReadMapHeader();
                                var __Value__ = new global::CyleVio.Data.Cards.Neutral.EchoBurnData();

                                // Each iteration must consume one key and its value, either
                                // through a property read followed by continue or through Skip at
                                // the end, or the reader would lose its place in the stream.
                                for (int i = 0; i < length; i++) {
                                    // Yields only the key's name bytes, without the string header,
                                    // which is why the whole-span comparisons below slice the
                                    // header off the prebuilt key spans.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Shared by the cases that match by chunks; it holds the first
                                    // eight bytes of the key packed into an integer.
                                    ulong key;
                                    // Switching on byte length first means each key is compared
                                    // only against names of that same length, and a length with no
                                    // case goes straight to Skip.
                                    switch (stringKey.Length) {
                                        case 2:
                                            // A two-byte key fits inside one chunk, so a single
                                            // integer comparison decides the match and nothing
                                            // remains to check.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) {
                                                __Value__.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // Continue jumps past the Skip at the bottom of the
                                                // loop, because the value has already been consumed
                                                // by the formatter.
                                                continue;
                                            }
                                            // Breaking out of the switch sends an unmatched key to
                                            // Skip, which discards its value.
                                            break;
                                        case 4:
                                            // A four-byte key is read as one chunk and then tested
                                            // against three candidates; because the chunk already
                                            // covers the whole key, a match on its integer is a
                                            // match on the whole name.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 1701667150UL) {
                                                __Value__.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (key == 1701869908UL) {
                                                __Value__.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (key == 1852793673UL) {
                                                __Value__.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 5:
                                            // Five-byte keys are handled like the four-byte ones:
                                            // one chunk covers the entire key.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 435526135113UL) {
                                                __Value__.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (key == 491495649091UL) {
                                                __Value__.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 8:
                                            // Eight bytes is exactly one chunk, so GetKey consumes
                                            // the whole key and each comparison with a constant
                                            // settles the match.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7957695015157985100UL) {
                                                __Value__.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (key == 8314896635104159051UL) {
                                                __Value__.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            if (key == 8391172865909481805UL) {
                                                // Integer properties are read straight from the
                                                // reader with ReadInt32, without a resolver lookup.
                                                __Value__.ManaCost = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 9:
                                            // For a nine-byte key, GetKey consumes the first eight
                                            // bytes and leaves one byte in stringKey.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // The leftover single byte is checked by indexing
                                            // stringKey[0]. Both the chunk and that byte must
                                            // match, so a nine-byte key that agrees only in its
                                            // first eight bytes still falls through to Skip.
                                            if (key == 7165064564595450178UL && stringKey[0] == 107) {
                                                __Value__.BaseBlock = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 7310577365311121475UL && stringKey[0] == 114) {
                                                __Value__.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 10:
                                            // Ten-byte keys are split as 8 + 2. The first GetKey
                                            // takes eight bytes, and the second GetKey in each
                                            // condition packs the remaining two.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // The && short-circuit means the second GetKey runs
                                            // only when the first chunk equals this candidate's
                                            // constant. Because the three constants differ, at
                                            // most one condition advances the span, and the later
                                            // tests compare only the already-read key.
                                            if (key == 7020374340528202050UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL) {
                                                __Value__.BaseDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 8017385246857457221UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL) {
                                                __Value__.EnergyCost = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 8742740746884769349UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL) {
                                                // Enum-typed properties go through their resolver
                                                // formatter rather than a direct integer read.
                                                __Value__.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 11:
                                            // An eleven-byte key is compared whole: Slice(1) drops
                                            // the one header byte of the prebuilt span, leaving
                                            // eleven name bytes to match stringKey byte for byte.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) {
                                                __Value__.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 12:
                                            // Twelve-byte keys are split as 8 + 4, and the second
                                            // GetKey packs the last four bytes into the integer
                                            // compared after the &&.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 6013558299192091984UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL) {
                                                // Boolean properties are read directly with
                                                // ReadBoolean.
                                                __Value__.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                            if (key == 7020655854159618370UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL) {
                                                __Value__.BaseManaCost = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 7301008362910476371UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL) {
                                                __Value__.ShouldRetain = reader.ReadBoolean();
                                                continue;
                                            }
                                            // Same first-chunk constant as a candidate in the
                                            // fourteen-byte case below; the two never collide
                                            // because the switch has already separated keys by
                                            // length.
                                            if (key == 7812726545980483927UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL) {
                                                __Value__.WindfallDraw = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 14:
                                            // Fourteen-byte keys are split as 8 + 6. All four
                                            // candidates have distinct first chunks, so at most
                                            // one second GetKey call advances the span.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7809634590451261762UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL) {
                                                __Value__.BaseHealthCost = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 7812726545980483927UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL) {
                                                __Value__.WindfallEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 8243115937305420098UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL) {
                                                __Value__.BaseEnergyCost = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 8602282401339760962UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL) {
                                                __Value__.BaseDrawAmount = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 15:
                                            // Fifteen-byte and longer single-candidate keys are
                                            // compared whole against the prebuilt span minus its
                                            // header byte, with no chunk step.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartTurnDamage().Slice(1))) {
                                                __Value__.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) {
                                                __Value__.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 17:
                                            // For a seventeen-byte key, GetKey takes eight bytes
                                            // and leaves nine. These are compared with the
                                            // prebuilt span sliced at 1 + 8, which skips the
                                            // header byte and the eight name bytes already matched
                                            // by the integer.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // Worked example: a seventeen-byte key whose first
                                            // chunk equals this constant leaves a nine-byte
                                            // stringKey, and an eighteen-byte prebuilt span sliced
                                            // at 9 also has nine bytes, so SequenceEqual compares
                                            // equal lengths.
                                            if (key == 6297283941576698180UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscardWhenPlayed().Slice(1 + 8))) {
                                                __Value__.DiscardWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }
                                            if (key == 6301788726580770885UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustWhenPlayed().Slice(1 + 8))) {
                                                __Value__.ExhaustWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }
                                            if (key == 7800918903444759890UL && global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainBlockAmount().Slice(1 + 8))) {
                                                __Value__.RetainBlockAmount = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 20:
                                            // Keys of 20, 22, 23, 24, 27 and 30 bytes each have
                                            // one candidate, matched by comparing the whole span
                                            // against the prebuilt key minus its single header
                                            // byte.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) {
                                                __Value__.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) {
                                                __Value__.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) {
                                                __Value__.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) {
                                                __Value__.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) {
                                                __Value__.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) {
                                                __Value__.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 34:
                                            // Thirty-four-byte and longer keys carry a two-byte
                                            // header in their prebuilt span (sized 2 + 34), so
                                            // Slice(2) is needed to leave just the 34 name bytes.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) {
                                                __Value__.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 38:
                                            // Same two-byte header rule as above, for a prebuilt
                                            // span sized 2 + 38.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) {
                                                // This is the only property read as a
                                                // single-precision float, with ReadSingle.
                                                __Value__.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Discards the value of any key left unmatched, whether its
                                    // length had no case or every candidate of that length failed,
                                    // so the next iteration starts at a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep taken on entry, so sibling and parent
                                // formatters see the depth they started with.
                                reader.Depth--;
                                return __Value__;
                            }
                        }


                        internal sealed partial class FangedMemoryDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.FangedMemoryData> {

                            /// <summary>
                            /// Each GetSpan_ helper returns a complete encoded map key: a string
                            /// header (one byte, or two for the longest names) followed by the name
                            /// bytes. The size expression in each array shows the split, for
                            /// example 1 + 9 here.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 1 + 9] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[1 + 14] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[1 + 12] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            /// <summary>
                            /// Sized 1 + 1 + 16 for eighteen bytes in total. In the reader,
                            /// seventeen-byte keys are compared against a span of this shape sliced
                            /// at 1 + 8.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[1 + 1 + 16] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[1 + 1 + 16] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[1 + 1 + 9] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[1 + 1 + 8] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[1 + 1 + 22] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// One of the two spans here with a two-byte header, as the 2 + 34 size
                            /// shows. This is why the reader slices such spans at 2 rather than 1.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// Also carries a two-byte header (2 + 38). A reader comparing against
                            /// it has to skip both header bytes before the name.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[1 + 17] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[1 + 8] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[1 + 16] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            /// <summary>
                            /// Short names such as this four-byte one have a one-byte header too,
                            /// so the total array length is one more than the name length.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[1 + 4] { 164, 84, 121, 112, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[1 + 9] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// The last key written by Serialize. These helpers are the only source
                            /// of key bytes, so renaming a key here changes the wire format for
                            /// every reader.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes the card as a map of 36 name/value pairs in a fixed order. A
                            /// reader that matches by key, like Deserialize above, does not depend
                            /// on that order, but the pair count must stay exact.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.FangedMemoryData value, global::MessagePack.MessagePackSerializerOptions options) {
                                // A null card is written as a single nil token with no map,
                                // matching the null return on the read side.
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is looked up once and reused for every property
                                // that needs a formatter.
                                var formatterResolver = options.Resolver;
                                // Declares 36 pairs, which matches the 36 WriteRaw/value pairs
                                // below. Adding or removing a property without changing this
                                // number leaves readers misaligned on every following token.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the prebuilt header and name bytes unchanged, so
                                // no string encoding happens per call, and each key must be
                                // followed by exactly one value write.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum properties are written through the resolver's formatter for
                                // their type, which keeps the encoding in step with the matching
                                // read on the other side.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Integer properties use writer.Write directly, which picks the
                                // encoding from the value itself.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Boolean properties are written with the bool overload as a
                                // single MessagePack true or false token.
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
                                // Written with the overload that matches this property's declared
                                // type; on the read side Deserialize expects a single-precision
                                // value for this key and reads it with ReadSingle.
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
                                // The keyword list goes through the resolver's list formatter,
                                // which writes the element count and then each element with its
                                // own formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // The card type and character class follow the same resolver path
                                // as the other enums.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written through its resolver formatter, not with a
                                // raw writer call.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the string formatter, which handles null and
                                // non-null values alike, so none of these properties is checked
                                // here first.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // The color value is serialized by whatever formatter the resolver
                                // supplies for that type.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Booleans again use the direct writer overload; the last two
                                // pairs complete the 36 promised by the map header.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The final pair, after which the map is complete. Nothing else
                                // may be written for this card, or the header count would be
                                // wrong.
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
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 612

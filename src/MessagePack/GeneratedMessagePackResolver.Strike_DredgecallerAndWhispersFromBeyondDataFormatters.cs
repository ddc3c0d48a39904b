/*
 * Converts two Dredgecaller card data types to and from MessagePack maps keyed by property name.
 * Deserialize reads a map into a new Strike_DredgecallerData. For each key it branches first on
 * the key's byte length, then on the key's bytes packed eight at a time into integers, assigns the
 * matching property, and skips any value it does not recognise. Serialize writes a
 * WhispersFromBeyondData as a fixed 34-entry map, emitting each key as a pre-encoded byte span
 * followed by its value. Both delegate nested types such as enums, Guid, strings and the keyword
 * list to formatters obtained from the options' resolver, and the key spans are the byte-level
 * contract between writing and matching keys.
 */
using System;
using MessagePack;

#pragma warning disable 219
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack {
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using MessagePack;
    using MessagePack.Formatters;

    /// <summary>
    /// This resolver is a source generated resolver.
    /// </summary>
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver {
        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Cards {
                    internal partial class Dredgecaller {
                        internal sealed partial class Strike_DredgecallerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.Strike_DredgecallerData> {
                            /// <summary>
                            /// Builds the object in a single forward pass over the map. Properties
                            /// whose keys are absent keep whatever the parameterless constructor
                            /// gave them, and keys may arrive in any order. If a key appears twice,
                            /// the later value overwrites the earlier one, because each match
                            /// simply assigns the property again.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.Strike_DredgecallerData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options) {
                                // TryReadNil consumes the token only when it is nil, so a non-null
                                // payload is left intact for ReadMapHeader. A nil payload yields
                                // null without touching the depth counter.
                                if (reader.TryReadNil()) {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once the
                                // security options' maximum is exceeded. This guards against
                                // deeply nested input reaching the nested formatters below. The
                                // matching decrement is the reader.Depth-- just before the return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every nested
                                // formatter lookup in the loop.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, and it throws if
                                // the next token is not a map. Each loop iteration must consume
                                // exactly one key and one value, whether by a formatter, a
                                // primitive read or Skip; otherwise later keys would be read from
                                // the wrong position.
                                var length = reader.ReadMapHeader();
                                // The instance exists before any key is read, so missing keys fall
                                // back to constructor defaults rather than leaving the result
                                // unset.
                                var ____result = new global::CyleVio.Data.Cards.Dredgecaller.Strike_DredgecallerData();

                                for (int i = 0; i < length; i++) {
                                    // ReadStringSpan returns the key's UTF-8 bytes without the
                                    // MessagePack string header. All comparisons below therefore
                                    // work on raw bytes, and no string is allocated per key.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Branching on byte length first narrows the candidates
                                    // cheaply. For example, a 5-byte key can only be Image or
                                    // Color, so one packed comparison decides it. A length with no
                                    // case here goes straight to Skip.
                                    switch (stringKey.Length) {
                                        case 2:
                                            // GetKey takes up to eight bytes from the front of
                                            // stringKey, returns them packed into a ulong and
                                            // advances the span. A two-byte key is consumed
                                            // entirely, so one equality test identifies it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) {
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses the reader.Skip() at the bottom,
                                                // because the formatter has already consumed the
                                                // value. Every break path instead leaves the value
                                                // unread so that Skip discards it.
                                                continue;
                                            }

                                            break;
                                        case 4:
                                            // Four-byte keys fit in one packed value, so the
                                            // switch constant alone identifies Name, Type or Icon
                                            // with no remainder to check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 1701667150UL:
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
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // Color is a MudBlazor type, so its encoding depends
                                                    // on whatever formatter the resolver supplies for
                                                    // it.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is read by the resolver's list
                                                    // formatter, which in turn reads each CardKeyword
                                                    // element.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Primitive properties bypass the resolver.
                                                    // ReadInt32 accepts any MessagePack integer encoding
                                                    // whose value fits in an int and throws otherwise.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                // For a nine-byte key, GetKey has consumed bytes 0
                                                // to 7, leaving one byte in stringKey. The guard
                                                // therefore checks that single remaining byte
                                                // directly instead of packing it.
                                                case 7165064564595450178UL when stringKey[0] == 107:
                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL when stringKey[0] == 114:
                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                // For a ten-byte key, the switch value covers the
                                                // first eight bytes and the guard's second GetKey
                                                // packs the remaining two. Each constant appears
                                                // once in this switch, so at most one guard runs and
                                                // the span is advanced at most one extra time.
                                                case 7020374340528202050UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL:
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL:
                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL:
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 11:
                                            // Only one property has an 11-byte key, so the whole
                                            // key is compared against the Description span.
                                            // Slice(1) drops the span's one-byte string header,
                                            // leaving just the key text that ReadStringSpan
                                            // returned.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                // For a twelve-byte key, the first GetKey packs
                                                // bytes 0 to 7 and the guard's call packs the
                                                // remaining four, so both parts must match.
                                                case 6013558299192091984UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL:
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL:
                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL:
                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                // The WindfallDraw branch and the WindfallEnergy
                                                // branch in the 14-byte group share the same
                                                // first-eight-byte value. The length switch keeps
                                                // them apart, and here the four-byte remainder
                                                // completes the match.
                                                case 7812726545980483927UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL:
                                                    ____result.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                // For a fourteen-byte key, the guard packs the six
                                                // bytes left after the first eight.
                                                case 7809634590451261762UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL:
                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 7812726545980483927UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL:
                                                    ____result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL:
                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL:
                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 15:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey)) {
                                                // For a seventeen-byte key, GetKey has consumed
                                                // eight bytes, leaving nine. They are compared with
                                                // the span after skipping its one header byte plus
                                                // the eight bytes already matched, hence Slice(9).
                                                case 6297283941576698180UL when global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)):
                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL when global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)):
                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                // RetainBlockAmount shares this 17-byte group with
                                                // DiscardWhenPlayed and ExhaustWhenPlayed. Each is
                                                // told apart first by its packed prefix and then by
                                                // the full remainder.
                                                case 7800918903444759890UL when global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)):
                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 20:
                                            // A single candidate of this length, so the whole key
                                            // is compared against the span past its one-byte
                                            // header.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // Keys longer than 31 bytes are encoded with a
                                            // two-byte string header (marker plus length byte).
                                            // The span is therefore sliced by 2 rather than 1
                                            // before comparing.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            // The 38-byte key also exceeds the one-byte-header
                                            // range, so Slice(2) applies here too.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) {
                                                // The threshold is a single-precision float.
                                                // ReadSingle also accepts integer or double
                                                // encodings it can convert.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // This is reached for unrecognised keys: a length with no
                                    // case, or a matching length whose bytes differ. Skip discards
                                    // the whole value, including nested maps or arrays, so the
                                    // next iteration starts at the next key.
                                    reader.Skip();
                                }

                                // This undoes the DepthStep increment so sibling objects read
                                // later are measured from the correct depth.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class WhispersFromBeyondDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.WhispersFromBeyondData> {
                            #pragma warning disable SA1124
                            #pragma warning disable SA1204
                            /// <summary>
                            /// Each span holds one complete MessagePack string key, header
                            /// included. Serialize copies it verbatim with WriteRaw, and key
                            /// matching compares against it with the header sliced off. If a span's
                            /// text is edited, its header must still agree with the new length, or
                            /// both writing and matching break.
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
                            /// This key is longer than 31 bytes, so its span starts with a two-byte
                            /// header, matching the Slice(2) used when comparing.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// This span also carries a two-byte header because its key exceeds the
                            /// one-byte-header range.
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
                            #pragma warning restore SA1124
                            #pragma warning restore SA1204

                            /// <summary>
                            /// Writes nil for a null instance. Otherwise it writes all 34
                            /// properties unconditionally, including default numbers and null
                            /// references, which are passed as-is to the nested formatters. The
                            /// pair order here is fixed but does not matter to a reader that
                            /// matches by key.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.WhispersFromBeyondData value, global::MessagePack.MessagePackSerializerOptions options) {
                                if (value == null) {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for every nested
                                // formatter lookup below.
                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below, which is 34. Adding or removing a property without
                                // updating it would make readers misalign keys and values.
                                writer.WriteMapHeader(34);
                                // Each key goes out through WriteRaw from its pre-encoded span,
                                // avoiding string encoding per call. A value must follow
                                // immediately so keys and values keep alternating.
                                writer.WriteRaw(GetSpan_EffectType());
                                // EffectType is an enum type resolved through the resolver, so its
                                // wire form depends on the enum formatter in use.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Write(int) picks the smallest MessagePack integer encoding for
                                // the value, so small costs take a single byte.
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
                                // The float is written as float32, which the reader side reads
                                // back with ReadSingle.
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
                                // A null Keywords list is handed to the list formatter unchanged;
                                // otherwise each CardKeyword element is written through that
                                // formatter.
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
                                // The Guid goes through the resolver's Guid formatter rather than
                                // being written as raw bytes here.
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
                                // Color is MudBlazor's type, written by whatever formatter the
                                // resolver supplies for it.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                // Strings, including Description, go through the string formatter,
                                // so a null string is handled there rather than here.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 34th and last pair, which completes the count
                                // declared in the map header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

#pragma warning disable 168
#pragma warning restore 219
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore 414
#pragma warning restore 219
#pragma warning restore 168

#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1309 // Field names should not begin with underscore
#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1403 // File may only contain a single namespace

/*
 * Converts two card data classes to and from MessagePack maps keyed by member-name strings. The
 * reader takes a map header, then for each entry reads the key's raw bytes, narrows the candidates
 * by the key's byte length, and matches the key either by 8-byte integer chunks from
 * AutomataKeyGen.GetKey or by comparing it against a stored byte span. A matching key has its
 * value read into the new object, and the value of any unmatched entry is skipped. The writer
 * emits a fixed-size map by copying each precomputed key span raw and following it with the member
 * value. Primitive members are written directly, and other members are handed to formatters from
 * the options' resolver. Each key span, the length case that tests it and the map count must stay
 * in step.
 */
using System;
using System.Buffers;
using MessagePack;
using MessagePack.Internal;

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
                    internal partial class Hollowblade
                    {
                        internal sealed partial class WhirlingBladesDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.WhirlingBladesData>, global::MessagePack.Formatters.IMessagePackFormatter
                        {
                            /// <summary>
                            /// Builds a WhirlingBladesData from the next value in the reader. A nil
                            /// value yields null; otherwise the value must be a map whose entries
                            /// may come in any order, as any subset of the known names, or with
                            /// extra names. Members whose keys are absent keep whatever the
                            /// parameterless constructor set. A key that appears twice is read
                            /// twice, and the later value wins because each match simply assigns
                            /// again.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.WhirlingBladesData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil, so a non-nil
                                // value stays in place for ReadMapHeader below.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once the depth passes
                                // the security options' maximum. This bounds recursion through
                                // nested formatters such as the keyword list, and it is paired
                                // with the decrement just before the return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every member whose
                                // type needs a nested formatter rather than a direct reader call.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the value is not a map, so arrays and
                                // scalars are rejected here. The returned count drives the loop; a
                                // count of zero returns a freshly constructed object with no
                                // members read.
                                var length = reader.ReadMapHeader();
                                // The object exists before any key is read, so each matched value
                                // is assigned straight into it in wire order.
                                var result = new global::CyleVio.Data.Cards.Hollowblade.WhirlingBladesData();

                                // Each pass consumes exactly one key and one value. A match reads
                                // the value and jumps to the next pass via continue, while every
                                // break out of the switch falls through to Skip, which keeps the
                                // reader aligned on the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns the key's UTF-8 payload without its
                                    // MessagePack string header, so its Length is the byte count
                                    // of the name. The GetKey calls below advance this span as
                                    // they consume bytes.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Holds the first 8-byte chunk in the longer cases so it can
                                    // be compared against several candidates without re-reading a
                                    // span that GetKey has already advanced.
                                    ulong key;

                                    // Switching on byte length first means only names of exactly
                                    // that length are tested. A name that shares its leading eight
                                    // bytes with a name of a different length cannot be mistaken
                                    // for it.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // For keys of eight bytes or fewer, GetKey packs every
                                            // byte into one ulong, so a single integer comparison
                                            // decides the match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;

                                        case 4:
                                            // The three four-byte candidates are told apart by one
                                            // GetKey value. A value matching none of them leaves
                                            // the inner switch, then the outer one, and lands on
                                            // Skip.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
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
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Primitive members are read directly rather than
                                                    // through the resolver. ReadInt32 accepts any
                                                    // MessagePack integer encoding whose value fits in
                                                    // an int, and it throws for larger values or for
                                                    // non-integer tokens.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        case 9:
                                            // For nine-byte keys GetKey consumes the first eight
                                            // bytes and leaves one byte in stringKey. Each
                                            // candidate is therefore checked by its chunk plus
                                            // stringKey[0].
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7165064564595450178UL && stringKey[0] == 107)
                                            {
                                                result.BaseBlock = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 7310577365311121475UL && stringKey[0] == 114)
                                            {
                                                result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;

                                        case 10:
                                            // With ten bytes, the first GetKey call takes eight
                                            // bytes and the second call inside each condition
                                            // takes the remaining two. The && makes that second
                                            // call only when the first chunk matched, and the
                                            // candidates' first chunks differ. The span is
                                            // therefore advanced at most once more before the
                                            // comparison that settles the entry.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7020374340528202050UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                            {
                                                result.BaseDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 8017385246857457221UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                            {
                                                result.EnergyCost = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 8742740746884769349UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                            {
                                                result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;

                                        case 11:
                                            // A length with a single candidate longer than eight
                                            // bytes compares the whole payload against the stored
                                            // key span. Slice(1) drops that span's leading header
                                            // byte so the rest lines up with the header-less
                                            // payload from ReadStringSpan.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;

                                        case 12:
                                            // Twelve-byte names split into an 8-byte chunk and a
                                            // 4-byte tail, so every tail value here fits in 32
                                            // bits.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 6013558299192091984UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                            {
                                                result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }
                                            if (key == 7020655854159618370UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                            {
                                                result.BaseManaCost = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 7301008362910476371UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                            {
                                                result.ShouldRetain = reader.ReadBoolean();
                                                continue;
                                            }
                                            if (key == 7812726545980483927UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL)
                                            {
                                                result.WindfallDraw = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 14:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // Fourteen-byte names leave a six-byte tail. This is
                                            // why these second values are larger than in the
                                            // twelve-byte case yet still below 2^48.
                                            if (key == 7809634590451261762UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                            {
                                                result.BaseHealthCost = reader.ReadInt32();
                                                continue;
                                            }
                                            // This first chunk also appears in the twelve-byte
                                            // case, where it leads to WindfallDraw. The two names
                                            // share their first eight bytes, and only the length
                                            // switch and the tail chunk keep WindfallDraw and
                                            // WindfallEnergy apart.
                                            if (key == 7812726545980483927UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL)
                                            {
                                                result.WindfallEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 8243115937305420098UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                            {
                                                result.BaseEnergyCost = reader.ReadInt32();
                                                continue;
                                            }
                                            if (key == 8602282401339760962UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                            {
                                                result.BaseDrawAmount = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 15:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;

                                        case 17:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // With seventeen bytes, nine bytes remain after the
                                            // first GetKey has consumed eight, which is too many
                                            // for one chunk. The remainder is therefore compared
                                            // against the stored span from offset 9, skipping its
                                            // one header byte plus the eight bytes already
                                            // matched. For example, a 17-byte payload leaves
                                            // stringKey at length 9, and Slice(9) of the 18-byte
                                            // stored span is also 9 bytes long.
                                            if (key == 6297283941576698180UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                            {
                                                result.DiscardWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }
                                            if (key == 6301788726580770885UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                            {
                                                result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }
                                            if (key == 7800918903444759890UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                            {
                                                result.RetainBlockAmount = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 20:
                                            // Worked example of the single-candidate form: this
                                            // 20-byte name has a 21-byte stored span, and Slice(1)
                                            // leaves exactly the 20 bytes that SequenceEqual
                                            // compares against the payload.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;

                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 34:
                                            // This comparison slices at 2 rather than 1. In
                                            // MessagePack the one-byte string header covers only
                                            // names up to 31 bytes, so this 34-byte name's stored
                                            // span carries a two-byte header.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // This is the only floating-point member in the
                                                // loop, and it is read with ReadSingle to pair with
                                                // the float the writer emits for it.
                                                result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Skip is reached both for unknown names and for names whose
                                    // length case exists but whose bytes did not match. It
                                    // consumes the whole value, including any nested maps or
                                    // arrays, so input written with extra members still
                                    // deserializes.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above so the caller sees its own depth
                                // again. This line runs only when the loop finishes without an
                                // exception.
                                reader.Depth--;
                                return result;
                            }
                        }
                    }

                    internal partial class Neutral
                    {
                        internal sealed partial class CrackedVowDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.CrackedVowData>, global::MessagePack.Formatters.IMessagePackFormatter
                        {
                            /// <summary>
                            /// Each GetSpan_ method returns one key already encoded as a complete
                            /// MessagePack string, header included. Serialize copies it byte for
                            /// byte with WriteRaw, and the reader compares against it after slicing
                            /// off the header.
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
                            /// This key and the health-threshold key are the only ones longer than
                            /// 31 bytes. They start with a two-byte string header, which is why the
                            /// reader slices them at 2.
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
                            /// Writes a CrackedVowData as a map of string-keyed entries in a fixed
                            /// order, or as nil for a null reference. Every member is written each
                            /// time, even when it holds a default or a null string. The map size
                            /// therefore never varies, and a reader that matches by name accepts
                            /// the entries in any order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.CrackedVowData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // The null check comes first, so a null reference costs a single
                                // nil byte and no formatter lookup happens.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for every member that
                                // the writer does not encode directly.
                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below, which is 34. Adding or removing a pair without changing
                                // it leaves a header that disagrees with the contents, and a
                                // reader would then take following data as map entries or stop
                                // short.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the key bytes verbatim and adds no header of its
                                // own, so each span must already be a complete encoded string. The
                                // value follows immediately to form the pair.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Non-primitive members go through resolver formatters.
                                // GetFormatterWithVerify throws if the resolver has no formatter
                                // for the type, so a missing registration surfaces at the first
                                // write.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Int members use writer.Write(int), which picks the smallest
                                // MessagePack integer form for the value. For example, 3 takes one
                                // byte, while 300 takes three: a marker plus a 16-bit value.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Each boolean takes one byte on the wire, and a name-matching
                                // reader reads it back with ReadBoolean.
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
                                // The only float member is written by Write(float) as a 32-bit
                                // float: a one-byte marker plus four bytes, five in all.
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
                                // The keyword list goes through the resolver's List formatter,
                                // which writes nil for a null list and otherwise an array. Each
                                // element is written by its own formatter.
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
                                // Guid is written through its formatter, and the reader fetches a
                                // formatter for the same type to read it back.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // String members pass through the string formatter, so a null
                                // string becomes nil and an empty one becomes an empty string,
                                // keeping the two apart on the wire.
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
                                // This is the 34th and last pair, completing the count given in
                                // the map header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

using MessagePack;
using System;
using MessagePack.Formatters;
using System.Collections.Generic;

namespace MessagePack {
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
                    internal partial class Neutral
                    {
                        internal sealed partial class InfectDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.InfectData>
                        {

                            /// <summary>
                            /// Reads one map-encoded record, matching each key by its length and
                            /// then by its bytes. Keys may come in any order. A key that is not
                            /// recognised has its value skipped, so extra fields load without
                            /// error. A field whose key is absent keeps the value the constructor
                            /// gave it. If a key appears twice, the later value overwrites the
                            /// earlier one.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.InfectData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map yields a null record. This return
                                // comes before DepthStep, so there is no depth to undo.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth, and the options' security
                                // settings can reject input nested too deeply. Every non-null
                                // return must be matched by the Depth-- at the end, or the depth
                                // count stays raised for the rest of the read.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // Throws if the next token is not a map. The length is the number
                                // of key/value pairs, so the loop below reads exactly that many
                                // keys.
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Cards.Neutral.InfectData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key is taken as a span of its raw bytes, without
                                    // building a string. The switch below then narrows the match
                                    // first by byte count, then by packed 8-byte chunks.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        // Any key whose length or bytes match no field lands here.
                                        // Its value is skipped whole, including nested maps or
                                        // arrays, so the reader stays aligned on the next key.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;

                                        case 2:
                                            // GetKey packs up to 8 leading bytes of the key into a
                                            // ulong and advances the span past them. A two-byte
                                            // key is consumed in one call, so a single compare
                                            // settles it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) // Id
                                            {
                                                goto FAIL;
                                            }

                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;

                                        case 4:

                                            // For keys of 8 bytes or fewer, one GetKey consumes
                                            // the whole span. Each case value is therefore a full
                                            // match, and no trailing check is needed.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL: // Name
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                case 1701869908UL: // Type
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;

                                                case 1852793673UL: // Icon
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                default:
                                                    goto FAIL;
                                            }

                                        case 5:

                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 491495649091UL: // Color
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;

                                                case 435526135113UL: // Image
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                default:
                                                    goto FAIL;
                                            }

                                        case 8:

                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8314896635104159051UL: // Keywords
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;

                                                case 8391172865909481805UL: // ManaCost
                                                    // ReadInt32 throws if the value is not an integer or
                                                    // does not fit in 32 bits. The same holds for every
                                                    // ReadInt32 field below.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;

                                                case 7957695015157985100UL: // Location
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                default:
                                                    goto FAIL;
                                            }

                                        case 9:

                                            // The first GetKey consumes 8 of the 9 bytes. Each
                                            // case then compares the one byte left at
                                            // stringKey[0], because two keys sharing the first 8
                                            // bytes must still be told apart.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL: // BaseBlock
                                                    if (stringKey[0] != 107)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;

                                                case 7310577365311121475UL: // Character
                                                    if (stringKey[0] != 114)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;

                                                default:
                                                    goto FAIL;
                                            }


                                        case 10:
                                            // The first GetKey takes 8 bytes, and the second
                                            // GetKey in each case packs the 2 bytes that remain.
                                            // Both values must match, or the value is skipped as
                                            // unknown.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL: // BaseDamage
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;

                                                case 8742740746884769349UL: // EffectType
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;

                                                case 8017385246857457221UL: // EnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;

                                                default:
                                                    goto FAIL;
                                            }

                                        case 11:
                                            // Slice(1) drops the one-byte string header from the
                                            // stored encoded key. This leaves only the name bytes,
                                            // which can be compared with the header-free
                                            // stringKey.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;

                                        case 12:
                                            // For 12-byte keys the second GetKey packs the 4 bytes
                                            // left after the first 8.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020655854159618370UL: // BaseManaCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;

                                                case 7301008362910476371UL: // ShouldRetain
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;

                                                case 6013558299192091984UL: // PersistState
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;

                                                default:
                                                    goto FAIL;
                                            }

                                        case 14:
                                            // For 14-byte keys the second GetKey packs the 6 bytes
                                            // left after the first 8.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL: // BaseHealthCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;

                                                case 8243115937305420098UL: // BaseEnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;

                                                case 8602282401339760962UL: // BaseDrawAmount
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;

                                                default:
                                                    goto FAIL;
                                            }

                                        case 15:
                                            // Single candidate for this length, so a full byte
                                            // compare is used instead of hashing. Slice(1) skips
                                            // the one-byte header of the stored encoded key.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;

                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;

                                        case 17:
                                            // The first GetKey has already advanced stringKey by 8
                                            // bytes. Slice(9) skips the stored key's one header
                                            // byte plus those same 8 bytes, so both spans cover
                                            // the last 9 bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL: // DiscardWhenPlayed
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;

                                                case 6301788726580770885UL: // ExhaustWhenPlayed
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;

                                                case 7800918903444759890UL: // RetainBlockAmount
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;

                                                default:
                                                    goto FAIL;
                                            }

                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;

                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;

                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;

                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        case 34:
                                            // Slice(2) rather than Slice(1): the stored encoded
                                            // key for this name begins with a two-byte header.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        case 38:
                                            // Also a two-byte header, hence Slice(2).
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                goto FAIL;
                                            }

                                            // This is the only field read as a float. ReadSingle
                                            // throws on a non-numeric token.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep taken above. It is reached only when every
                                // key/value pair was read without throwing.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class LichenCloakDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.LichenCloakData>
                        {

                            /// <summary>
                            /// Each span is a complete encoded MessagePack string key, header bytes
                            /// included, so it can be emitted with WriteRaw without re-encoding.
                            /// The deserializer slices off the header when comparing. Changing a
                            /// field name means changing both the bytes and the length on the
                            /// array.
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
                            /// Writes the record as a map keyed by field name. The reader matches
                            /// keys by name, so this order can change without breaking stored data.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.LichenCloakData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    // A null record becomes a single nil, which the reader turns
                                    // back into null.
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Must equal the number of key/value pairs written below, 34 here.
                                // Adding or removing a field without updating it yields a map that
                                // readers will misparse.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the pre-encoded key bytes as they are; nothing
                                // checks them. A malformed span would corrupt the stream.
                                writer.WriteRaw(GetSpan_EffectType());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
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
                                // The threshold is written with the float overload, which matches
                                // the ReadSingle on the reading side.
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
                                // The list goes through the resolver's list formatter. A null list
                                // is expected to be written as nil and come back as null.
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
                                writer.Write(value.RemoveAfterEncounter);
                            }

                        }

                    }

                }

            }

        }

    }
}

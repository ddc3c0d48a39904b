/*
 * Reads a MessagePack map with string keys into a new CounterstepData object, setting one property
 * for each key it recognizes. Deserialize takes each entry's key as raw bytes and branches on its
 * length. It then matches the bytes themselves, either packed eight at a time into integers by
 * AutomataKeyGen.GetKey or compared against a stored byte span. Any entry whose key does not match
 * is skipped. Integer, boolean and float values are read straight from the reader, and every other
 * property type goes through a formatter from the options' resolver.
 */
namespace MessagePack
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using MessagePack;

    #pragma warning disable 168 // variable declared but not used
    #pragma warning disable 219 // assigned but its value is never used
    #pragma warning disable 162 // Unreachable Code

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
                        internal sealed partial class CounterstepDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.CounterstepData>
                        {
                            /// <summary>
                            /// Reads a map rather than an array, so the order of entries in the
                            /// input does not matter. A property with no entry keeps whatever the
                            /// parameterless constructor gives it. A key that appears twice is
                            /// assigned twice, and the later value wins.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.CounterstepData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil input yields null without touching the depth counter, so
                                // the decrement at the end is reached only on the path where
                                // DepthStep ran.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once the limit in the
                                // security options is exceeded. It comes before any value is read,
                                // so nested formatter calls such as the one for Keywords count
                                // against the same limit.
                                options.Security.DepthStep(ref reader);
                                // The resolver is captured once and reused for every formatter
                                // lookup inside the loop.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader returns the number of key/value pairs and throws
                                // if the next value is not a map. For example, a header of 3 means
                                // three keys and three values, so the loop runs three times and
                                // each pass must consume exactly one key and one value.
                                var length = reader.ReadMapHeader();
                                // The instance exists before any key is read, so an empty map
                                // returns an object holding only constructor defaults.
                                var ____result = new global::CyleVio.Data.Cards.Hollowblade.CounterstepData();

                                for (var i = 0; i < length; i++)
                                {
                                    // The key arrives as its UTF-8 bytes, so every check below
                                    // compares bytes and builds no string.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Branching on byte length first means each case only handles
                                    // keys of exactly that size. A key whose length has no case,
                                    // such as a one-byte or three-byte key, falls to the default
                                    // branch.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        // Every mismatch jumps here. Skip consumes the value
                                        // paired with the unknown key, which keeps the reader
                                        // positioned on the next key; without it, that value would
                                        // be read as the next key.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            // A two-byte key fits in one packed integer, so a
                                            // single comparison decides whether it matches.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // GetKey packs up to eight bytes of the span into an
                                            // integer and advances the span past them. For keys of
                                            // eight bytes or fewer, the whole key is consumed here
                                            // and the switch value alone identifies it.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Non-primitive values go through a resolver
                                                    // formatter. GetFormatterWithVerify throws when the
                                                    // resolver has no formatter for the type, rather
                                                    // than handing back null.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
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
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The list formatter reads the nested elements
                                                    // itself, and it works against the same options and
                                                    // depth budget as this call.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integer properties are read directly. ReadInt32
                                                    // accepts any MessagePack integer encoding and
                                                    // throws if the value does not fit in 32 bits or is
                                                    // not an integer.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // For a nine-byte key, the switch's GetKey has
                                                    // already consumed eight bytes, leaving exactly one
                                                    // byte in stringKey. That byte is checked by value
                                                    // at index 0, because two keys of this length can
                                                    // share their first eight bytes.
                                                    if (stringKey[0] != 107) goto FAIL;

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) goto FAIL;

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // Ten-byte keys are matched in two steps: the switch
                                                    // consumes the first eight bytes, and this second
                                                    // GetKey packs the remaining two. Both values must
                                                    // match before the property is set.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) goto FAIL;

                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) goto FAIL;

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) goto FAIL;

                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 11:
                                            // A length with only one candidate key is compared
                                            // whole against a stored byte span. Slice(1) drops
                                            // that span's first byte, so stringKey must equal the
                                            // rest exactly.
                                            if (!stringKey.SequenceEqual(GetSpan_Description().Slice(1))) goto FAIL;

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    // For twelve-byte keys, the second GetKey packs the
                                                    // last four bytes left after the switch consumed
                                                    // eight.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) goto FAIL;

                                                    // ReadBoolean throws if the value is not a
                                                    // MessagePack true or false, so a key that matches
                                                    // but holds another type stops the whole read.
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
                                                    // For fourteen-byte keys, the second GetKey packs
                                                    // the final six bytes, and that value must match as
                                                    // well as the first eight.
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
                                            if (!stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1))) goto FAIL;

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1))) goto FAIL;

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // The switch has already consumed eight of the
                                                    // seventeen bytes, so stringKey holds the last nine.
                                                    // Slice(9) skips the stored span's first byte plus
                                                    // the eight already matched, which lines up the two
                                                    // nine-byte tails for comparison.
                                                    if (!stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9))) goto FAIL;

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9))) goto FAIL;

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9))) goto FAIL;

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 20:
                                            if (!stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                            // Each remaining length has a single candidate key, so
                                            // one whole-span comparison both identifies and
                                            // verifies the key.
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1))) goto FAIL;

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1))) goto FAIL;

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1))) goto FAIL;

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1))) goto FAIL;

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) goto FAIL;

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // For the 34-byte and 38-byte keys, two leading bytes
                                            // of the stored span are dropped instead of one. This
                                            // fits the two-byte str8 header that MessagePack uses
                                            // for strings longer than 31 bytes.
                                            if (!stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) goto FAIL;

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            if (!stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) goto FAIL;

                                            // The threshold is stored as a 32-bit float.
                                            // ReadSingle also converts integer and double
                                            // encodings rather than rejecting them.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep increment so the caller sees its own depth
                                // again. This runs only when every entry was read without an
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

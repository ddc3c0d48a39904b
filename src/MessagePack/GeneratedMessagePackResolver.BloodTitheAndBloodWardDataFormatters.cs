/*
 * Converts two card data types to and from MessagePack maps keyed by property-name strings. The
 * BloodTitheData formatter reads a map entry by entry: it sorts each key first by its byte length,
 * then by 8-byte chunks packed into integers, and compares any leftover bytes directly. Each
 * matched entry is assigned to a fresh object, and unknown entries are skipped. The BloodWardData
 * formatter writes a fixed-size map in which each pre-encoded key sequence is emitted raw,
 * followed by the matching property value. Both formatters emit or accept nil for a null object.
 */
using System;
using MessagePack;
using MessagePack.Formatters;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable SA1129

namespace MessagePack
{
    using System;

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
            internal sealed partial class BloodTitheDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.BloodTitheData>
            {

                /// <summary>
                /// Builds the object from a map, one key at a time, so map order does not matter.
                /// If a key appears twice, the later value overwrites the earlier one. A property
                /// whose key is absent keeps the value set by the parameterless constructor.
                /// Non-primitive members are read through formatters from the options' resolver.
                /// Integers and booleans are read straight from the reader, with no formatter
                /// lookup.
                /// </summary>
                public global::CyleVio.Data.Cards.Dredgecaller.BloodTitheData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A nil in place of the map means a null reference. TryReadNil consumes the
                    // nil only when it is present, so a non-nil value is still at the reader's
                    // position for ReadMapHeader.
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Raises the reader's nesting depth and throws if the options' security limit
                    // is exceeded. This stops deeply nested input from recursing without bound.
                    // The matching decrement happens just before the return.
                    options.Security.DepthStep(ref reader);
                    // Captured once and reused for every nested value. GetFormatterWithVerify
                    // throws if the resolver has no formatter for a requested type, so an
                    // unregistered member type fails here rather than producing a default.
                    var formatterResolver = options.Resolver;
                    // The header gives the number of key/value pairs, and the loop below runs
                    // exactly that many times. An empty map yields an object with only constructor
                    // defaults.
                    var __ = reader.ReadMapHeader();

                    // Created before any key is read, so assignment order follows the order of
                    // keys in the input, not the order of properties.
                    var ____result = new global::CyleVio.Data.Cards.Dredgecaller.BloodTitheData();

                    for (int i = 0; i < __; i++)
                    {
                        // Returns the key's UTF-8 bytes as a span, without copying them to a
                        // string. GetKey then advances this same span, which is why later checks
                        // only see the bytes left after each GetKey call.
                        var ______stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                        // Dispatching on byte length first means each branch only has to separate
                        // keys of one size. A key whose length has no case falls straight to Skip.
                        switch (______stringKey.Length)
                        {
                            case 2:
                                // GetKey packs up to 8 bytes into a ulong and advances the span
                                // past them. A 2-byte key is consumed whole, so one comparison
                                // decides the match.
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 25673UL)
                                {
                                    ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                    continue;
                                }

                                break;

                            // Keys of 4 and 5 bytes also fit in a single GetKey chunk. An inner
                            // switch picks among several candidates of the same length by their
                            // packed value.
                            case 4:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey))
                                {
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

                            // Same single-chunk scheme as the 4-byte keys, with two candidates.
                            case 5:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey))
                                {
                                    case 435526135113UL:
                                        ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 491495649091UL:
                                        ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                        continue;
                                }

                                break;

                            // An 8-byte key fills exactly one packed ulong, so no bytes remain
                            // after the switch value is computed.
                            case 8:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey))
                                {
                                    case 7957695015157985100UL:
                                        ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 8314896635104159051UL:
                                        ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                        continue;
                                    case 8391172865909481805UL:
                                        // Read as a raw Int32 from the reader rather than through
                                        // a resolver formatter. An entry holding a non-integer
                                        // value makes the reader throw instead of being skipped.
                                        ____result.ManaCost = reader.ReadInt32();
                                        continue;
                                }

                                break;

                            // For 9-byte keys, GetKey consumes the first 8 bytes and leaves 1.
                            // Several keys can share those 8 bytes, so the single remaining byte
                            // is checked against a character as a second step.
                            case 9:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey))
                                {
                                    case 7165064564595450178UL:
                                        // By now the span holds only the ninth byte, so index 0 is
                                        // that byte and not the key's first character.
                                        if (______stringKey[0] == (byte)'k')
                                        {
                                            ____result.BaseBlock = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 7310577365311121475UL:
                                        if (______stringKey[0] == (byte)'r')
                                        {
                                            ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                }

                                break;

                            // For 10-byte keys, the first GetKey takes 8 bytes, and the nested
                            // GetKey packs the remaining 2 into a smaller ulong. Both values must
                            // match, so two keys that share their first 8 bytes still go to
                            // different properties.
                            case 10:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey))
                                {
                                    case 7020374340528202050UL:
                                        // This second GetKey consumes the last 2 bytes. The first
                                        // 8 were already used up by the switch expression, so the
                                        // comparison depends on that call having run first.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 25959UL)
                                        {
                                            ____result.BaseDamage = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 8017385246857457221UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 29811UL)
                                        {
                                            ____result.EnergyCost = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 8742740746884769349UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 25968UL)
                                        {
                                            ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                }

                                break;

                            // A single key has this length, so the whole span is compared byte for
                            // byte, with no packing. The stored sequence is one byte longer than
                            // the 11-byte key, and Slice(1) drops its leading byte so the lengths
                            // line up.
                            case 11:
                                if (______stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                {
                                    ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                                }

                                break;

                            // 12-byte keys match on the first 8 bytes and then on the last 4,
                            // packed by the nested GetKey.
                            case 12:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey))
                                {
                                    case 6013558299192091984UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 1702125940UL)
                                        {
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 7020655854159618370UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 1953722179UL)
                                        {
                                            ____result.BaseManaCost = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 7301008362910476371UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 1852399988UL)
                                        {
                                            ____result.ShouldRetain = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                }

                                break;

                            // 14-byte keys match on the first 8 bytes, then on the remaining 6
                            // packed into a second ulong.
                            case 14:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey))
                                {
                                    case 7809634590451261762UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 128039136749684UL)
                                        {
                                            ____result.BaseHealthCost = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 8243115937305420098UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 128039136754023UL)
                                        {
                                            ____result.BaseEnergyCost = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 8602282401339760962UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey) == 128017765461313UL)
                                        {
                                            ____result.BaseDrawAmount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                break;

                            // Same full-span comparison as the 11-byte case. The stored sequence
                            // is 16 bytes, and Slice(1) leaves the 15 that correspond to the key
                            // text.
                            case 15:
                                if (______stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)))
                                {
                                    ____result.StartTurnDamage = reader.ReadInt32();
                                    continue;
                                }

                                break;

                            case 16:
                                if (______stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)))
                                {
                                    ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                    continue;
                                }

                                break;

                            // For 17-byte keys, the first 8 bytes pick a candidate, and the other
                            // 9 are compared directly. Each stored sequence here is 18 bytes, so
                            // Slice(9) skips its leading byte plus the 8 bytes the switch already
                            // matched. That leaves 9 bytes to compare with the 9 still in the
                            // span.
                            case 17:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ______stringKey))
                                {
                                    case 6297283941576698180UL:
                                        // SequenceEqual checks both length and content, so a key
                                        // that differs only after its eighth byte falls through to
                                        // Skip.
                                        if (______stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)))
                                        {
                                            ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 6301788726580770885UL:
                                        if (______stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)))
                                        {
                                            ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 7800918903444759890UL:
                                        if (______stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)))
                                        {
                                            ____result.RetainBlockAmount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                break;

                            // Long keys with a unique length are compared whole. Slice(1) trims
                            // the stored sequence to the same 20 bytes as the key.
                            case 20:
                                if (______stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                {
                                    ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                    continue;
                                }

                                break;

                            case 22:
                                if (______stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)))
                                {
                                    ____result.BleedConditionalEffect = reader.ReadInt32();
                                    continue;
                                }

                                break;

                            case 23:
                                if (______stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)))
                                {
                                    ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                    continue;
                                }

                                break;

                            case 24:
                                if (______stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                {
                                    ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                    continue;
                                }

                                break;

                            case 27:
                                if (______stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)))
                                {
                                    ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                    continue;
                                }

                                break;

                            case 30:
                                if (______stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                {
                                    ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                    continue;
                                }

                                break;

                            // The stored sequence for this key has two leading bytes ahead of its
                            // 34 key bytes (36 in all), so Slice(2) is needed. Slice(1) would
                            // leave 35 bytes, and the comparison would never match.
                            case 34:
                                if (______stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                {
                                    ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                    continue;
                                }

                                break;

                            // As with the 34-byte key, two leading bytes precede the 38 key bytes,
                            // so the stored sequence is 40 bytes long and is sliced by 2.
                            case 38:
                                if (______stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                {
                                    // The only floating-point member. It is read as a
                                    // single-precision value, directly from the reader.
                                    ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                    continue;
                                }

                                break;
                        }

                        // Reached for any unrecognised key, and for any key whose length or first
                        // chunk matched but whose remaining bytes did not. Skip consumes the
                        // entire value, including nested arrays or maps. Without it the next
                        // iteration would read a value as though it were a key, and every later
                        // entry would be misaligned.
                        reader.Skip();
                    }

                    // Undoes the DepthStep above, so that sibling values read after this object
                    // start from the caller's depth.
                    reader.Depth--;
                    return ____result;
                }
            }

            internal sealed partial class BloodWardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.BloodWardData>
            {
                /// <summary>
                /// Each GetSpan_ method returns a fixed byte sequence that Serialize writes with
                /// WriteRaw, immediately before the matching property value. WriteRaw copies the
                /// bytes verbatim, so each sequence must already be a complete MessagePack key.
                /// Editing one changes the key every reader will see on the wire.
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
                /// Longer than the other sequences by one leading byte (36 bytes for a 34-byte
                /// key). This is consistent with the Slice(2) used when reading keys of this
                /// length.
                /// </summary>
                private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };

                private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };

                /// <summary>
                /// Like the 34-byte key, this sequence has two leading bytes before its 38 key
                /// bytes.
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
                /// Writes every listed property as a key/value pair, in a fixed order. Key-based
                /// readers such as the Deserialize above match entries by key, so the order does
                /// not matter to them. The pair count written after the header, however, must stay
                /// exact.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.BloodWardData value, MessagePackSerializerOptions options)
                {
                    // A null object becomes a single nil in place of the map, which a reader that
                    // checks TryReadNil turns back into null.
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    // Used for the members that are not written as plain numbers or booleans:
                    // enums, the list, Guid, strings and the colour. Each lookup throws if the
                    // resolver has no formatter for that type.
                    var formatterResolver = options.Resolver;
                    // Must equal the number of key/value pairs written below, which is 34. If a
                    // property is added or removed without changing this count, readers consume
                    // the wrong number of entries and misread everything after the object.
                    writer.WriteMapHeader(34);
                    // Each pair is a raw pre-encoded key followed by one value write. Dropping
                    // either half of a pair breaks the alternation of keys and values that the map
                    // header promises.
                    writer.WriteRaw(GetSpan_EffectType());
                    // The enum goes through the resolver, so its wire form is whatever the
                    // registered enum formatter produces.
                    formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                    writer.WriteRaw(GetSpan_EnergyCost());
                    // Integer and boolean values go through writer.Write overloads, which pick the
                    // MessagePack encoding from the value.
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
                    // Written as a single-precision float, matching the ReadSingle used for this
                    // member when reading.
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
                    // The list is handed to its formatter as is. That formatter decides what is
                    // written when the list is null.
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
                    // The Guid goes through its resolver formatter, so its encoding follows that
                    // formatter rather than being a raw 16-byte write here.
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
                    // The last of the 34 pairs. The map is complete at this point, and no end
                    // marker is written because the header already fixed the entry count.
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
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore SA1129

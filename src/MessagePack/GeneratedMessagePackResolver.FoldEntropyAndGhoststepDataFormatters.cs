/*
 * Reads and writes card data as MessagePack maps whose keys are property names. The
 * FoldEntropyData formatter's Deserialize builds a new object from such a map. For each entry it
 * reads the key's raw bytes and branches on their length. It then matches integers packed from the
 * leading bytes, or compares whole byte spans for the longer keys, and assigns the matching
 * property. Values under unrecognised keys are skipped. The GhoststepData formatter's Serialize
 * writes a fixed 34-entry map, copying each pre-built key span verbatim and then the property
 * value. Both formatters treat a null object as a MessagePack nil.
 */
using MessagePack;
using System;
using System.Collections.Generic;

#pragma warning disable RS0030 // The MessagePackSerializer.Serialize/Deserialize methods should not be used

#pragma warning disable SA1129 // Do not use default value type constructor

#pragma warning disable SA1309 // Field names should not begin with underscore

#pragma warning disable SA1312 // Field names should begin with lower-case letter

namespace MessagePack
{
    using System.Buffers;
    using global::CyleVio;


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
                        internal sealed partial class FoldEntropyDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.FoldEntropyData>
                        {

                            /// <summary>
                            /// Returns null for a nil token; otherwise builds a FoldEntropyData
                            /// through its parameterless constructor and fills it from a map.
                            /// Entries may arrive in any order. A property whose key is absent
                            /// keeps whatever the constructor gave it. A key that appears twice
                            /// leaves the later value in place, because each match simply assigns.
                            /// Thirty-four distinct keys are recognised, spread over the length
                            /// cases below.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.FoldEntropyData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Checked before DepthStep, so a nil value consumes its single
                                // token without ever touching the reader's depth counter or the
                                // decrement at the end.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and lets the security settings
                                // in options reject input nested beyond their limit; it is
                                // balanced by the Depth decrement just before the return.
                                options.Security.DepthStep(ref reader);
                                // Looked up once and reused for every property whose type needs a
                                // formatter rather than a direct reader call.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // Only a map header is accepted here. The count it returns drives
                                // the loop, so a map with zero entries skips the loop entirely.
                                int length = reader.ReadMapHeader();
                                // Created before any key is read, so an empty map still yields a
                                // non-null object carrying constructor defaults.
                                global::CyleVio.Data.Cards.Neutral.FoldEntropyData result = new global::CyleVio.Data.Cards.Neutral.FoldEntropyData();
                                // Counts pairs, not matches. Every pass consumes exactly one key
                                // and one value, either through a property read followed by
                                // continue or through the Skip at the bottom.
                                for (int i = 0; i < length; i++)
                                {
                                    // The key comes back as its raw UTF-8 bytes without allocating
                                    // a string; its byte length alone selects the case below, so a
                                    // key of any other length goes straight to Skip.
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Each case either assigns a property and continues with the
                                    // next pair, or breaks out to the Skip at the loop's end when
                                    // the bytes match no known key.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight leading bytes of the key
                                            // into one integer and advances stringKey past them; a
                                            // two-byte key is consumed completely by this single
                                            // call, so one comparison decides it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Guid is read through the resolver's formatter
                                                // rather than a reader method;
                                                // GetFormatterWithVerify throws when the resolver
                                                // has no formatter for the requested type.
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses the reader.Skip at the loop's
                                                // end, which matters because the value has already
                                                // been consumed; skipping it again would swallow the
                                                // next key.
                                                continue;
                                            }

                                            // break leads to reader.Skip, which consumes the
                                            // unmatched value so the next iteration starts on a
                                            // key.
                                            break;
                                        case 4:
                                            // A four-byte key fits entirely in one GetKey result,
                                            // so a single integer comparison settles which of the
                                            // three properties it names.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Enum-typed values such as this one are read
                                                    // through resolver formatters, so their accepted
                                                    // wire form depends on the resolver configured in
                                                    // options.
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 5:
                                            // Five-byte keys, like four-byte ones, are consumed in
                                            // one GetKey call and need no further byte checks.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // Color comes from MudBlazor and is likewise read
                                                    // through the resolver, which must therefore supply
                                                    // a formatter for it.
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            // Eight bytes is the most one GetKey call holds, so
                                            // these keys are also matched by a single integer.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The resolver's list formatter reads the whole
                                                    // nested collection in one call, leaving the reader
                                                    // on the next key.
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Int, bool and float properties are read straight
                                                    // from the reader, without a resolver lookup.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // Nine-byte keys: GetKey takes the first eight bytes
                                            // and leaves exactly one byte in stringKey for the
                                            // checks inside each case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // Matching the first eight bytes is not enough. The
                                                    // single leftover byte must also equal the expected
                                                    // value before BaseBlock is assigned; otherwise the
                                                    // inner break and then the outer break lead to Skip.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // This break leaves only the inner switch; the outer
                                                    // break that follows it is what reaches Skip.
                                                    break;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 10:
                                            // Ten-byte keys take two GetKey calls: the first
                                            // consumes eight bytes and the second the remaining
                                            // two. Both integers must match, so a key sharing only
                                            // its first eight bytes still falls through to Skip.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 11:
                                            // An 11-byte key is compared byte for byte with the
                                            // stored span after dropping that span's first byte.
                                            // SequenceEqual demands equal length as well as equal
                                            // content, so the slice must leave exactly 11 bytes.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            // Twelve-byte keys: eight bytes are matched by the
                                            // outer switch and the remaining four by the second
                                            // GetKey call inside each case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 14:
                                            // Fourteen-byte keys follow the same two-step match,
                                            // eight bytes in the outer switch and the remaining
                                            // six in the inner comparison.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 15:
                                            // A length shared by only one known key needs no
                                            // integer switch; the full span comparison alone
                                            // decides the match.
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            // Seventeen-byte keys: GetKey consumes eight bytes,
                                            // and the nine left are compared with the stored span
                                            // from index 9 on, past its first byte and the eight
                                            // already matched. For an 18-byte span, Slice(9)
                                            // leaves 9 bytes, exactly what remains in stringKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    if (stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 6301788726580770885UL:
                                                    if (stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7800918903444759890UL:
                                                    if (stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 20:
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // The two longest keys slice two leading bytes off
                                            // their span instead of one, so the remaining length
                                            // still equals the key length; a 36-byte span sliced
                                            // at 2 leaves 34 bytes to compare with a 34-byte key.
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The only property read as a single-precision
                                                // float.
                                                result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached only through a break, for a key of an unknown length
                                    // or with unmatched bytes; skipping its value lets maps
                                    // carrying keys this type does not know still deserialize,
                                    // with those values dropped.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above, so the caller continues at the depth
                                // it had before this object was read.
                                reader.Depth--;
                                return result;
                            }
                        }
                        internal sealed partial class GhoststepDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.GhoststepData>
                        {

                            /// <summary>
                            /// Each span holds one map key in the exact byte form that WriteRaw
                            /// copies verbatim in Serialize, so no key string is encoded at write
                            /// time. Renaming a property means changing its span here and the byte
                            /// keys any reader matches against.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { return new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() { return new byte[]{164, 84, 121, 112, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() { return new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[]{162, 73, 100}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[]{164, 78, 97, 109, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[]{164, 73, 99, 111, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[]{165, 73, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[]{165, 67, 111, 108, 111, 114}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114}; }
                            /// <summary>
                            /// Writes null as nil; otherwise writes all 34 properties, default
                            /// values included, as name/value pairs in a fixed order. A reader that
                            /// matches keys by name, such as the Deserialize above, does not depend
                            /// on that order, but it does depend on the header count.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.GhoststepData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written after it, 34 here; adding or removing a property without
                                // updating it produces a map that readers misparse from that point
                                // on.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the span unchanged, so it must already be a
                                // complete encoded key; the value for that key is written
                                // immediately after it.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Values of non-primitive types go through the resolver's
                                // formatters, mirroring how the reader obtains formatters for the
                                // same types.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Int, bool and float properties use the writer's own Write
                                // overloads, which choose the smallest MessagePack encoding for
                                // each value.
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
                                // The list formatter writes the nested collection as a single
                                // value, so it still counts as one pair toward the header's 34.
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
                                // Guid goes through the resolver as well, so reader and writer
                                // must agree on the same Guid formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings are written by the resolver's string formatter, so null
                                // text is encoded by that formatter rather than checked here.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // MudBlazor's Color needs a formatter from the resolver, exactly
                                // as on the reading side.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The 34th and last pair, which completes the count promised by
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

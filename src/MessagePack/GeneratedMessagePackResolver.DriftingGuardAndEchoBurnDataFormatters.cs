/*
 * Reads one card data type from a MessagePack map and writes another card data type as one,
 * matching each property by its name. The reader walks the map entries and takes each key as raw
 * UTF-8 bytes. It narrows the key by its byte length, then matches it either through 64-bit chunk
 * values from AutomataKeyGen.GetKey or by byte comparison against a precomputed GetSpan_ key. It
 * assigns the value to the matching property and skips any entry it does not recognise. The writer
 * sends a fixed map header, then for each property a prebuilt key followed by its value, using
 * direct writer calls for primitives and resolver formatters for everything else.
 */
using System;
using MessagePack;

#pragma warning disable CS0612 // Type or member is obsolete
#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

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
                    internal partial class Neutral
                    {
                        internal sealed partial class DriftingGuardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.DriftingGuardData>
                        {
                            /// <summary>
                            /// Returns null for a nil token. Otherwise it builds a new object and
                            /// overwrites only the properties whose keys appear in the map, so
                            /// absent keys keep the constructor's defaults and a repeated key keeps
                            /// the last value read. Entries must be consumed strictly as key then
                            /// value: every path reads exactly one value or falls through to Skip,
                            /// so the reader always lands on the next key.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.DriftingGuardData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token is consumed here and the method returns before
                                // DepthStep, so this path needs no matching depth decrement.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and checks it against the
                                // security limit carried in options. It is paired with the
                                // decrement before the return, so deeply nested input is rejected
                                // instead of recursing without bound.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every non-primitive
                                // property below.
                                var formatterResolver = options.Resolver;
                                // The entry count alone drives the loop, whatever the keys are. An
                                // empty map runs it zero times and returns the freshly constructed
                                // object unchanged.
                                var length = reader.ReadMapHeader();
                                // Created before any entry is read, so the type needs a
                                // parameterless constructor and settable properties. Every match
                                // below writes straight into this instance.
                                var ____result = new global::CyleVio.Data.Cards.Neutral.DriftingGuardData();

                                // Each pass must consume one key and one value; the continue
                                // statements and the trailing Skip both keep that one-to-one
                                // pairing.
                                for (int i = 0; i < length; i++)
                                {
                                    // Yields the key's UTF-8 bytes without the MessagePack string
                                    // header. That is why the stored GetSpan_ keys compared below
                                    // are sliced past their header bytes first.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatching on byte length first means each case only tests
                                    // names of exactly that length. A length with no case goes
                                    // straight to Skip.
                                    switch (stringKey.Length)
                                    {
                                        // A two-byte key fits inside one GetKey chunk, so one
                                        // numeric comparison settles the match.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Guid is read through the resolver's formatter
                                                // rather than a reader primitive, so its wire shape
                                                // is whatever that formatter defines.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses the Skip at the bottom of the
                                                // loop, because the value has just been consumed;
                                                // skipping here would discard the next key.
                                                continue;
                                            }

                                            // Reached when the length fits but the content does
                                            // not. Control falls to Skip, which discards the
                                            // unread value.
                                            break;

                                        // Four-byte keys also fit in one chunk, so the chunk value
                                        // alone tells these three names apart.
                                        case 4:
                                            // GetKey packs up to eight bytes of the span into a
                                            // ulong and advances the span past them. Here it
                                            // consumes the whole key.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    // Strings go through the resolver's string
                                                    // formatter, like the other string properties in
                                                    // this reader.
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

                                        // Five-byte keys: one GetKey call covers the whole key,
                                        // with two candidate names.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                case 491495649091UL:
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;

                                        // Eight bytes is the most one GetKey chunk covers, so a
                                        // single value still decides the match without any tail
                                        // check.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                case 8314896635104159051UL:
                                                    // The list is decoded by the resolver's formatter
                                                    // for List<CardKeyword>, which reads the array
                                                    // header and each element in turn.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;

                                                case 8391172865909481805UL:
                                                    // Integer properties are read directly from the
                                                    // reader. ReadInt32 accepts any MessagePack integer
                                                    // encoding whose value fits in 32 bits and throws
                                                    // for one that does not.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;

                                        // For nine-byte keys, the first GetKey consumes eight
                                        // bytes and advances stringKey. Only one byte is left, and
                                        // it is compared directly below.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // Index 0 is now the ninth byte of the original key,
                                                    // because GetKey has already sliced off the first
                                                    // eight.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // A matching first chunk with a wrong last byte
                                                    // breaks out of the inner switch. The outer break
                                                    // then follows, ending at Skip.
                                                    break;

                                                case 7310577365311121475UL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // Ten-byte keys are matched in two steps: the first GetKey
                                        // consumes eight bytes and the second reads the remaining
                                        // two, and both values must match.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second call reads from the already-advanced
                                                    // span, so it sees only the final two bytes of the
                                                    // key.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // Only one name has eleven bytes, so a single byte
                                        // comparison replaces the chunk checks. Slice(1) drops the
                                        // one-byte header from the stored span, so both sides hold
                                        // only name bytes.
                                        case 11:
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;

                                        // Twelve-byte keys: the first GetKey takes eight bytes and
                                        // the nested call takes the last four.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    // The candidate chosen by the first eight bytes is
                                                    // confirmed only when the remaining four also match;
                                                    // otherwise the entry is skipped.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;

                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // Fourteen-byte keys: eight bytes in the first chunk, and
                                        // the last six in the second.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;

                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // A single fifteen-byte name exists, so one span
                                        // comparison after the one-byte header decides it.
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        // Sixteen bytes would fit in two chunks, but with one
                                        // candidate a direct span comparison is used instead.
                                        case 16:
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;

                                        // Three seventeen-byte names share this length. The first
                                        // eight bytes pick the candidate and a span comparison
                                        // checks the remaining nine.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips the stored one-byte header plus the
                                                    // eight bytes already matched. For a 17-byte key
                                                    // that leaves 17 − 8 = 9 bytes, the same count still
                                                    // in stringKey after GetKey, so SequenceEqual
                                                    // compares like with like.
                                                    if (stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;

                                                case 6301788726580770885UL:
                                                    if (stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;

                                                case 7800918903444759890UL:
                                                    if (stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // One twenty-byte name; its stored span loses the one-byte
                                        // header before the comparison.
                                        case 20:
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;

                                        // Names up to 31 bytes use the one-byte fixstr header, so
                                        // this and the next few single-candidate cases all slice
                                        // by 1.
                                        case 22:
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 23:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 24:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 30:
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        // Keys longer than 31 bytes need the two-byte str8 header
                                        // (marker plus length byte), so the stored span is sliced
                                        // by 2 here instead of 1.
                                        case 34:
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 38:
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // This is the only value in the reader taken with
                                                // ReadSingle, so the stored token must be a number
                                                // the reader can convert to a single-precision
                                                // float.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Every unmatched case ends here, whether the length or the
                                    // content failed. Skip consumes the whole value, including any
                                    // nested map or array, so the next pass starts on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above, now that every entry of this map has
                                // been consumed.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class EchoBurnDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.EchoBurnData>
                        {
                            /// <summary>
                            /// Each GetSpan_ method returns a key already encoded as a MessagePack
                            /// string, header included, so the writer copies it verbatim with
                            /// WriteRaw instead of encoding the name on every call. Returning a
                            /// ReadOnlySpan&lt;byte&gt; over a constant byte array lets C# serve it
                            /// from static data rather than allocating a new array for each call.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            private static ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            private static ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// This name is longer than 31 bytes, so its stored form carries a
                            /// two-byte header. A reader comparing against it must slice by 2
                            /// rather than 1.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            private static ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            private static ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            private static ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            private static ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes nil for a null value. Otherwise it writes one map with a
                            /// fixed set of entries in a fixed order. Every property is always
                            /// written, even at its default, so the output shape does not depend on
                            /// which values are set.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.EchoBurnData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    // Mirrors the nil check in the reader, so a null object
                                    // round-trips as a single nil token.
                                    writer.WriteNil();
                                    return;
                                }

                                // Fetched once and reused for every enum, Guid, string and list
                                // property below.
                                var formatterResolver = options.Resolver;
                                // 36 must equal the number of key/value pairs written below;
                                // counting the WriteRaw calls from EffectType to
                                // RemoveAfterEncounter gives exactly 36. Changing the property set
                                // without updating this number produces a header that disagrees
                                // with the body, and a reader would then misread the entries.
                                writer.WriteMapHeader(36);
                                // Each WriteRaw key must be followed by exactly one value write;
                                // the two calls together form one map entry.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum and other non-primitive values go through resolver
                                // formatters, so their encoding follows whatever formatter the
                                // resolver supplies for that type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Primitive values use the writer's typed overloads, which choose
                                // the smallest MessagePack encoding for the value. For example, an
                                // int holding 5 takes a single byte as a positive fixint.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // A bool is written as a single one-byte true or false token.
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
                                // The whole list is handed to the resolver's list formatter, which
                                // writes an array header and then each CardKeyword element through
                                // its own formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Card type and character class are enums written through resolver
                                // formatters, the same way the reader decodes them.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid uses the resolver's formatter rather than a writer
                                // primitive, matching how Id is read back in the reader above.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Each string property is written through the resolver's string
                                // formatter rather than writer.Write.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color comes from a UI library type and is serialized by whatever
                                // formatter the resolver returns for it.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Booleans written here pair with ReadBoolean calls on the reading
                                // side for the same keys.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the last pair; with it, the entry count reaches the 36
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

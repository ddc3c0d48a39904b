/*
 * Converts card data to and from MessagePack maps whose keys are property-name strings. The
 * TraceTheFoldData reader walks the map one entry at a time. It reads each key as a byte span and
 * sorts it first by length, then by 8-byte chunks or a byte-for-byte comparison, to find the
 * property whose value it reads next; a key it does not recognize has its value skipped. The
 * VigilanceData writer emits a fixed number of entries. Each key comes from a pre-encoded byte
 * array written raw, and each value is written either by a direct writer call or by a formatter
 * taken from options.Resolver. Both sides treat a null object as MessagePack nil, and nested
 * values such as Guid, string, enums and the keyword list go through resolver formatters, so the
 * resolver must be able to supply them.
 */
using MessagePack;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Linq;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable CS1591 // document public APIs

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Cards {
                    internal partial class Neutral {
                        internal sealed partial class TraceTheFoldDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.TraceTheFoldData>
                        {
                            /// <summary>
                            /// Builds a TraceTheFoldData from a map whose keys can come in any
                            /// order. Each recognized key assigns one property. A property whose
                            /// key never appears keeps the value the parameterless constructor gave
                            /// it. If a key repeats, the later value overwrites the earlier one,
                            /// because every match is a plain assignment.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.TraceTheFoldData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // The nil check runs before DepthStep, so a null entry returns
                                // without touching the reader's depth count and needs no matching
                                // decrement.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once the
                                // limit set in options.Security is passed. The Depth-- before the
                                // return undoes it on the normal path.
                                options.Security.DepthStep(ref reader);
                                // The resolver is read once and reused for every nested formatter
                                // lookup in the loop.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs. A map with zero
                                // entries skips the loop, and the caller gets a freshly
                                // constructed object with default values.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read, so each property
                                // can be assigned as soon as its key arrives.
                                var result = new global::CyleVio.Data.Cards.Neutral.TraceTheFoldData();
                                
                                // Each pass consumes exactly one key and one value. A matched case
                                // reads the value and continues; every other path falls through to
                                // reader.Skip, which keeps the reader lined up on the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // The comparisons below drop the leading byte or bytes of the
                                    // GetSpan arrays, so this span holds only the key's content
                                    // bytes, and its Length is the number the switch uses.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Sorting by length first narrows each key to a few candidates
                                    // before any byte comparison. A length with no case, such as 3
                                    // or 13, goes to default and then to Skip.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                            break;
                                        
                                        case 2:
                                            // A 2-byte key fits inside one GetKey chunk, so this
                                            // single equality covers the whole key. Any other
                                            // 2-byte key breaks out and is skipped.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // The Guid value is read through the resolver's
                                                // formatter rather than a reader primitive, so it
                                                // must be in the shape that formatter expects.
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // The continue skips the reader.Skip at the bottom
                                                // of the loop, because the value has already been
                                                // consumed; skipping it again would eat the next
                                                // key.
                                                continue;
                                            }
                                            break;
                                        case 4:
                                            // At 4 bytes the whole key again fits in one chunk, so
                                            // matching the chunk value is enough to identify the
                                            // property without a further check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Enum properties such as Type are read through
                                                    // resolver formatters, so their wire form is
                                                    // whatever those formatters produce.
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            // Reached when a 4-byte key matches none of the three
                                            // chunk values; the break leads on to Skip.
                                            break;
                                        case 5:
                                            // Five bytes still fit in one 8-byte chunk, so one
                                            // GetKey call reads the entire key.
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
                                        // An 8-byte key fills exactly one chunk, and after GetKey
                                        // nothing of the span is left to check.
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
                                                    // ManaCost is read straight from the reader as an
                                                    // Int32 instead of through a formatter; a value that
                                                    // is not an integer, or is out of Int32 range, makes
                                                    // the reader throw.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;
                                        case 9:
                                            // For a 9-byte key, GetKey consumes the first 8 bytes
                                            // and advances stringKey, so a single byte remains for
                                            // the inner cases to test.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // After GetKey, stringKey[0] is the ninth byte of
                                                    // the original key. Two 9-byte keys that shared the
                                                    // first 8 bytes would be told apart only by this
                                                    // check.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    // If the ninth byte differs, this inner break leads
                                                    // to the outer break and then to Skip, so a
                                                    // near-match is discarded rather than misassigned.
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
                                            // A 10-byte key is split as 8 + 2. The switch value is
                                            // the first chunk, and the GetKey call inside each
                                            // case reads the remaining two bytes, which must also
                                            // match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second GetKey works on the span the first
                                                    // call already advanced, so it sees only bytes 9 and
                                                    // 10 of the key.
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
                                                        // EffectType goes through the resolver's
                                                        // AttackEffectType formatter, the same type the
                                                        // writer below uses for this key.
                                                        result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 11:
                                            // There is one candidate key of length 11, so a direct
                                            // SequenceEqual replaces chunk matching. Slice(1)
                                            // drops the array's single leading byte so that only
                                            // content is compared.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 12:
                                            // A 12-byte key is split as 8 + 4: the outer switch
                                            // matches the first chunk and each case's GetKey
                                            // checks the last four bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // ReadBoolean requires a MessagePack true or false
                                                        // token here and throws on anything else.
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
                                            // A 14-byte key is split as 8 + 6; the second GetKey
                                            // packs all six remaining bytes into one value for
                                            // comparison.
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
                                            // The 15-, 16-, 20-, 22-, 23-, 24- and 27-byte cases
                                            // each have one candidate key, so each does a full
                                            // comparison against the array minus its one leading
                                            // byte.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 17:
                                            // For 17-byte keys the outer switch uses only the
                                            // first 8-byte chunk, leaving 9 bytes in stringKey.
                                            // Those 9 are compared byte for byte instead of being
                                            // chunked twice more.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) removes the array's leading byte plus the
                                                    // 8 bytes the chunk already matched. For
                                                    // SequenceEqual to succeed, the array must therefore
                                                    // be 18 bytes long, so that 9 remain for comparison
                                                    // with the 9 left in stringKey.
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 6301788726580770885UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7800918903444759890UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            // Any 17-byte key whose tail does not match comes here
                                            // and on to Skip.
                                            break;
                                        case 20:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 34:
                                            // Two leading bytes are dropped here instead of one,
                                            // so the encoded form of this longer key carries a
                                            // two-byte prefix before its content; the 38-byte case
                                            // below does the same.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // This property is read as a 32-bit float;
                                                // ReadSingle throws if the token is not a number it
                                                // can convert.
                                                result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Skip consumes the value of an unrecognized key, including
                                    // any nested map or array. Without it, the next pass would
                                    // read that value as if it were a key.
                                    reader.Skip();
                                }
                                
                                // This undoes the DepthStep at the top, so sibling objects read
                                // after this one are not counted as nested deeper. It runs only
                                // when the loop finishes without throwing.
                                reader.Depth--;
                                return result;
                            }
                        }
                        
                        internal sealed partial class VigilanceDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.VigilanceData>
                        {
                            /// <summary>
                            /// Each GetSpan method returns one map key already encoded as a
                            /// complete MessagePack string, prefix included. Serialize writes these
                            /// arrays byte for byte with WriteRaw instead of encoding the key text
                            /// on every call.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() =>
                                new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() =>
                                new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() =>
                                new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() =>
                                new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() =>
                                new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() =>
                                new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() =>
                                new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() =>
                                new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() =>
                                new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() =>
                                new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() =>
                                new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() =>
                                new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() =>
                                new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115}
                            ;
                            /// <summary>
                            /// This array and the one for ConditionalEffectTargetHealthThreshold
                            /// are the keys whose readers drop two leading bytes, because their
                            /// prefix is two bytes rather than one.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() =>
                                new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() =>
                                new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() =>
                                new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() =>
                                new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() =>
                                new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() =>
                                new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() =>
                                new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() =>
                                new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() =>
                                new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() =>
                                new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() =>
                                new byte[]{164, 84, 121, 112, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() =>
                                new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() =>
                                new byte[]{162, 73, 100}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() =>
                                new byte[]{164, 78, 97, 109, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() =>
                                new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() =>
                                new byte[]{164, 73, 99, 111, 110}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() =>
                                new byte[]{165, 73, 109, 97, 103, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() =>
                                new byte[]{165, 67, 111, 108, 111, 114}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() =>
                                new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() =>
                                new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101}
                            ;
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() =>
                                new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114}
                            ;

                            /// <summary>
                            /// Writes a VigilanceData as a map that always holds the same keys, in
                            /// the order listed below. A key-dispatching reader, like the
                            /// Deserialize above, does not depend on that order.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.VigilanceData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null becomes nil, the same case that TryReadNil turns back into
                                // null on the reading side.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and used for the enum, list, Guid,
                                // string and Color values that are not written with a direct
                                // writer call.
                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below, which is 34, counting from EffectType to
                                // RemoveAfterEncounter. A reader trusts this header, so adding or
                                // removing a property without changing the number would leave
                                // entries unread or make the reader run past the map.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the pre-encoded key bytes unchanged. The value
                                // written right after it becomes that key's value, so each
                                // WriteRaw must be followed by exactly one value.
                                writer.WriteRaw(GetSpan_EffectType());
                                // The enum is written through its resolver formatter instead of as
                                // a raw integer, so a reader must use a formatter for the same
                                // type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Integer properties use writer.Write(int), which in MessagePack
                                // picks the shortest integer encoding for the value; a reader's
                                // ReadInt32 accepts any of those forms.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Boolean properties are written as MessagePack true or false
                                // tokens.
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
                                // The threshold is written with the float overload, matching the
                                // ReadSingle used for this key on the reading side.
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
                                // The keyword list is written by the resolver's List<CardKeyword>
                                // formatter, which also decides how each element is encoded.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character go through their own enum formatters, just as
                                // EffectType does above.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written through a resolver formatter, the same
                                // formatter type the reading side uses for the Id key.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // String properties use the resolver's string formatter, so a null
                                // string is handled by that formatter rather than here.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is a MudBlazor type and is written through whatever
                                // formatter the resolver supplies for it.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                // This is the 34th and last pair, the one that brings the written
                                // entries up to the count in the map header.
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
#pragma warning restore 168
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore CS1591

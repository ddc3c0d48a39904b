/*
 * Converts two card data types to and from MessagePack maps keyed by property name: the
 * VenomEngineData formatter turns a map back into an object, and the WhirlingBladesData formatter
 * writes an object out as a map. Reading takes each key as raw UTF-8 bytes, picks a branch by key
 * length, narrows with packed 8-byte keys from AutomataKeyGen.GetKey, then checks any leftover
 * bytes before reading the value. Writing emits a fixed map header, then each key as a pre-encoded
 * byte array via WriteRaw followed by its value. The two directions agree on key names, and nil
 * maps to a null object in both.
 */
using System;
using System.Linq;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using MessagePack;
using MessagePack.Internal;

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member 'Type_or_Member'
#pragma warning disable CS0618 // 'Type or member' is obsolete
#pragma warning disable 219
#pragma warning disable 168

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
                        internal sealed partial class VenomEngineDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.VenomEngineData>
                        {
                            /// <summary>
                            /// Rebuilds a VenomEngineData from a MessagePack map by matching keys
                            /// by name, so the order of pairs in the input does not matter. A key
                            /// that appears twice overwrites the earlier value, and a property
                            /// whose key is absent keeps whatever the parameterless constructor
                            /// gave it.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.VenomEngineData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                            {
                                // A nil token stands for a null object and is consumed here, so
                                // nothing below runs and the depth counter is never raised for it.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once it passes the
                                // configured maximum object graph depth, which bounds recursion
                                // through nested formatters such as the Keywords list; the
                                // decrement just before the return undoes it.
                                options.Security.DepthStep(ref reader);
                                // The resolver is read once and reused for every nested value,
                                // such as Guid, string, the enums, MudBlazor.Color and the keyword
                                // list.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, not bytes, and
                                // the loop runs exactly that many times; a map with zero pairs
                                // yields a freshly constructed object with no properties set, and
                                // a non-map token makes ReadMapHeader throw.
                                var length = reader.ReadMapHeader();
                                // The object exists before any pair is read so each matched key
                                // can assign straight into it as it arrives.
                                var ____result = new global::CyleVio.Data.Cards.Hollowblade.VenomEngineData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key comes back as a span over its UTF-8 bytes without
                                    // building a string, so every comparison below works on bytes
                                    // and a key is matched only when it agrees byte for byte.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Branching on byte length first means each inner test only
                                    // has to tell apart names of that one length; any length with
                                    // no case drops to the Skip at the bottom of the loop.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey takes the span by ref, packs up to its first
                                            // eight bytes into a ulong and moves the span past
                                            // them; a two-byte key is used up in one call, so the
                                            // packed value alone identifies it.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 25673UL: // Id
                                                    // The Guid goes through the resolver's formatter
                                                    // rather than a direct reader call, so its wire form
                                                    // is whatever that formatter writes.
                                                    ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                    // Continue goes straight to the next pair; only keys
                                                    // that reach the end of the outer switch get their
                                                    // value skipped.
                                                    continue;
                                            }

                                            // A two-byte key other than Id ends up here and falls
                                            // through to the Skip, so its value is discarded
                                            // rather than misread as the next key.
                                            break;
                                        case 4:
                                            // Four-byte keys are likewise consumed whole by one
                                            // GetKey, so each case needs no further byte check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL: // Name
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL: // Type
                                                    // The CardType value is read by the resolver's
                                                    // formatter, so its encoding depends on how that
                                                    // enum formatter is configured.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL: // Icon
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 5:
                                            // Five-byte keys still fit inside one packed key, so
                                            // the constant alone settles Image versus Color.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL: // Image
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL: // Color
                                                    // MudBlazor.Color is read through the resolver, so a
                                                    // resolver without a formatter for it makes
                                                    // GetFormatterWithVerify throw here.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            // Eight bytes exactly fill one packed key, which
                                            // leaves the span empty after GetKey and makes the
                                            // constant a complete match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL: // Location
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL: // Keywords
                                                    // The whole keyword list, including its array header
                                                    // and elements, is read by the list formatter, which
                                                    // leaves the reader at the next key.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL: // ManaCost
                                                    // Integer fields use ReadInt32 directly, which
                                                    // accepts any MessagePack integer encoding and
                                                    // throws if the stored value does not fit in an int.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // Nine-byte keys need two steps: GetKey packs the
                                            // first eight bytes and leaves one byte in the span;
                                            // for example, for the BaseBlock key the constant
                                            // matches on its first eight bytes and the ninth is
                                            // checked on its own.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL: // BaseBlock
                                                    // The one byte left after the packed prefix must
                                                    // equal the expected final byte, or a different
                                                    // nine-byte name that shares the first eight bytes
                                                    // would be taken as this field.
                                                    if (stringKey[0] != 107)
                                                    {
                                                        // This break leaves only the inner switch; the break
                                                        // after it then leaves the length switch, so a near
                                                        // miss still reaches Skip.
                                                        break;
                                                    }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL: // Character
                                                    // Same one-byte tail check as above, needed because
                                                    // the packed constant only covers the first eight of
                                                    // the nine bytes.
                                                    if (stringKey[0] != 114)
                                                    {
                                                        break;
                                                    }

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 10:
                                            // Ten-byte keys take two GetKey calls: the first packs
                                            // eight bytes, and the second, inside each case, packs
                                            // the remaining two, so both values must match for the
                                            // key to count.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL: // BaseDamage
                                                    // This second call reads only the two bytes left in
                                                    // the span, so the compared value can never carry
                                                    // bytes from the first eight.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL)
                                                    {
                                                        break;
                                                    }

                                                    // For example, a ten-byte BaseDamage key reaches
                                                    // here only after both its first eight bytes and its
                                                    // last two have matched.
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL: // EnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL)
                                                    {
                                                        break;
                                                    }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL: // EffectType
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL)
                                                    {
                                                        break;
                                                    }

                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 11:
                                            // Only one known name has eleven bytes, so one
                                            // SequenceEqual over the whole span decides it;
                                            // Slice(1) drops the leading header byte of the stored
                                            // encoded key so both sides are eleven bytes long.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) // Description
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            // An eleven-byte key that differs in any byte lands
                                            // here and has its value skipped.
                                            break;
                                        case 12:
                                            // Twelve-byte keys split into eight bytes for the
                                            // first GetKey and four for the second, and both
                                            // values have to match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL: // PersistState
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL)
                                                    {
                                                        break;
                                                    }

                                                    // Boolean fields use ReadBoolean, which throws if
                                                    // the token at the reader is not a MessagePack
                                                    // boolean.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL: // BaseManaCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL)
                                                    {
                                                        break;
                                                    }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL: // ShouldRetain
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL)
                                                    {
                                                        break;
                                                    }

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                            }

                                            break;
                                        case 14:
                                            // Fourteen-byte keys leave six bytes after the first
                                            // packed key; the second GetKey packs those six so the
                                            // tail test is one ulong comparison.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7300446490658169156UL: // DamagePerStack
                                                    // For example, a DamagePerStack key passes the first
                                                    // constant on its first eight bytes and must then
                                                    // match this value over its last six.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 118074580947826UL)
                                                    {
                                                        break;
                                                    }

                                                    ____result.DamagePerStack = reader.ReadInt32();
                                                    continue;
                                                case 7809634590451261762UL: // BaseHealthCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL)
                                                    {
                                                        break;
                                                    }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL: // BaseEnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL)
                                                    {
                                                        break;
                                                    }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL: // BaseDrawAmount
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL)
                                                    {
                                                        break;
                                                    }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 15:
                                            // StartTurnDamage is the only fifteen-byte name, so
                                            // the key is checked as a whole against the stored
                                            // encoded key minus its one header byte.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) // StartTurnDamage
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            // Sixteen bytes could be split into two packed keys,
                                            // but with a single name of that length one
                                            // SequenceEqual over all sixteen bytes is enough.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) // ExhaustOnEndTurn
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            // Three seventeen-byte names are told apart by their
                                            // first eight bytes, and each case then compares the
                                            // nine bytes still in the span.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL: // DiscardWhenPlayed
                                                    // Slice(9) skips the one header byte plus the eight
                                                    // bytes GetKey already consumed; for example, the
                                                    // stored array has 18 entries, and 18 minus 9 leaves
                                                    // exactly the 9 bytes still in the span.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        break;
                                                    }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL: // ExhaustWhenPlayed
                                                    // Same tail check as above; without it any
                                                    // seventeen-byte key sharing these first eight bytes
                                                    // would be read as this field.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        break;
                                                    }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL: // RetainBlockAmount
                                                    // Again the nine-byte remainder is compared against
                                                    // the stored key from offset nine, so the whole
                                                    // seventeen bytes are confirmed.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        break;
                                                    }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 20:
                                            // Twenty-byte keys and every longer length below have
                                            // one name each, so a full byte comparison replaces
                                            // the packed-key switch.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) // RemoveAfterEncounter
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) // BleedConditionalEffect
                                            {
                                                // A matched key with an int value is read directly;
                                                // a non-integer token here makes ReadInt32 throw
                                                // instead of being skipped.
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) // NextTurnAdditionalCards
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) // NextTurnAdditionalEnergy
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            // The stored array for this twenty-seven-byte name
                                            // still carries one header byte, which Slice(1)
                                            // removes before comparing.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) // VulnerableConditionalEffect
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) // DebuffedTargetAdditionalDamage
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // Here Slice(2) is used because this stored key starts
                                            // with two header bytes; the stored array has 36
                                            // entries, and dropping two leaves the 34 name bytes
                                            // that match the key length.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) // NextAttackThisTurnAdditionalDamage
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            // The thirty-eight-byte name also uses a two-byte
                                            // header, so the comparison starts at offset two of
                                            // the stored array.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) // ConditionalEffectTargetHealthThreshold
                                            {
                                                // This field is read as a 32-bit float with
                                                // ReadSingle, so an integer or double on the wire
                                                // goes through that method's own conversion rules.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Any key with no matching case, including known lengths whose
                                    // bytes differ, has its whole value skipped, nested maps and
                                    // arrays included, so the next iteration starts on a key.
                                    reader.Skip();
                                }

                                // Lowering the depth after the loop pairs with DepthStep, so
                                // sibling objects read later are measured from their own level
                                // rather than an inflated one.
                                reader.Depth--;
                                // The object is returned with every matched property set and the
                                // rest left at constructor defaults.
                                return ____result;
                            }
                        }

                        internal sealed partial class WhirlingBladesDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.WhirlingBladesData>
                        {
                            // EffectType
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            // WindfallEnergy
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            // WindfallDraw
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            // EnergyCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            // ManaCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            // DiscardWhenPlayed
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            // ExhaustWhenPlayed
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            // BaseDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            // BaseBlock
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            // BaseEnergyCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            // BaseManaCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            // BaseDrawAmount
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            // BaseHealthCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            // NextTurnAdditionalEnergy
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            // NextTurnAdditionalCards
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            // NextAttackThisTurnAdditionalDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            // DebuffedTargetAdditionalDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            // ConditionalEffectTargetHealthThreshold
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            // VulnerableConditionalEffect
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            // BleedConditionalEffect
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            // ShouldRetain
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            // RetainBlockAmount
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            // Keywords
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            // StartTurnDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            // ExhaustOnEndTurn
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            // Type
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            // Character
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            // Id
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            // Name
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            // Location
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            // Icon
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            // Image
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            // Color
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            // Description
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            // PersistState
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            // RemoveAfterEncounter
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes a WhirlingBladesData as a map from property name to value,
                            /// producing the same shape that a name-matching reader like the
                            /// Deserialize above expects. Keys are emitted as pre-encoded byte
                            /// arrays, so no string encoding happens during the call.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.WhirlingBladesData value, MessagePackSerializerOptions options)
                            {
                                // A null reference is written as a single nil token, which the nil
                                // check at the start of a matching Deserialize turns back into
                                // null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for each non-primitive
                                // value written below.
                                var formatterResolver = options.Resolver;
                                // The header must equal the number of key/value pairs written
                                // after it; there are 36 pairs below, and adding or removing a
                                // property without changing this count leaves the map's declared
                                // length wrong and breaks reading of everything after it.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the stored bytes unchanged, so each GetSpan
                                // array must already be a complete MessagePack string, header byte
                                // included, or the output would not be a valid key.
                                writer.WriteRaw(GetSpan_EffectType());
                                // The enum value goes through the resolver's formatter, so its
                                // wire form matches what the same resolver expects when it is read
                                // back.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Write picks the overload for the property's static type, and an
                                // int is written in the smallest MessagePack integer form that
                                // holds it.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as single-byte MessagePack true or false
                                // tokens, which ReadBoolean on the reading side expects.
                                writer.Write(value.DiscardWhenPlayed);
                                writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                                writer.Write(value.ExhaustWhenPlayed);
                                writer.WriteRaw(GetSpan_BaseDamage());
                                // The order of pairs here does not matter to a reader that matches
                                // by name; it only sets the byte layout of the output.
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
                                // This key array carries a two-byte header before the name,
                                // matching the Slice(2) used when such a long key is compared on
                                // read.
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The threshold is written with the overload for its declared
                                // type; a name-matching reader that uses ReadSingle for this key
                                // expects a floating-point token here.
                                writer.Write(value.ConditionalEffectTargetHealthThreshold);
                                writer.WriteRaw(GetSpan_VulnerableConditionalEffect());
                                writer.Write(value.VulnerableConditionalEffect);
                                writer.WriteRaw(GetSpan_BleedConditionalEffect());
                                writer.Write(value.BleedConditionalEffect);
                                writer.WriteRaw(GetSpan_ShouldRetain());
                                // ShouldRetain is one of three twelve-byte keys, which on read are
                                // split into an eight-byte and a four-byte packed key.
                                writer.Write(value.ShouldRetain);
                                writer.WriteRaw(GetSpan_RetainBlockAmount());
                                writer.Write(value.RetainBlockAmount);
                                writer.WriteRaw(GetSpan_Keywords());
                                // The keyword list is written in full by the list formatter,
                                // including its own array header and every element.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are enums written through the resolver, as on
                                // the reading side, so both directions share one encoding.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written by the resolver's Guid formatter, so its
                                // layout is whatever that formatter defines rather than a raw
                                // 16-byte write.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter, which writes
                                // a null reference as nil.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // MudBlazor.Color has to resolve to a formatter in the configured
                                // resolver, or GetFormatterWithVerify throws at this point in the
                                // write.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // PersistState is a twelve-byte key; on read, the second packed
                                // key covers its last four bytes.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 36th pair, and no write may follow it, since
                                // anything after the last declared pair would be taken as the
                                // start of the next value in the stream.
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
#pragma warning restore 219
#pragma warning restore 1591

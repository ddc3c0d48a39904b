/*
 * Reads CommandingRoarData objects from MessagePack maps keyed by property-name strings, and
 * writes Defend_OathboundData objects to such maps. The reader makes one pass over the map. It
 * sorts each key first by its byte length, then matches it on integers packed from its leading
 * bytes or by a byte-wise comparison with a pre-encoded key span. Keys it does not match have
 * their values skipped. The writer emits a fixed-size map by copying each pre-encoded key span
 * verbatim and then writing that property's value. Both get formatters for enums, strings, Guid,
 * Color and the keyword list from the resolver in the options, and the reader keeps the options'
 * depth counter balanced across each call.
 */
#pragma warning disable 168
#pragma warning disable 162

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter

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
                    internal partial class Oathbound
                    {
                        internal sealed partial class CommandingRoarDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.CommandingRoarData>
                        {
                            /// <summary>
                            /// Returns null for a nil token; otherwise it builds a new
                            /// CommandingRoarData from a map whose keys must be strings. A property
                            /// whose key is absent keeps the value the parameterless constructor
                            /// gave it. A key that appears twice is assigned twice, so the later
                            /// value wins. Unknown keys are skipped, so a map carrying extra fields
                            /// still loads. The order of keys in the map does not matter, because
                            /// each key is matched by its bytes and not by its position.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.CommandingRoarData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the nil token only when one is present, and
                                // this path returns before DepthStep, so it needs no depth
                                // bookkeeping.
                                if (reader.TryReadNil())
                                {
                                  // A nil token becomes a null reference, not an empty object.
                                  return null;
                                }


                                // DepthStep raises the reader's depth and throws once the depth
                                // passes the limit set in options.Security, which bounds how
                                // deeply nested input may go. It is paired with the Depth-- just
                                // before the return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is read once, and every property formatter below is
                                // looked up through it.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next token is not a map. The loop
                                // must consume each of the length key/value pairs exactly once,
                                // either through a matched read or through Skip, or the reader
                                // falls out of step with the stream.
                                var length = reader.ReadMapHeader();
                                // The type must have a parameterless constructor; properties are
                                // then set one at a time as their keys arrive.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.CommandingRoarData();
                                
                                // An empty map (length 0) skips the loop and returns an object
                                // with only its constructor defaults.
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan gives the key's raw UTF-8 bytes with the
                                    // string header already consumed, so the matching below works
                                    // on bytes and never builds a string.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                    // Sorting by byte length first means each inner check only has
                                    // to tell apart keys of that same size. For example, the
                                    // 4-byte branch separates just three candidates with one
                                    // integer switch.
                                    switch (stringKey.Length)
                                    {
                                        // A two-byte key fits within a single GetKey integer, so
                                        // one comparison is a full match.
                                        case 2:
                                            // GetKey packs up to eight key bytes into a ulong and
                                            // advances stringKey past them; for a two-byte key the
                                            // span is empty afterward.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) // Id
                                            {
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue moves to the next pair and skips the
                                                // reader.Skip() at the bottom; only keys that fail
                                                // to match fall through to it.
                                                continue;
                                            }
                                            // A key of the right length but with other bytes
                                            // breaks out of the switch and reaches Skip, so its
                                            // value is discarded rather than assigned to the wrong
                                            // property.
                                            break;
                                        case 4:
                                            // A four-byte key is consumed whole by one GetKey, so
                                            // the switch on that integer alone decides the match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL: // Name
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL: // Type
                                                    // CardType is read through the resolver rather than
                                                    // by a direct reader call, so the configured
                                                    // formatter decides how the enum is encoded.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL: // Icon
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 5:
                                            // Five bytes still fit in one GetKey value, so no
                                            // second step is needed.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL: // Image
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL: // Color
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        // Eight bytes is the longest key that one GetKey call
                                        // covers in full.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL: // Location
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL: // Keywords
                                                    // The list formatter from the resolver reads the
                                                    // whole array value, and each CardKeyword element
                                                    // goes through whatever formatter the resolver
                                                    // supplies.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL: // ManaCost
                                                    // ReadInt32 accepts any MessagePack integer that
                                                    // fits in an int and throws when the stored value is
                                                    // out of range or is not an integer.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;
                                        case 9:
                                            // A nine-byte key leaves one byte after the first
                                            // GetKey has consumed eight, and each case checks that
                                            // byte separately.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL: // BaseBlock
                                                    // With the eight-byte prefix matched, stringKey
                                                    // holds only the final byte, and the key is accepted
                                                    // only if that byte equals this value.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    // A key whose prefix matches but whose last byte
                                                    // differs reaches the outer break and then Skip.
                                                    break;
                                                case 7310577365311121475UL: // Character
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 10:
                                            // A ten-byte key splits into an eight-byte prefix,
                                            // matched by this switch, and a two-byte remainder,
                                            // which the inner GetKey reads.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL: // BaseDamage
                                                    // The second GetKey packs the last two of the ten
                                                    // bytes. Both parts must match, so a key with the
                                                    // same first eight bytes but a different ending is
                                                    // rejected.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8017385246857457221UL: // EnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8742740746884769349UL: // EffectType
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 11:
                                            // An eleven-byte key is compared in full against the
                                            // stored key span minus its one-byte string header,
                                            // instead of through GetKey.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1))) // Description
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        case 12:
                                            // A twelve-byte key gives its first eight bytes to
                                            // this switch and its remaining four bytes to the
                                            // inner GetKey in each case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL: // PersistState
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // ReadBoolean accepts only a MessagePack true or
                                                        // false token and throws on anything else, such as
                                                        // an integer 0 or 1.
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7020655854159618370UL: // BaseManaCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 7301008362910476371UL: // ShouldRetain
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 14:
                                            // A fourteen-byte key leaves six bytes after the
                                            // prefix, and the inner GetKey packs all six into one
                                            // value.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL: // BaseHealthCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8243115937305420098UL: // BaseEnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8602282401339760962UL: // BaseDrawAmount
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 15:
                                            // A fifteen-byte key is compared whole against its
                                            // span with the single header byte sliced off.
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1))) // StartTurnDamage
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 16:
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1))) // ExhaustOnEndTurn
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 17:
                                            // Seventeen-byte keys mix both methods: this GetKey
                                            // consumes eight bytes, and the nine that remain are
                                            // compared byte-wise.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL: // DiscardWhenPlayed
                                                    // The span holds one header byte plus the 17 name
                                                    // bytes. Slice(9) drops that header byte and the
                                                    // eight bytes GetKey already consumed, leaving 9
                                                    // bytes to compare against the 9 still in stringKey.
                                                    if (stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 6301788726580770885UL: // ExhaustWhenPlayed
                                                    if (stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7800918903444759890UL: // RetainBlockAmount
                                                    if (stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 20:
                                            // Keys of 16 to 31 bytes still have a one-byte
                                            // MessagePack string header, so Slice(1) is enough to
                                            // line the span up with stringKey.
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) // RemoveAfterEncounter
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 22:
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1))) // BleedConditionalEffect
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 23:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1))) // NextTurnAdditionalCards
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 24:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1))) // NextTurnAdditionalEnergy
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1))) // VulnerableConditionalEffect
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 30:
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) // DebuffedTargetAdditionalDamage
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 34:
                                            // A name of 32 bytes or more is stored with a two-byte
                                            // MessagePack string header, so two bytes are sliced
                                            // off here rather than one.
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) // NextAttackThisTurnAdditionalDamage
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 38:
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) // ConditionalEffectTargetHealthThreshold
                                            {
                                                // This is the one property read as a float; the rest
                                                // of the numeric fields go through ReadInt32.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Reached for unknown keys and for any key that misses within
                                    // its length branch. Skip consumes the whole value, including
                                    // any nested map or array, so the next loop pass starts on a
                                    // key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above, so parent and sibling objects are
                                // measured against the same depth limit.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class Defend_OathboundDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.Defend_OathboundData>
                        {
                            /// <summary>
                            /// Each GetSpan_ method returns one complete map key: its MessagePack
                            /// string header followed by the name bytes. This lets Serialize emit
                            /// keys with WriteRaw without encoding them each time. The header must
                            /// agree with the name length, which is why every span here is one byte
                            /// longer than its name, and two bytes longer for the 34- and 38-byte
                            /// names.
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
                            /// <summary>
                            /// A two-byte header applies because this name is longer than 31 bytes;
                            /// the reader above slices two bytes off for keys of this length.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// Also carries a two-byte header, so the array is 40 bytes for a
                            /// 38-byte name.
                            /// </summary>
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
                            /// Writes nil for a null value; otherwise it writes a map of exactly 34
                            /// key/value pairs in a fixed order. The reader above matches on key
                            /// bytes, so this order carries no meaning for it.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.Defend_OathboundData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The 34 must equal the number of key/value pairs below:
                                // EffectType through BaseHealthCost (11), NextTurnAdditionalEnergy
                                // through BleedConditionalEffect (7), ShouldRetain through
                                // ExhaustOnEndTurn (5), Type through Description (9), and
                                // PersistState and RemoveAfterEncounter (2), for 11 + 7 + 5 + 9 +
                                // 2 = 34. Adding or removing a property means changing both this
                                // count and the pairs, or a reader will misread everything after
                                // this map.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the key bytes unchanged, so the span must
                                // already be a well-formed MessagePack string, and the value
                                // written next is paired with it.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum values go through the resolver, so the configured formatter
                                // decides their encoding. The ints and bools that follow use
                                // writer.Write, which picks the shortest MessagePack integer form
                                // for each number.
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
                                // Written as a float, matching the ReadSingle used for this key in
                                // the reader above.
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
                                // The list, including its element count and each CardKeyword, is
                                // written by the formatter the resolver supplies for that list
                                // type.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                // These 34 key names are the same set the CommandingRoarData
                                // reader above matches, each written once, so that reader assigns
                                // every property from a map produced here.
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid has no direct writer overload here and is written through
                                // the resolver's formatter.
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
                                // The Color value is written by whatever formatter the resolver
                                // returns for that type, so the resolver must be able to supply
                                // one.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                // This is the last of the 34 pairs; nothing follows it, because
                                // the map header already told readers how many pairs to expect.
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
#pragma warning restore 162


#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1309 // Field names should not begin with underscore
#pragma warning restore SA1312 // Variable names should begin with lower-case letter

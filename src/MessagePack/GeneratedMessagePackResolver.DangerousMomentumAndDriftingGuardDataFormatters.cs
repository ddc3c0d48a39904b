/*
 * Reads and writes two card data types as MessagePack maps keyed by property name strings. The
 * DangerousMomentumData reader returns null for nil. Otherwise it builds a fresh object and, for
 * each map entry, picks the target property first by key byte length and then by 8-byte chunks of
 * the key, skipping any value whose key does not match. The DriftingGuardData writer emits a fixed
 * 34-entry map: each key is a prebuilt byte sequence from a GetSpan_ helper, followed by its
 * value, with nested and non-primitive types delegated to the resolver's formatters. Reading
 * raises the reader's depth on entry and lowers it again before returning.
 */
using MessagePack;
using System;

#pragma warning disable 219

#pragma warning disable 162

#pragma warning disable 660
#pragma warning disable 661 // != without gethashcode

#pragma warning disable SA1312 // variable names must be camelCase
#pragma warning disable SA1649 // File name must match first type name

namespace MessagePack
{
    using System;
    using MessagePack;

#pragma warning disable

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
                        internal sealed partial class DangerousMomentumDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.DangerousMomentumData>
                        {


                            /// <summary>
                            /// Accepts nil or a map with any number of entries, in any order. A
                            /// property whose key never appears keeps the value the parameterless
                            /// constructor gave it. A key that appears twice is assigned twice, so
                            /// the later value wins. An empty map returns a default-constructed
                            /// object.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.DangerousMomentumData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the nil token only when one is present, so a
                                // nil input returns null before the depth counter is touched. That
                                // is why no matching decrement is needed on this path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once the security
                                // settings' maximum depth is exceeded. Nested formatters called
                                // below therefore see the raised depth. The decrement before the
                                // return undoes this step.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every nested type in
                                // the loop, such as Guid, string, the enums, Color and the keyword
                                // list.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, not a byte
                                // count. The loop reads exactly that many keys, and each branch
                                // must consume exactly one value so the reader stays aligned on
                                // the next key.
                                var length = reader.ReadMapHeader();
                                // The object is created before any entry is read, so keys that are
                                // absent simply leave its initial property values in place.
                                var ____result = new global::CyleVio.Data.Cards.Neutral.DangerousMomentumData();

                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan yields the key's raw UTF-8 bytes without the
                                    // string header. Every comparison below is byte-for-byte, so
                                    // key matching is case-sensitive.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatching on byte length first means each branch only has
                                    // to tell apart keys of one length. Lengths with no branch,
                                    // for example 3, 6, 7, 13 or 18, fall straight to the default.
                                    switch (stringKey.Length)
                                    {
                                        // Every unmatched length, and every mismatch inside a
                                        // branch, reaches this shared label through goto FAIL.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            // Inside the switch, continue moves on to the next
                                            // loop iteration. The value has already been consumed
                                            // by Skip, so nothing else is read for this entry.
                                            continue;
                                        // A 2-byte key fits in one GetKey chunk, and only one
                                        // property has this length, so a single comparison settles
                                        // it.
                                        case 2:
                                            // GetKey packs up to eight bytes of the span into a
                                            // ulong. Any 2-byte key other than the expected one
                                            // yields a different number and is skipped.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                            // Guid is read through the resolver's formatter rather
                                            // than inline, so the resolver must provide one or
                                            // GetFormatterWithVerify throws.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        // For 4-byte keys one GetKey covers the whole key. Each
                                        // case number therefore identifies a complete key, and no
                                        // tail check follows.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // A 4-byte key that matches none of the three
                                                // candidates is skipped along with its value.
                                                default: goto FAIL;
                                                case 1701667150UL: // Name
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL: // Type
                                                    // CardType goes through the resolver, so its
                                                    // encoding is whatever that formatter expects.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL: // Icon
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        // 5-byte keys also fit in a single chunk, so the case
                                        // number alone identifies the property.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 435526135113UL: // Image
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL: // Color
                                                    // Color is a type from another library. It is read
                                                    // through the resolver, which must supply a
                                                    // formatter for it or GetFormatterWithVerify throws.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        // 8 bytes exactly fill one GetKey chunk. After the call
                                        // the span is empty, so each case number is a complete
                                        // match.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7957695015157985100UL: // Location
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL: // Keywords
                                                    // The keyword list is read through the resolver's
                                                    // collection formatter. Its element type must also
                                                    // be resolvable.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL: // ManaCost
                                                    // Integer properties are read inline with ReadInt32
                                                    // instead of through the resolver. The stored
                                                    // integer must be one the reader can convert to a
                                                    // 32-bit value.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                        // For 9-byte keys GetKey consumes the first eight bytes
                                        // and advances stringKey, leaving exactly one byte. Each
                                        // case then checks that last byte directly.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7165064564595450178UL: // BaseBlock
                                                    // At this point stringKey holds only the ninth byte.
                                                    // A key that shares the first eight bytes but ends
                                                    // differently still goes to FAIL and is skipped.
                                                    if (stringKey[0] != (byte)'k') { goto FAIL; }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL: // Character
                                                    // The same one-byte tail check applies here. The
                                                    // first-chunk number alone is not enough to accept a
                                                    // 9-byte key.
                                                    if (stringKey[0] != (byte)'r') { goto FAIL; }

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        // For 10-byte keys the first GetKey reads eight bytes and
                                        // the second, inside each case, reads the remaining two.
                                        // Both must match before the value is taken.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7020374340528202050UL: // BaseDamage
                                                    // This second GetKey runs only after the first chunk
                                                    // matched, and it checks the 2-byte tail left in the
                                                    // advanced span.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }

                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL: // EnergyCost
                                                    // The same two-chunk rule applies: the first eight
                                                    // bytes select the case, and the 2-byte tail must
                                                    // equal this second number.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL: // EffectType
                                                    // This is the last 10-byte candidate. A tail
                                                    // mismatch sends the entry to FAIL even though the
                                                    // first chunk matched.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }

                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                        // Only one property has an 11-byte key, so the whole key
                                        // is compared at once instead of chunk by chunk.
                                        case 11:
                                            // The prebuilt span carries one leading byte, the
                                            // MessagePack string header, which the header-less key
                                            // lacks. Slice(1) drops it so both sides have the same
                                            // 11 bytes.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        // For 12-byte keys the cases split the key into eight
                                        // bytes plus a 4-byte tail. Each tail is checked with a
                                        // second GetKey.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 6013558299192091984UL: // PersistState
                                                    // After the first chunk, four bytes remain in
                                                    // stringKey. This second GetKey reads them and must
                                                    // equal the expected tail.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }

                                                    // Boolean flags are read inline with ReadBoolean, so
                                                    // the stored value must be a MessagePack boolean.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL: // BaseManaCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { goto FAIL; }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                // The 4-byte tail check guards this case as well, so
                                                // a key differing only in its last four bytes is
                                                // skipped.
                                                case 7301008362910476371UL: // ShouldRetain
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { goto FAIL; }

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                // This first-chunk number also appears in the
                                                // 14-byte branch. The two keys share their first
                                                // eight bytes, and the outer length switch is what
                                                // keeps them apart.
                                                case 7812726545980483927UL: // WindfallDraw
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948UL) { goto FAIL; }

                                                    ____result.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                            }
                                        // For 14-byte keys the cases use eight bytes plus a 6-byte
                                        // tail. The second GetKey reads all six remaining bytes.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7809634590451261762UL: // BaseHealthCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { goto FAIL; }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                // This shares its first chunk with the 12-byte case
                                                // above. Here the 6-byte tail decides the match.
                                                case 7812726545980483927UL: // WindfallEnergy
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373UL) { goto FAIL; }

                                                    ____result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                // Same 8-plus-6 check. Only the tail number
                                                // distinguishes this key from the one in the case
                                                // below.
                                                case 8243115937305420098UL: // BaseEnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { goto FAIL; }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                // This is the last 14-byte candidate. Its tail
                                                // differs from the other Base-prefixed keys in this
                                                // branch.
                                                case 8602282401339760962UL: // BaseDrawAmount
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { goto FAIL; }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }
                                        // Only one property has a 15-byte key, so the whole key is
                                        // compared against the prebuilt span minus its one header
                                        // byte.
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        // A single 16-byte property is matched the same way, with
                                        // Slice(1) removing the header byte before the comparison.
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        // For 17-byte keys GetKey consumes eight bytes, leaving
                                        // nine in stringKey. Each case compares those nine against
                                        // the prebuilt span with the header byte and the first
                                        // eight name bytes removed.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 6297283941576698180UL: // DiscardWhenPlayed
                                                    // The prebuilt span is 18 bytes: one header byte
                                                    // plus 17 name bytes. Slice(9) leaves the last nine,
                                                    // which match the nine bytes still in stringKey.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL: // ExhaustWhenPlayed
                                                    // Same 9-byte tail comparison. The first chunk alone
                                                    // cannot accept the key.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL: // RetainBlockAmount
                                                    // This is the last 17-byte candidate. A key sharing
                                                    // only its first eight bytes with it is skipped.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }
                                        // Each remaining length has a single property, so one
                                        // SequenceEqual against the header-less span decides the
                                        // match.
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            // This key is matched the same way: one header byte is
                                            // sliced off and the 22 name bytes are compared whole.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            // A single 23-byte property is matched with one
                                            // comparison after dropping the header byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            // A single 24-byte property is matched the same way.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            // Keys up to 31 bytes still use a one-byte MessagePack
                                            // string header, so Slice(1) is still correct at 27
                                            // bytes.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            // At 30 bytes the key still uses the one-byte header
                                            // form, so one byte is dropped.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        // Strings of 32 bytes or more need the two-byte str8
                                        // header in MessagePack. The prebuilt span is therefore 36
                                        // bytes, and Slice(2) leaves the 34 name bytes.
                                        case 34:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            // Same two-byte header case: the 40-byte span minus
                                            // two header bytes equals the 38-byte key.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }

                                            // The threshold is read as a single-precision float to
                                            // match the float property type.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }


                                // This undoes the DepthStep made at entry, so the caller's depth
                                // is the same after this object as before it.
                                reader.Depth--;
                                // Every map entry has been consumed at this point, so the reader
                                // sits just past this object for the caller.
                                return ____result;
                            }
                        }



                        internal sealed partial class DriftingGuardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.DriftingGuardData>
                        {
                            // 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            // 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            // 168, 77, 97, 110, 97, 67, 111, 115, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            // 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            // 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            // 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            // 169, 66, 97, 115, 101, 66, 108, 111, 99, 107
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            // 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            // 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            // 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            // 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            // 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            // 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            // 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            // 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            // 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            // 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            // 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            // 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            // 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            // 168, 75, 101, 121, 119, 111, 114, 100, 115
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            // 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            // 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            // 164, 84, 121, 112, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            // 169, 67, 104, 97, 114, 97, 99, 116, 101, 114
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            // 162, 73, 100
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            // 164, 78, 97, 109, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            // 168, 76, 111, 99, 97, 116, 105, 111, 110
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            // 164, 73, 99, 111, 110
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            // 165, 73, 109, 97, 103, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            // 165, 67, 111, 108, 111, 114
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            // 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            // 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            // 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes nil for a null reference. Otherwise it writes a map of
                            /// exactly 34 entries in a fixed order, including properties whose
                            /// values are default. A key-matching reader does not depend on this
                            /// order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.DriftingGuardData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null reference becomes a single nil token, which a reader
                                // using TryReadNil turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for every nested or
                                // non-primitive property written below.
                                var formatterResolver = options.Resolver;
                                // The map header must equal the number of key/value pairs written
                                // after it. Adding or removing a property without changing 34
                                // produces a map whose contents disagree with its header, and
                                // readers then misread everything that follows.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the prebuilt key bytes, header included,
                                // straight into the output. Each key is therefore written without
                                // encoding a string on every call.
                                writer.WriteRaw(GetSpan_EffectType());
                                // The enum goes through the resolver's formatter, which decides
                                // how it is encoded.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // writer.Write on an int picks the shortest MessagePack integer
                                // form that holds the value, so small values such as 5 take a
                                // single byte.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as single-byte true/false tokens, which
                                // ReadBoolean reads back.
                                writer.Write(value.DiscardWhenPlayed);
                                writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                                writer.Write(value.ExhaustWhenPlayed);
                                writer.WriteRaw(GetSpan_BaseDamage());
                                // The following integer properties all use the same compact
                                // integer writer.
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
                                // This key's span carries a two-byte string header because the
                                // name is longer than 31 bytes. WriteRaw copies it unchanged.
                                writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The threshold is written with the float overload, producing a
                                // MessagePack float32 that ReadSingle can read.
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
                                // The keyword list goes through the resolver's collection
                                // formatter, which writes its elements with their own formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // CardType and CharacterClass are written through resolver
                                // formatters, like the enum at the start of the map.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid is written by the resolver's formatter, so readers must use
                                // a compatible Guid formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter rather than
                                // an inline writer call.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color comes from another library and needs a formatter the
                                // resolver can supply, or GetFormatterWithVerify throws.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // These last two flags are plain booleans written inline.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 34th key/value pair, matching the header count
                                // written at the start.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }

#pragma warning restore
}
#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 162
#pragma warning restore SA1312 // variable names must be camelCase
#pragma warning restore SA1649 // File name must match first type name

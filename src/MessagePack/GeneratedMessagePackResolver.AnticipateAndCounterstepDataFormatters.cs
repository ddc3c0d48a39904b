/*
 * Converts card data to and from MessagePack maps keyed by property-name strings, using formatter
 * classes nested inside the resolver. AnticipateDataFormatter.Deserialize reads a map one entry at
 * a time. It matches each key's UTF-8 bytes first by length, then by packed 8-byte chunks or a
 * whole-byte comparison, and assigns the matching property of a new AnticipateData; unmatched
 * entries are skipped. CounterstepDataFormatter.Serialize writes a CounterstepData as a fixed
 * 34-entry map, each key coming from a pre-encoded byte array followed by its value. Nested types
 * go through formatters from options.Resolver, while ints, bools and the one float use the reader
 * or writer directly. Both methods handle the same 34 key names.
 */
#nullable disable

using MessagePack;
using System;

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
                        internal sealed partial class AnticipateDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.AnticipateData>
                        {
                            /// <summary>
                            /// Returns null for a nil token. Otherwise it returns a new
                            /// AnticipateData whose properties are set only for keys present in the
                            /// map. Key order in the input doesn't matter, since keys are matched
                            /// rather than read by position. A key that appears twice ends with its
                            /// later value, because each match simply assigns.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.AnticipateData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil is tested before DepthStep, so a nil value consumes one
                                // token and leaves the depth counter untouched.
                                if (reader.TryReadNil())
                                {
                                    // No map follows a nil token, so there is nothing further to
                                    // read or skip for this value.
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws once it passes the
                                // limit in options.Security. It must be balanced by the Depth
                                // decrement before returning, or every later object read by this
                                // reader would count one level deeper.
                                options.Security.DepthStep(ref reader);
                                // Read once so every nested property below resolves its formatter
                                // from the same resolver the caller configured.
                                var formatterResolver = options.Resolver;
                                // Throws if the next token isn't a map, since nil was already
                                // handled above. The entry count drives the loop, and an empty map
                                // of 0 entries yields an object holding only its initial values.
                                var length = reader.ReadMapHeader();
                                // Created before any entries are read, so properties are filled in
                                // place as keys arrive. A property with no matching entry keeps
                                // the value the parameterless constructor gave it.
                                var ____result = new global::CyleVio.Data.Cards.Hollowblade.AnticipateData();

                                // Each iteration must consume exactly one key and one value: a
                                // recognised key reads its value and continues, and anything else
                                // reaches the Skip at the bottom. That pairing keeps the reader
                                // positioned on the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as its raw UTF-8 bytes so it can be matched
                                    // byte-wise, without building a string.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatching on byte length first narrows each key to the few
                                    // names of that length, so only those are compared. A length
                                    // with no case falls straight through to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight bytes of the span into one
                                            // ulong and advances the span past them. A two-byte
                                            // key fits in one chunk, so this single comparison
                                            // decides the match.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // GetFormatterWithVerify throws when the resolver
                                                // has no formatter for the type instead of returning
                                                // null, so a resolver lacking Guid support fails
                                                // here.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses the Skip at the end of the loop
                                                // body. The value was just consumed, so skipping
                                                // again would swallow the next key.
                                                continue;
                                            }

                                            // A key of the right length but a different name
                                            // leaves the switch here, so its value is skipped
                                            // rather than read.
                                            break;
                                        // Four-byte names share a case and are told apart by their
                                        // packed value alone.
                                        case 4:
                                            // All three length-4 candidates fit in one chunk, so
                                            // the packed value is computed once and compared
                                            // against each in turn.
                                            var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 1701667150UL)
                                            {
                                                // A nil string in the stream comes back as null from
                                                // the string formatter, so Name may end up null.
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            // The candidates differ in their packed values, so at
                                            // most one of these comparisons can succeed for a
                                            // given key.
                                            if (key == 1701869908UL)
                                            {
                                                // CardType is resolved like any nested type, so its
                                                // wire form is whatever the resolver's formatter for
                                                // it reads.
                                                ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1852793673UL)
                                            {
                                                // Icon is read with the same string formatter as
                                                // Name, and nil also yields null here.
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            // Five bytes still fit in one chunk. The two
                                            // candidates differ in their packed value, so the span
                                            // is not read a second time.
                                            var key2 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key2 == 435526135113UL)
                                            {
                                                // After GetKey the span is empty, so matching the
                                                // packed value is a match on the whole key.
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key2 == 491495649091UL)
                                            {
                                                // MudBlazor.Color is an external type. Reading it
                                                // depends on the resolver having a formatter for it,
                                                // and GetFormatterWithVerify throws if it doesn't.
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 8:
                                            // An eight-byte key fills exactly one chunk and leaves
                                            // the span empty, so equal packed values mean equal
                                            // keys.
                                            var key3 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key3 == 7957695015157985100UL)
                                            {
                                                // Location uses the string formatter, so a nil value
                                                // stored for this key yields null.
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key3 == 8314896635104159051UL)
                                            {
                                                // A nil in the stream is handed to the list
                                                // formatter, which produces null, so Keywords can be
                                                // null after reading.
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            // Three eight-byte names share this case. Each
                                            // comparison is independent, and the first equal one
                                            // wins.
                                            if (key3 == 8391172865909481805UL)
                                            {
                                                // Int32 properties are read straight from the reader
                                                // rather than through the resolver. ReadInt32
                                                // accepts any MessagePack integer encoding and
                                                // throws when the stored value doesn't fit in an
                                                // int.
                                                ____result.ManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 9:
                                            // For a nine-byte key GetKey consumes the first eight
                                            // bytes, leaving a single byte in stringKey for the
                                            // index check below.
                                            var key4 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // Worked case: 9 bytes split into one 8-byte chunk
                                            // plus 1 leftover byte. Both must match, or the key
                                            // falls to Skip even if its first eight bytes agree.
                                            if (key4 == 7165064564595450178UL && stringKey[0] == 107)
                                            {
                                                // A boolean or string stored under this key makes
                                                // ReadInt32 throw instead of leaving the property at
                                                // its initial value.
                                                ____result.BaseBlock = reader.ReadInt32();
                                                continue;
                                            }

                                            // The packed chunks of the two nine-byte candidates
                                            // differ, so only the branch whose chunk matched goes
                                            // on to test the leftover byte.
                                            if (key4 == 7310577365311121475UL && stringKey[0] == 114)
                                            {
                                                // CharacterClass is read through the resolver like
                                                // the other nested types.
                                                ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 10:
                                            // Ten-byte keys split into an 8-byte chunk and a
                                            // 2-byte tail. The second GetKey runs only after the
                                            // first chunk matched, because && short-circuits.
                                            var key5 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // The second GetKey advances stringKey again, but key5
                                            // is one fixed value and the three first-chunk
                                            // constants differ, so at most one branch reaches that
                                            // call. A failed tail therefore never disturbs another
                                            // branch.
                                            if (key5 == 7020374340528202050UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                            {
                                                ____result.BaseDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key5 == 8017385246857457221UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                            {
                                                // EnergyCost is a plain integer read directly, like
                                                // BaseDamage above.
                                                ____result.EnergyCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key5 == 8742740746884769349UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                            {
                                                // EffectType is the only ten-byte key whose value
                                                // needs a resolved formatter.
                                                ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 11:
                                            // Keys of this length have a single candidate, so they
                                            // are compared whole. Slice(1) drops the one-byte
                                            // prefix counted by the 1 + in the stored array's
                                            // size, leaving exactly the 11 name bytes to compare
                                            // with the key.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                // Description uses the string formatter, so a nil
                                                // value gives null.
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            // Twelve bytes split into 8 + 4. As with length 10,
                                            // three candidates share this case, and the tail is
                                            // read only for the one whose first chunk matched.
                                            var key6 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key6 == 6013558299192091984UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                            {
                                                // ReadBoolean throws if the stored value isn't a
                                                // MessagePack boolean.
                                                ____result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }

                                            if (key6 == 7020655854159618370UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                            {
                                                // BaseManaCost is stored as a plain integer, read
                                                // without the resolver.
                                                ____result.BaseManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key6 == 7301008362910476371UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                            {
                                                // ShouldRetain is another boolean, read the same way
                                                // as PersistState.
                                                ____result.ShouldRetain = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 14:
                                            var key7 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // Fourteen bytes give an 8-byte chunk and a 6-byte
                                            // tail. The first chunk alone decides which of the
                                            // three tail constants is tested.
                                            if (key7 == 7809634590451261762UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                            {
                                                ____result.BaseHealthCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key7 == 8243115937305420098UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                            {
                                                // BaseEnergyCost is read directly with ReadInt32,
                                                // like BaseHealthCost above.
                                                ____result.BaseEnergyCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key7 == 8602282401339760962UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                            {
                                                // BaseDrawAmount is the third fourteen-byte
                                                // candidate, also read directly with ReadInt32.
                                                ____result.BaseDrawAmount = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 15:
                                            // The only 15-byte name, compared byte by byte against
                                            // the stored name bytes after their one-byte prefix.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            // The only 16-byte name, compared the same way: the
                                            // stored bytes minus their prefix, against the full
                                            // key.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            // Seventeen bytes: GetKey takes 8, leaving 9 in
                                            // stringKey. The stored arrays hold 1 prefix byte plus
                                            // 17 name bytes, so Slice(9) skips the prefix and the
                                            // 8 already-matched bytes, leaving exactly 9 bytes to
                                            // compare.
                                            var key8 = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // The packed first chunk picks one of three
                                            // candidates, and SequenceEqual confirms the rest. A
                                            // key that shares the first eight bytes but differs
                                            // later falls to Skip.
                                            if (key8 == 6297283941576698180UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                            {
                                                ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }

                                            if (key8 == 6301788726580770885UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                            {
                                                ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }

                                            if (key8 == 7800918903444759890UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                            {
                                                // RetainBlockAmount is the only integer among the
                                                // 17-byte names; the other two are booleans.
                                                ____result.RetainBlockAmount = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 20:
                                            // Single 20-byte candidate, compared whole after
                                            // dropping the one-byte prefix.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            // Single 22-byte candidate, matched the same way as
                                            // the other one-prefix whole-key cases.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            // Single 23-byte candidate, matched by a full byte
                                            // comparison.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            // Single 24-byte candidate, matched by a full byte
                                            // comparison.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            // Single 27-byte candidate, matched by a full byte
                                            // comparison.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            // Single 30-byte candidate, still stored with a
                                            // one-byte prefix as its 1 + array size shows.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // Names of 34 bytes are stored with a two-byte prefix,
                                            // shown by the 2 + in the array size, so Slice(2) is
                                            // needed here rather than Slice(1). Slice(1) would
                                            // compare a 35-byte span with the 34-byte key, which
                                            // SequenceEqual never reports as equal.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            // Same two-byte prefix as above, here for a 38-byte
                                            // name.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The only non-integer numeric property, read as a
                                                // single-precision value with ReadSingle.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached for every unrecognised key, including one of a known
                                    // length but a different name. Skip consumes the whole value,
                                    // nested maps and arrays included, so the next iteration
                                    // starts on a key. Unknown keys are tolerated rather than
                                    // rejected.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above once all entries have been read, so
                                // sibling objects read later start at the same depth.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class CounterstepDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.CounterstepData>
                        {
                            // EffectType
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }
                            // EnergyCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }
                            // ManaCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { return new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 }; }
                            // DiscardWhenPlayed
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }
                            // ExhaustWhenPlayed
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }
                            // BaseDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 }; }
                            // BaseBlock
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 }; }
                            // BaseEnergyCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }
                            // BaseManaCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 }; }
                            // BaseDrawAmount
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 }; }
                            // BaseHealthCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 }; }
                            // NextTurnAdditionalEnergy
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }
                            // NextTurnAdditionalCards
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }
                            // NextAttackThisTurnAdditionalDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }
                            // DebuffedTargetAdditionalDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }
                            // ConditionalEffectTargetHealthThreshold
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 }; }
                            // VulnerableConditionalEffect
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }
                            // BleedConditionalEffect
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }
                            // ShouldRetain
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 }; }
                            // RetainBlockAmount
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return new byte[1 + 17] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; }
                            // Keywords
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[1 + 8] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; }
                            // StartTurnDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 }; }
                            // ExhaustOnEndTurn
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return new byte[1 + 16] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 }; }
                            // Type
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() { return new byte[1 + 4] { 164, 84, 121, 112, 101 }; }
                            // Character
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() { return new byte[1 + 9] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 }; }
                            // Id
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                            // Name
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[1 + 4] { 164, 78, 97, 109, 101 }; }
                            // Location
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            // Icon
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[1 + 4] { 164, 73, 99, 111, 110 }; }
                            // Image
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[1 + 5] { 165, 73, 109, 97, 103, 101 }; }
                            // Color
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[1 + 5] { 165, 67, 111, 108, 111, 114 }; }
                            // Description
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            // PersistState
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            // RemoveAfterEncounter
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }

                            /// <summary>
                            /// Writes nil for a null value. Otherwise it writes a map whose 34
                            /// entries are always emitted in the same fixed order, whatever the
                            /// property values are. Initial values are written too, so the output
                            /// never depends on which properties were set.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.CounterstepData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil token, the form a reader's
                                // TryReadNil recognises.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Fetched once and reused for every nested formatter below.
                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written after it: here 34 WriteRaw calls, each followed by one
                                // value. Adding or removing a property without changing this
                                // number gives a map a reader would mis-parse, either taking a
                                // value for a key or stopping early.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the pre-encoded key bytes, header included,
                                // straight into the output, so no string encoding runs per call.
                                // Each byte array must already be a complete MessagePack string.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Nested types use the resolver's formatter, and
                                // GetFormatterWithVerify throws if none is registered for the
                                // type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Write(int) chooses the smallest MessagePack integer encoding for
                                // the value, so small numbers such as 0 take one byte and larger
                                // ones take more.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as single-byte true or false tokens.
                                writer.Write(value.DiscardWhenPlayed);
                                writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                                writer.Write(value.ExhaustWhenPlayed);
                                writer.WriteRaw(GetSpan_BaseDamage());
                                // Integer properties are written directly, without a resolver
                                // lookup.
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
                                // Each integer value follows its key immediately, which keeps the
                                // key/value pairing the header count relies on.
                                writer.Write(value.NextTurnAdditionalEnergy);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalCards());
                                writer.Write(value.NextTurnAdditionalCards);
                                // This key carries a two-byte string header because its name is
                                // longer than the 31 bytes the one-byte short-string form allows.
                                // WriteRaw emits it unchanged like the other keys.
                                writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The only float property. Write(float) emits it as a 32-bit float
                                // token.
                                writer.Write(value.ConditionalEffectTargetHealthThreshold);
                                writer.WriteRaw(GetSpan_VulnerableConditionalEffect());
                                writer.Write(value.VulnerableConditionalEffect);
                                writer.WriteRaw(GetSpan_BleedConditionalEffect());
                                writer.Write(value.BleedConditionalEffect);
                                writer.WriteRaw(GetSpan_ShouldRetain());
                                // ShouldRetain is written as a boolean token, in the same way as
                                // the flags above.
                                writer.Write(value.ShouldRetain);
                                writer.WriteRaw(GetSpan_RetainBlockAmount());
                                writer.Write(value.RetainBlockAmount);
                                writer.WriteRaw(GetSpan_Keywords());
                                // A null Keywords list is passed to the list formatter, which
                                // writes nil. Otherwise it writes an array with each CardKeyword
                                // produced by the element formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // CardType and CharacterClass go through the resolver, so their
                                // wire form is whatever those formatters produce.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid formatter from the resolver decides how the identifier
                                // is encoded.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The string formatter writes nil for a null string, so each
                                // string entry still occupies its slot in the map.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Requires a formatter for MudBlazor.Color in the resolver.
                                // GetFormatterWithVerify throws otherwise, and the entries already
                                // written stay in the writer.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Booleans near the end are written the same way as the earlier
                                // flags.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // Last of the 34 entries. After it the map is complete, and
                                // nothing more is written for this object.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}
#nullable enable

/*
 * Converts two card data types to and from MessagePack maps keyed by property name. One nested
 * formatter reads a GravePurgeData: it handles nil, counts nesting depth, and reads each map
 * entry's key as raw bytes. It picks candidate properties by the key's byte length, confirms the
 * key by packed 8-byte chunks or a whole-byte comparison, assigns the value, and skips any entry
 * it does not recognise. The other formatter writes a GraveShieldData as a 34-entry map, each key
 * copied from a GetSpan_ helper as ready-encoded bytes and followed by its value. Both formatters
 * cover the same 34 property names, and every non-primitive value is handled by a formatter
 * supplied by the options' resolver.
 */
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
                    internal partial class Gravetender
                    {
                        internal sealed partial class GravePurgeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.GravePurgeData>
                        {
                            /// <summary>
                            /// Rebuilds the object from a map whose keys may arrive in any order. A
                            /// property whose key never appears keeps the value the parameterless
                            /// constructor gave it. A key that appears twice is assigned twice, so
                            /// the later value wins. If the next token is neither nil nor a map
                            /// header, the reader throws when the header is read.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.GravePurgeData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token stands for a null object. It is consumed here, and
                                // the method returns before the depth step, so nothing further is
                                // read and no depth bookkeeping is needed.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }
                                
                                // Counts one more nesting level against the limit in the options'
                                // security settings, so input nested too deeply fails here rather
                                // than recursing without bound. The decrement before the final
                                // return restores the level.
                                options.Security.DepthStep(ref reader);
                                // Fetched once and reused by every nested property read inside the
                                // loop, instead of being looked up for each entry.
                                var formatterResolver = options.Resolver;
                                // Each of the length entries is one key followed by one value. An
                                // empty map skips the loop and returns a default-constructed
                                // object.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so each matched value is written
                                // straight onto the result in the order it appears in the stream.
                                var ____result = new global::CyleVio.Data.Cards.Gravetender.GravePurgeData();
                                
                                // Every iteration must consume exactly one key and one value,
                                // either by a matched read followed by continue or by the Skip at
                                // the bottom, or the reader falls out of step with the map.
                                for (int i = 0; i < length; i++)
                                {
                                    // Gets the key as UTF-8 bytes rather than a string, so all
                                    // matching below compares bytes and builds no string.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // The key's byte length is the first filter: only names with
                                    // exactly that many bytes are tested. A length with no case
                                    // here, such as 3 or 6, goes straight to Skip.
                                    switch (stringKey.Length)
                                    {
                                        // A two-byte key fits inside a single packed value, so one
                                        // comparison decides whether it matches.
                                        case 2:
                                            {
                                                // GetKey packs up to 8 bytes from the front of the
                                                // span into a ulong and advances the span past them.
                                                // Keys of 8 bytes or fewer are fully decided by this
                                                // one number.
                                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                                {
                                                    ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                    // Continue jumps to the next entry and bypasses the
                                                    // Skip at the end of the loop body, which would
                                                    // otherwise discard the entry that follows.
                                                    continue;
                                                }
                                                // Leaving the switch with break means the key was
                                                // not recognised, so control falls to Skip and the
                                                // value is discarded.
                                                break;
                                            }
                                        case 4:
                                            {
                                                // For 4-byte keys the packed value is computed once,
                                                // then compared with each candidate in turn. The
                                                // first equal candidate takes the value.
                                                ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                if (key == 1701667150UL)
                                                {
                                                    // Strings are read by the resolver's string
                                                    // formatter, so a nil token in the stream yields a
                                                    // null Name rather than an error.
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                if (key == 1701869908UL)
                                                {
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                if (key == 1852793673UL)
                                                {
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                break;
                                            }
                                        case 5:
                                            {
                                                // Five-byte keys still fit in one ulong, so the
                                                // pattern is the same as the 4-byte case with two
                                                // candidates.
                                                ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                if (key == 435526135113UL)
                                                {
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                if (key == 491495649091UL)
                                                {
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Eight bytes exactly fill one packed value, so after
                                        // GetKey the span is empty and nothing more needs to be
                                        // compared.
                                        case 8:
                                            {
                                                ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                if (key == 7957695015157985100UL)
                                                {
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                if (key == 8314896635104159051UL)
                                                {
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                if (key == 8391172865909481805UL)
                                                {
                                                    // Integers are read directly from the reader, with
                                                    // no resolver lookup. If the stored integer is out
                                                    // of range for an int, the read throws.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Nine-byte keys do not fit in one ulong. GetKey consumes
                                        // the first 8 bytes and leaves exactly one byte in
                                        // stringKey.
                                        case 9:
                                            {
                                                ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                // Both the packed first 8 bytes and the single
                                                // leftover byte at index 0 must match. Checking only
                                                // the ulong would accept any 9-byte name that shares
                                                // those first 8 bytes.
                                                if (key == 7165064564595450178UL && stringKey[0] == 107)
                                                {
                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                }
                                                if (key == 7310577365311121475UL && stringKey[0] == 114)
                                                {
                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Ten bytes are split into an 8-byte chunk and a 2-byte
                                        // tail. The second GetKey inside each condition packs that
                                        // tail and runs only when the first chunk already matched.
                                        case 10:
                                            {
                                                ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                // The three first-chunk values differ, so at most
                                                // one condition can reach its second GetKey, and
                                                // stringKey is advanced past its tail no more than
                                                // once.
                                                if (key == 7020374340528202050UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                {
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                }
                                                if (key == 8017385246857457221UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                {
                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                }
                                                if (key == 8742740746884769349UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                {
                                                    // The attack effect enum is read through its
                                                    // resolved formatter, in the same way the other
                                                    // enum-typed properties are.
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Where a length has only one candidate, the whole name is
                                        // compared against a stored key token instead of in packed
                                        // chunks.
                                        case 11:
                                            {
                                                // The stored token begins with the string header
                                                // that Serialize writes before the name, while
                                                // stringKey holds only the name. Slice(1) drops that
                                                // one header byte, leaving 11 name bytes on each
                                                // side to compare.
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                                {
                                                    ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Twelve bytes are read as an 8-byte chunk and then a
                                        // 4-byte tail. As in the 10-byte case, the first-chunk
                                        // values differ, so only one candidate can reach its tail
                                        // comparison.
                                        case 12:
                                            {
                                                ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                if (key == 6013558299192091984UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                {
                                                    // Flags are read with ReadBoolean, which expects a
                                                    // MessagePack true or false token and throws on any
                                                    // other type.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                }
                                                // The tail is compared only after the first 8 bytes
                                                // matched. Both values must be equal before
                                                // BaseManaCost is assigned.
                                                if (key == 7020655854159618370UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                {
                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                }
                                                if (key == 7301008362910476371UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                {
                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Fourteen bytes are split into 8 bytes and a 6-byte tail.
                                        // Across the three candidates, both the chunk values and
                                        // the tail values are distinct.
                                        case 14:
                                            {
                                                ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                // Each condition pairs its own chunk value with its
                                                // own tail value, and both must match before the
                                                // property is assigned.
                                                if (key == 7809634590451261762UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                {
                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                }
                                                if (key == 8243115937305420098UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                {
                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                }
                                                if (key == 8602282401339760962UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                {
                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Like the 11-byte case, this length has one candidate and
                                        // is compared whole after the stored token's header byte
                                        // is dropped.
                                        case 15:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                                {
                                                    ____result.StartTurnDamage = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        case 16:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                                {
                                                    ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Seventeen bytes: GetKey takes the first 8 and leaves 9
                                        // in stringKey. Each stored token is 1 header byte plus 17
                                        // name bytes, so Slice(9) skips the header and the 8 bytes
                                        // already matched, leaving 9 bytes to compare with the 9
                                        // that remain.
                                        case 17:
                                            {
                                                ulong key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                                // The cheap ulong test comes first in each
                                                // condition, so SequenceEqual runs for at most the
                                                // one candidate whose first chunk matched.
                                                if (key == 6297283941576698180UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                {
                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                }
                                                if (key == 6301788726580770885UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                {
                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                }
                                                if (key == 7800918903444759890UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                {
                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Each remaining single-candidate length, from 20 up to 30
                                        // bytes, uses one header byte, so these cases all slice 1.
                                        case 20:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                                {
                                                    ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                    continue;
                                                }
                                                break;
                                            }
                                        case 22:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                                {
                                                    ____result.BleedConditionalEffect = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        case 23:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                                {
                                                    ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        case 24:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                                {
                                                    ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        case 27:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                                {
                                                    ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        case 30:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                                {
                                                    ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        // Names longer than 31 bytes need a two-byte string header
                                        // in MessagePack. That is why this case and the 38-byte
                                        // case slice 2 bytes off the stored token instead of 1.
                                        case 34:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                                {
                                                    ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            }
                                        case 38:
                                            {
                                                if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                                {
                                                    // This is the only property in the map that is read
                                                    // as a single-precision float. Every other number is
                                                    // read as an int.
                                                    ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                    continue;
                                                }
                                                break;
                                            }
                                    }
                                    
                                    // Reached after every break, meaning either an unknown key or
                                    // a known length whose bytes did not match. Skip consumes the
                                    // whole value, including any nested map or array, so the next
                                    // iteration starts on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep taken at the start, so the next value at
                                // this level is counted from the same depth.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class GraveShieldDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.GraveShieldData>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one complete MessagePack string token
                            /// for a property name: a header giving the string format and length,
                            /// then the name's bytes. Serialize copies it verbatim with WriteRaw,
                            /// so the header must stay in the array and must agree with the number
                            /// of name bytes that follow.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() {
	                           return new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() {
	                           return new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() {
	                           return new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116};
                            }

                            /// <summary>
                            /// The 17-byte comparison in Deserialize depends on this layout. Index
                            /// 0 is the header, and indexes 1 through 8 are the chunk already
                            /// matched by GetKey, so the slice from index 9 holds the rest of the
                            /// name.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() {
	                           return new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() {
	                           return new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() {
	                           return new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() {
	                           return new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() {
	                           return new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() {
	                           return new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() {
	                           return new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() {
	                           return new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() {
	                           return new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105,
		111, 110, 97, 108, 69, 110, 101, 114, 103, 121};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() {
	                           return new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105,
		111, 110, 97, 108, 67, 97, 114, 100, 115};
                            }

                            /// <summary>
                            /// This name is longer than 31 bytes, so its token begins with two
                            /// header bytes instead of one. Any comparison against just the name
                            /// must skip both.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() {
	                           return new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105,
		115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108,
		68, 97, 109, 97, 103, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() {
	                           return new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116,
		65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103,
		101};
                            }

                            /// <summary>
                            /// Also written with a two-byte header. The length that header declares
                            /// must equal the 38 name bytes that follow, or readers will misparse
                            /// the rest of the map.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() {
	                           return new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102,
		102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104,
		84, 104, 114, 101, 115, 104, 111, 108, 100};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() {
	                           return new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100,
		105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() {
	                           return new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111,
		110, 97, 108, 69, 102, 102, 101, 99, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() {
	                           return new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() {
	                           return new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111,
		117, 110, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() {
	                           return new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() {
	                           return new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103,
		101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() {
	                           return new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117,
		114, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() {
	                           return new byte[]{ 164, 84, 121, 112, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() {
	                           return new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114};
                            }

                            /// <summary>
                            /// The shortest token here: one header byte and a two-byte name.
                            /// Deserialize matches this name with a single packed comparison.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() {
	                           return new byte[]{162, 73, 100};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() {
	                           return new byte[]{164, 78, 97, 109, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() {
	                           return new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() {
	                           return new byte[]{164, 73, 99, 111, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() {
	                           return new byte[]{165, 73, 109, 97, 103, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() {
	                           return new byte[]{165, 67, 111, 108, 111, 114};
                            }

                            /// <summary>
                            /// Besides Serialize, this token is used by the 11-byte case in
                            /// Deserialize, with its header byte sliced off.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() {
	                           return new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() {
	                           return new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() {
	                           return new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99,
		111, 117, 110, 116, 101, 114};
                            }

                            /// <summary>
                            /// Writes the object as a map of 34 pairs in a fixed key order.
                            /// Deserialize accepts the keys in any order, so this order fixes the
                            /// byte layout but is not needed for reading back.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.GraveShieldData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null reference becomes a single nil token, which Deserialize
                                // reads back as null without touching the depth counter.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }
                                
                                // Looked up once; each nested property below asks it for its own
                                // formatter.
                                var formatterResolver = options.Resolver;
                                // The count written here must equal the number of key/value pairs
                                // written after it, which is 34. A mismatch leaves any reader
                                // misaligned on the entries that follow, because a MessagePack map
                                // has no end marker.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the ready-encoded key token, header included, so
                                // the name is not re-encoded on every call.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enums and other non-primitive values go through resolver
                                // formatters. GetFormatterWithVerify throws if the resolver has no
                                // formatter for the type, so each nested type used here must be
                                // resolvable.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Integers and flags use the writer's own Write overloads, which
                                // pick the shortest MessagePack encoding that can hold the value.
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
                                // Deserialize reads this entry with ReadSingle rather than
                                // ReadInt32, so the value written here must read back as a float.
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
                                // The Guid, the strings and Color are also written by resolver
                                // formatters, so their wire form is whatever those formatters
                                // produce.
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
                                // The last of the 34 pairs. Nothing closes a MessagePack map, so
                                // the header count written above is what tells a reader where this
                                // object ends.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

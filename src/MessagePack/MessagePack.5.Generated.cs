/*
 * Converts Hollowblade card data objects to and from MessagePack maps keyed by property name. The
 * formatters sit inside the resolver partial class, in nested classes that mirror the
 * CyleVio.Data.Cards.Hollowblade namespace. The GambitData reader first switches on the byte
 * length of each key. It then matches the key's bytes in chunks, stores each recognized value on a
 * new object and skips the values of unknown keys. The GuardedSlashData writer emits one map pair
 * per property: the key comes from a stored byte span, and the value comes from a direct writer
 * call or a formatter taken from the resolver in the options. The directives here turn off
 * warnings and nullable annotations for the whole file.
 */
#pragma warning disable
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
                        internal sealed partial class GambitDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.GambitData>
                        {
                            /// <summary>
                            /// Builds a GambitData from the next value in the reader. That value
                            /// must be nil or a map whose keys are strings; any other shape makes
                            /// the reader calls below throw.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.GambitData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil value yields null and consumes only the nil marker. No
                                // depth is counted on this path, so there is nothing to undo
                                // before returning.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Counts this map as one nesting level against the depth limit in
                                // options.Security, and throws once that limit is exceeded. It
                                // runs before any nested value is read, and the decrement just
                                // before the return must balance it.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every nested
                                // formatter lookup in the loop.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs. A map with zero
                                // pairs skips the loop and returns a new object carrying only what
                                // its constructor sets.
                                var length = reader.ReadMapHeader();
                                // Properties whose keys never appear keep whatever the GambitData
                                // constructor and initializers give them. A key that appears twice
                                // is assigned twice, so the later value wins.
                                var result = new global::CyleVio.Data.Cards.Hollowblade.GambitData();

                                // Each pass consumes exactly one key and one value. Either a
                                // matching branch reads the value and continues, or the pass falls
                                // through to reader.Skip at the bottom.
                                for (int i = 0; i < length; i++)
                                {
                                    // stringKey holds the raw bytes of the key string. All
                                    // comparisons below are byte-wise, so a key that differs only
                                    // in letter case matches no branch and its value is skipped.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    var keyLength = stringKey.Length;

                                    // Switching on byte length first means each branch only has to
                                    // tell apart keys of that exact length. A length with no case
                                    // goes straight to reader.Skip.
                                    switch (keyLength)
                                    {
                                        case 2:
                                            // GetKey reads the leading bytes of the span, up to
                                            // eight, as one number and advances stringKey past
                                            // them. For a 2-byte key this single comparison
                                            // therefore covers the whole key.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Values of types such as Guid, string and the
                                                // project's own types go through a formatter from
                                                // the resolver. GetFormatterWithVerify throws if the
                                                // resolver has no formatter for that type.
                                                result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses reader.Skip, because the value
                                                // has just been consumed. Falling through after
                                                // reading would skip the following key's value
                                                // instead.
                                                continue;
                                            }
                                            // A 2-byte key with different bytes breaks out to
                                            // reader.Skip, which discards its value so the next
                                            // pass starts on a key.
                                            break;

                                        case 4:
                                            // For 4-byte and 5-byte keys one GetKey call consumes
                                            // the whole key, so the returned number alone
                                            // identifies the property.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    // A string property is read through the resolver's
                                                    // string formatter rather than straight from the
                                                    // reader, matching how string properties are
                                                    // written.
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Type is read through the resolver, so its wire
                                                    // form is whatever the registered CardType formatter
                                                    // produces.
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // The Color value is also decoded by whatever
                                                    // formatter the resolver holds for MudBlazor.Color.
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        case 8:
                                            // Eight bytes fill one GetKey chunk exactly, so this
                                            // single switch is enough to tell the three 8-byte
                                            // keys apart.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is read as a whole by the list
                                                    // formatter, which in turn asks the resolver for the
                                                    // element formatter.
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integer properties are read straight from the
                                                    // reader instead of through a formatter. A value
                                                    // that is not an integer or does not fit in an Int32
                                                    // makes ReadInt32 throw.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        case 9:
                                            // A 9-byte key leaves one byte after the first GetKey
                                            // consumes eight. Each case therefore checks that
                                            // remaining byte at stringKey[0] instead of calling
                                            // GetKey again.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // This checks the ninth byte of the key, the only
                                                    // one the case number above does not cover.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    // A key that matches the first eight bytes but not
                                                    // the ninth still reaches reader.Skip through the
                                                    // outer break.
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
                                            // Ten-byte keys are checked in two steps, 10 = 8 + 2.
                                            // The first GetKey takes eight bytes and selects the
                                            // case, and a second GetKey on the last two bytes must
                                            // also match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second call reads the final two bytes, so
                                                    // both numbers must match before the key counts as
                                                    // this property.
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

                                        // Lengths with only one known key skip GetKey and compare
                                        // the whole key at once.
                                        case 11:
                                            // Slice(1) drops the first byte of the span from
                                            // GetSpan_Description, leaving only the key bytes to
                                            // compare. SequenceEqual also requires equal length,
                                            // which the case label already guarantees.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;

                                        case 12:
                                            // Twelve-byte keys split as 8 + 4: the case selects on
                                            // the first eight bytes, and the inner GetKey must
                                            // match the last four.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // Boolean properties use ReadBoolean, which throws
                                                        // if the stored value is not a MessagePack boolean.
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
                                            // Fourteen-byte keys split as 8 + 6, so the inner
                                            // comparison covers the final six bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        // The three 14-byte keys share their first bytes
                                                        // only partly. Distinct case numbers separate them,
                                                        // and the inner check confirms the tail of each one.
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
                                            // Seventeen-byte keys first select on eight bytes with
                                            // GetKey, then compare the remaining nine with
                                            // SequenceEqual.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips the stored span's single leading
                                                    // byte plus the eight key bytes GetKey has already
                                                    // consumed. Since 1 + 8 = 9, what remains lines up
                                                    // exactly with the nine bytes still in stringKey.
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
                                            break;

                                        // Same whole-key comparison as the other single-key
                                        // lengths; only a byte-for-byte match assigns the flag.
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
                                            // Here Slice(2) is used because the stored span for
                                            // this longer key has two bytes ahead of the key text.
                                            // Dropping both leaves the 34 key bytes.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 38:
                                            // Same two-byte offset as the branch above. The
                                            // threshold is the only single-precision float
                                            // property and is read with ReadSingle.
                                            if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Reached for any key with no matching branch. Skip consumes
                                    // that key's whole value, including nested maps or arrays, so
                                    // the reader stays positioned at the next key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above so that a calling formatter sees its
                                // own depth again. This line runs only when every pair was read
                                // without an exception.
                                reader.Depth--;
                                return result;
                            }
                        }

                        internal sealed partial class GuardedSlashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.GuardedSlashData>
                        {
		/// <summary>
		/// Each GetSpan method returns the exact bytes written ahead of one value as its map key. A
		/// byte-array literal returned as ReadOnlySpan&lt;byte&gt; points at constant data, so
		/// these calls do not allocate. The leading byte before the key text is why the reading
		/// code slices before comparing.
		/// </summary>
		private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() {
			return new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() {
			return new byte[]{174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() {
			return new byte[]{172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() {
			return new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() {
			return new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116};
		}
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
			return new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() {
			return new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115};
		}
		/// <summary>
		/// This span and the one for the health threshold key carry two bytes ahead of the key text
		/// instead of one, matching the Slice(2) used when those keys are read.
		/// </summary>
		private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() {
			return new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() {
			return new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() {
			return new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() {
			return new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() {
			return new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() {
			return new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() {
			return new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() {
			return new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() {
			return new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() {
			return new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_Type() {
			return new byte[]{164, 84, 121, 112, 101};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_Character() {
			return new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114};
		}
		/// <summary>
		/// The shortest key span: one leading byte followed by the key bytes. The 2-byte case in
		/// the reader matches it with a single GetKey call.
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
		private static global::System.ReadOnlySpan<byte> GetSpan_Description() {
			return new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() {
			return new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101};
		}
		private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() {
			return new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114};
		}

                            /// <summary>
                            /// Writes a GuardedSlashData as a map from string keys to values. A
                            /// null reference is written as nil, which a reader using TryReadNil
                            /// turns back into null.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.GuardedSlashData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // The null check comes before any header is written, so a null
                                // value costs a single nil marker and nothing else.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Formatters for the non-primitive properties are looked up
                                // through this resolver, so their wire form depends on what the
                                // caller's options register.
                                var formatterResolver = options.Resolver;
                                // The header announces 36 pairs, and exactly 36 key/value pairs
                                // follow. Adding or removing a pair without changing this count
                                // produces a map that readers parse out of step.
                                writer.WriteMapHeader(36);
                                // Each pair is the raw key bytes followed by the value. WriteRaw
                                // copies the span unchanged, so each span must already be a
                                // complete encoded key.
                                writer.WriteRaw(GetSpan_EffectType());
                                // The effect type goes through its resolver formatter; a reader
                                // must use a matching formatter to get the same value back.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Primitive properties use the writer overload for their type,
                                // which picks the smallest encoding that holds the value; for
                                // example, 3 is written as a single byte.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans take one byte each, read back with ReadBoolean.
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
                                // The threshold is written as a single-precision float, the
                                // counterpart of the ReadSingle used when reading this key.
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
                                // The keyword list is written through the list formatter from the
                                // resolver, which writes its elements with their own formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are written through their resolver
                                // formatters, so changing how those types are registered changes
                                // the bytes of these two pairs.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is written by the resolver's Guid formatter, the same lookup
                                // the reader uses for the 2-byte key.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The string properties all use the same string formatter fetched
                                // from the resolver for each call.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is written by whatever formatter the resolver holds for
                                // MudBlazor.Color.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the last of the 36 pairs. A reader that switches on key
                                // bytes, as the GambitData reader does, does not depend on the
                                // order of the pairs, only on the keys and the header count.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

/*
 * Converts two card data types to and from MessagePack maps keyed by property-name strings.
 * Deserialize for ShadowStanceData reads a map header and then loops over the entries. For each
 * entry it reads the key bytes, narrows the candidates by key length, and confirms the key by
 * comparing packed 8-byte chunks or the tail of a pre-encoded key span. It then reads the value
 * with a primitive reader or with a formatter taken from options.Resolver, and skips the value of
 * any key it does not recognize. Serialize for SiphonVenomData writes a fixed 34-entry map,
 * emitting each pre-encoded key with WriteRaw followed by its value. Both formatters get every
 * non-primitive value (enums, Guid, the keyword list, Color) from the resolver in the options
 * passed in, so the options decide how those values are encoded.
 */
#pragma warning disable 1591
#pragma warning disable 618

namespace MessagePack
{
    using System;
    using global::System.Buffers;
    using global::MessagePack;
    using global::MessagePack.Formatters;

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
                        internal sealed partial class ShadowStanceDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.ShadowStanceData>
                        {
                            /// <summary>
                            /// Builds a ShadowStanceData from a map whose keys are matched by
                            /// content, not by position. Entries may come in any order, and keys
                            /// that are not listed are ignored. A property whose key never appears
                            /// keeps whatever value the parameterless constructor gave it. If a key
                            /// appears twice, the later value overwrites the earlier one, because
                            /// each match simply assigns the property again.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.ShadowStanceData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token stands for a null object. Returning here, before
                                // DepthStep, means there is no depth increment to undo on this
                                // path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws once it passes the
                                // limit set in options.Security. This bounds recursion when nested
                                // formatters, such as the keyword list's, call back into other
                                // formatters.
                                options.Security.DepthStep(ref reader);
                                // Cached once so that every property formatter below is looked up
                                // through the same resolver.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs that follow. The
                                // loop trusts this count: it reads exactly that many keys, and
                                // each needs a value.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so properties are assigned one
                                // at a time as their keys arrive. Missing keys leave constructor
                                // defaults in place.
                                var result = new global::CyleVio.Data.Cards.Hollowblade.ShadowStanceData();

                                // Runs once per map entry. A header count of zero returns the
                                // freshly constructed object with no property set.
                                for (int i = 0; i < length; i++)
                                {
                                    // Consumes the key string and yields only its UTF-8 payload
                                    // bytes, without the MessagePack string header. This is why
                                    // comparisons against the stored key spans below slice the
                                    // header off first.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Key length is the first filter, so each branch only has to
                                    // tell apart keys of one size. For example, a 14-byte key
                                    // lands in case 14, where the first GetKey takes bytes 0 to 7
                                    // and the second takes the last 6.
                                    switch (stringKey.Length)
                                    {
                                        // Any length with no known key falls here, and every
                                        // failed comparison below jumps to FAIL.
                                        default:
                                        // The key is already consumed, so Skip steps over the
                                        // whole value, including any nested map or array. Without
                                        // this the next iteration would read the value as if it
                                        // were a key and desynchronize the reader.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        // A 2-byte key fits in one GetKey call, which packs both
                                        // bytes into a ulong. One equality test therefore confirms
                                        // the whole key.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                            // Guid goes through the resolver's formatter, so its
                                            // wire form depends on the configured resolver rather
                                            // than on this method.
                                            result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // For 4-byte keys a single GetKey packs the entire
                                            // key, so the switch value alone decides among the
                                            // three candidates.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // CardType is read through the resolver, so the
                                                    // enum's encoding (by number or by name) follows
                                                    // whichever formatter the resolver supplies.
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                // A 4-byte key that matches no candidate is treated
                                                // like an unknown key, and its value is skipped.
                                                default: goto FAIL;
                                            }
                                        // Five bytes still fit in one packed ulong, so, as with
                                        // case 4, the switch needs no further check.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // The Color value comes through the resolver as
                                                    // well, so the resolver in use has to supply a
                                                    // formatter for MudBlazor.Color, otherwise
                                                    // GetFormatterWithVerify throws.
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // Eight bytes exactly fill one packed ulong, so each case
                                        // here is a full match of the key.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is read by the resolver's list
                                                    // formatter, which in turn reads each element
                                                    // through the resolver. That nesting is one reason
                                                    // the depth tracking above matters.
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integers are read directly, without a formatter.
                                                    // ReadInt32 accepts any MessagePack integer encoding
                                                    // that fits in an int, and throws on nil, on a
                                                    // non-integer, or on a value out of range.
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // For 9-byte keys the first GetKey consumes 8 bytes and
                                        // leaves exactly one. The switch picks a candidate from
                                        // the first 8, and that last byte is then checked on its
                                        // own.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // stringKey has been advanced past the first 8
                                                    // bytes, so index 0 is the key's ninth byte. A
                                                    // mismatch means only the prefix was shared, and the
                                                    // value is skipped.
                                                    if (stringKey[0] != 107) { goto FAIL; }

                                                    result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) { goto FAIL; }

                                                    result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // For 10-byte keys the first GetKey takes 8 bytes and a
                                        // second GetKey takes the remaining 2. Both must match
                                        // before the property is assigned.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second call packs only the two bytes left in
                                                    // the span. A key that shares the first 8 bytes but
                                                    // differs at the end goes to FAIL instead of being
                                                    // assigned to the wrong property.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }

                                                    result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 7454127433688047949UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29541UL) { goto FAIL; }

                                                    result.MaxCharges = reader.ReadInt32();
                                                    continue;
                                                // Same two-stage check as the other 10-byte cases.
                                                // The first value chooses the candidate and the
                                                // second must match its last two bytes.
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }

                                                    result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }

                                                    result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // Single-candidate lengths skip the packed comparison and
                                        // compare the whole key at once.
                                        case 11:
                                            // The stored span holds the complete encoded string,
                                            // header included, while stringKey holds only the
                                            // payload. Slice(1) drops the one-byte header so the
                                            // two sequences line up byte for byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }

                                            // Strings are read through the resolver's string
                                            // formatter, so a nil value can be read here rather
                                            // than the call throwing the way ReadInt32 does.
                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        // For 12-byte keys the first GetKey takes 8 bytes and the
                                        // second packs the remaining 4, which must also match.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }

                                                    // Booleans are read directly. ReadBoolean accepts
                                                    // only the MessagePack true and false tokens and
                                                    // throws on anything else, nil included.
                                                    result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { goto FAIL; }

                                                    result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { goto FAIL; }

                                                    result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // For 14-byte keys the second GetKey packs the last 6
                                        // bytes. Several candidates here differ only in those
                                        // bytes, so both stages are needed.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8243083115131530306UL:
                                                    // Confirms the last 6 bytes once the first 8 have
                                                    // picked this candidate.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 111494975023171UL) { goto FAIL; }

                                                    result.BlockPerCharge = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { goto FAIL; }

                                                    result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { goto FAIL; }

                                                    result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { goto FAIL; }

                                                    result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // Another single-candidate length, checked by comparing
                                        // the whole payload with the stored span minus its header.
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }

                                            result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }

                                            result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        // Three 17-byte keys share this branch. GetKey takes the
                                        // first 8 bytes to choose among them, and the remaining 9
                                        // bytes are compared as a span.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips the one header byte plus the 8
                                                    // bytes already matched through GetKey. What is left
                                                    // lines up with the 9 bytes still in stringKey.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }

                                                    result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    // Same split as above: a header byte and 8 matched
                                                    // bytes are skipped, and the remaining 9 are
                                                    // compared.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }

                                                    result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    // The 9-byte tail is compared the same way, so
                                                    // RetainBlockAmount is set only when the full 17
                                                    // bytes match.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }

                                                    result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // Single-candidate length. The full payload is compared
                                        // after dropping the one-byte header from the stored span.
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }

                                            result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }

                                            result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }

                                            result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }

                                            result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }

                                            result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        // Keys of this length are longer than a fixstr can hold,
                                        // so their stored encoding carries a two-byte string
                                        // header.
                                        case 34:
                                            // Slice(2) rather than Slice(1) because a long key's
                                            // header is a marker byte followed by a length byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }

                                            result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            // Also a long key, so two header bytes are dropped
                                            // before the comparison.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }

                                            // The only floating-point property. ReadSingle fills
                                            // it, matching the float32 the writer side produces
                                            // for the same property.
                                            result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep increment on normal completion, so that
                                // sibling objects read later by the same reader start from the
                                // right depth.
                                reader.Depth--;
                                // Every map entry has been consumed, recognized or skipped, so the
                                // reader is left just past this object.
                                return result;
                            }
                        }

                        internal sealed partial class SiphonVenomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.SiphonVenomData>
                        {

                            /// <summary>
                            /// Each GetSpan_ helper returns the complete MessagePack encoding of
                            /// one key string, header included. WriteRaw can then emit it without
                            /// encoding the string at run time, and key-matching code compares
                            /// against the same bytes after slicing off the header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121};
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115};
                            /// <summary>
                            /// One of the two keys long enough to need a two-byte header, the same
                            /// layout that deserializing code handles with Slice(2).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101};
                            /// <summary>
                            /// The longest key, again with a two-byte header, so any comparison
                            /// against its payload has to skip two bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115};
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110};
                            /// <summary>
                            /// Short keys like this one use a single header byte, which is the
                            /// layout the Slice(1) comparisons expect.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[]{164, 84, 121, 112, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[]{162, 73, 100};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[]{164, 78, 97, 109, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[]{164, 73, 99, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[]{165, 73, 109, 97, 103, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[]{165, 67, 111, 108, 111, 114};
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110};
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101};
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114};

                            /// <summary>
                            /// Writes SiphonVenomData as a string-keyed map of all 34 properties,
                            /// always in the same order and always including every property, even
                            /// when it holds its default value.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.SiphonVenomData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null is written as nil, the same token that TryReadNil checks
                                // for on the reading side.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Cached once so that every property formatter in this method is
                                // resolved through the options supplied by the caller.
                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below, which is 34 here. If the header and the writes disagree,
                                // the reader expects more or fewer entries and misreads what
                                // follows, so adding or removing a property means changing both.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the bytes as they are, with no validation. Each
                                // span must therefore already be a complete, well-formed
                                // MessagePack string for the map to stay readable.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Non-primitive values are delegated to the resolver.
                                // GetFormatterWithVerify throws if the resolver has no formatter
                                // for the type, before anything is written for this value.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Integers are written directly, and the writer picks the smallest
                                // MessagePack integer encoding that holds the value.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written directly as the MessagePack true or false
                                // token.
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
                                // A float is written as float32, so this value keeps single
                                // precision on the wire.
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
                                // The list is handed to the resolver's list formatter, which
                                // writes the array header and each element through the resolver.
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
                                // Guid goes through the resolver, so its wire form depends on the
                                // configured resolver, matching how the reader side obtains it.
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
                                // Color is serialized through the resolver, so the resolver in use
                                // has to supply a formatter for MudBlazor.Color.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // Last of the 34 pairs announced by the header. Once this value is
                                // written, the map is complete.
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
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore 1591

/*
 * Reads and writes card data objects as MessagePack maps keyed by strings.
 * GuardedSlashDataFormatter.Deserialize walks a map one pair at a time. It narrows each key first
 * by its byte length, then by 64-bit chunks from AutomataKeyGen.GetKey or by a byte-wise compare
 * against a stored key span, and assigns the matching property; values under keys it does not
 * match are skipped. NoxiousSlashDataFormatter.Serialize goes the other way: it writes a fixed
 * 36-entry map header, then each stored key span verbatim followed by its value. Both resolve
 * Guid, enums, strings, Color and the keyword list through options.Resolver, so that resolver must
 * supply formatters for those types.
 */
using System;
using System.Collections.Generic;
using MessagePack;
using MessagePack.Internal;

#pragma warning disable 219

#pragma warning disable SA1129 // Do not use default value type constructor

#pragma warning disable SA1307 // Accessible fields should begin with upper-case letter

#pragma warning disable SA1309 // Field names should not begin with underscore

#pragma warning disable SA1312 // Variable names should begin with lower-case letter

#pragma warning disable SA1403 // File may only contain a single namespace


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

                        internal sealed partial class GuardedSlashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.GuardedSlashData>
                        {
                            /// <summary>
                            /// Builds a GuardedSlashData from a MessagePack map, or returns null
                            /// when the next token is nil. Each property starts at whatever the
                            /// parameterless constructor gives it, and only keys present in the map
                            /// overwrite it. So a missing key keeps its default, and a key that
                            /// appears twice leaves the last value read. Keys are matched by
                            /// content, not position, so they may arrive in any order.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.GuardedSlashData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil, so on this
                                // path the reader has moved past exactly one token and the depth
                                // counter is never touched.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and throws once it passes the
                                // limit in options.Security, which bounds recursion through nested
                                // formatters; the matching decrement comes after the loop.
                                options.Security.DepthStep(ref reader);
                                // The resolver is read once into a local, and every nested
                                // formatter lookup in the loop reuses it.
                                IFormatterResolver formatterResolver = options.Resolver;
                                // ReadMapHeader throws if the next token is not a map; the count
                                // it returns is the number of key/value pairs, and the loop
                                // consumes exactly that many.
                                var length = reader.ReadMapHeader();
                                // The object exists before any key is read, so a map with zero
                                // entries returns an object holding only constructor values.
                                var __result = new global::CyleVio.Data.Cards.Hollowblade.GuardedSlashData();

                                // The loop runs exactly length times whether or not a key matches,
                                // because every branch either reads the value or leaves it for
                                // reader.Skip. That keeps the reader aligned on key positions.
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns the key's UTF-8 bytes without the
                                    // string header. Switching on their length rules out most
                                    // candidates before any content is compared, and a length with
                                    // no case goes straight to reader.Skip.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Each case either assigns a property and continues with the
                                    // next pair, or breaks out to reader.Skip when the bytes do
                                    // not match any known key.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight bytes of the span into a
                                            // ulong and advances the span past them. A two-byte
                                            // key fits in one call, so a single compare settles
                                            // it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Guid is not read with a reader primitive; it goes
                                                // through the formatter the resolver returns, and
                                                // GetFormatterWithVerify throws if none is
                                                // registered.
                                                __result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses reader.Skip at the bottom of the
                                                // loop. Without it, Skip would consume the next key
                                                // as though it were a value and shift every later
                                                // pair.
                                                continue;
                                            }

                                            // Reached when the length is right but the content
                                            // differs; control falls to reader.Skip so the unknown
                                            // value is discarded.
                                            break;
                                        // Four-byte keys are also read whole by one GetKey call,
                                        // and the inner switch on the resulting value picks among
                                        // the three candidates.
                                        case 4:
                                            // An inner switch with no matching case falls through
                                            // to the break after it, and from there to
                                            // reader.Skip.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    __result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    __result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    __result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    __result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    __result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        // At exactly eight bytes one GetKey call still covers the
                                        // whole key, leaving stringKey empty, so no second check
                                        // is needed.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    __result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is built by the resolved list
                                                    // formatter, which consumes the whole nested array,
                                                    // or a nil token, as one value.
                                                    __result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Plain integers are read straight from the reader
                                                    // rather than through a resolved formatter.
                                                    // ReadInt32 accepts any MessagePack integer that
                                                    // fits in an int.
                                                    __result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        // Nine-byte keys are matched in two steps: GetKey consumes
                                        // the first eight bytes, and the one byte left in
                                        // stringKey is then compared directly.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // After the GetKey call in the switch, stringKey
                                                    // holds only the final key byte, so index 0 is that
                                                    // ninth byte.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        __result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // This break only leaves the inner switch; the outer
                                                    // break after it then lands on reader.Skip.
                                                    break;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        __result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            // Every length case ends with this kind of break, so
                                            // any mismatch at any depth of the checks ends in the
                                            // same skip path.
                                            break;
                                        // Ten-byte keys take two GetKey calls. The first reads
                                        // bytes 0 to 7 and feeds the switch; the second reads the
                                        // remaining two bytes inside the case, and both values
                                        // must match before the property is assigned.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second GetKey call sees only what the first
                                                    // one left, so it compares the last two key bytes. A
                                                    // match on the first eight bytes alone is not
                                                    // enough.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        __result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        __result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        __result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 11:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                __result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        // Twelve-byte keys are checked as eight bytes and then a
                                        // four-byte remainder, through two GetKey calls in the
                                        // same way as the ten-byte case.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    // Only the last four bytes are read here, because
                                                    // the switch already consumed the first eight.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        __result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        __result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        __result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                // This first-chunk value also appears under length
                                                // 14, so the two keys share their first eight bytes.
                                                // Only the length switch and the second chunk tell
                                                // them apart.
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL)
                                                    {
                                                        __result.WindfallDraw = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        // Fourteen-byte keys are split as eight bytes for the
                                        // switch and a six-byte remainder read by the second
                                        // GetKey inside each case.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    // The six-byte remainder fits in one ulong, so a
                                                    // single compare finishes the match.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        __result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                // This is the same first-chunk value as in the
                                                // twelve-byte case; it is distinguished there by
                                                // length and here by this six-byte tail.
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL)
                                                    {
                                                        __result.WindfallEnergy = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        __result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        __result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 15:
                                            // A length with a single candidate is compared as a
                                            // whole with SequenceEqual instead of GetKey.
                                            // SequenceEqual also requires equal lengths, so the
                                            // sliced span must be exactly as long as stringKey.
                                            // For this 15-byte key, that means 15 bytes after
                                            // dropping one.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                __result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                __result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        // Seventeen-byte keys are first narrowed on eight bytes
                                        // through GetKey. The remaining nine bytes are then
                                        // compared byte for byte against the stored span.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips the stored span's one leading byte
                                                    // plus the eight key bytes GetKey already consumed.
                                                    // For a 17-byte key, that leaves 17 minus 8, or nine
                                                    // bytes, on each side of SequenceEqual.
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        __result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 6301788726580770885UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        __result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7800918903444759890UL:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        __result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 20:
                                            // The stored span starts with one byte ahead of the
                                            // key text, which WriteRaw emits as part of a whole
                                            // key. ReadStringSpan has already dropped that byte,
                                            // so Slice(1) lines the two up.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                __result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                __result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                __result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                __result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                __result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                __result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // For keys of this length the stored span has two
                                            // bytes ahead of the key text, so Slice(2) is used
                                            // instead of Slice(1) to line it up with stringKey.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                __result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // This is the only property read with ReadSingle, so
                                                // the stored value must be a MessagePack float or
                                                // the read throws.
                                                __result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached for unknown keys and for any length or content
                                    // mismatch. Skip consumes the whole value, including any
                                    // nested map or array, so the next pass starts on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above so the caller's depth is restored
                                // before the object is handed back.
                                reader.Depth--;
                                // The returned object carries every property the map named, with
                                // constructor defaults for the rest.
                                return __result;
                            }
                        }


                        internal sealed partial class NoxiousSlashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.NoxiousSlashData>
                        {

                            /// <summary>
                            /// Each GetSpan_ method returns one complete, already-encoded map key,
                            /// which Serialize writes verbatim with WriteRaw. Returning a constant
                            /// byte array as ReadOnlySpan&lt;byte&gt; lets the runtime read the
                            /// bytes from the assembly's static data instead of allocating on every
                            /// call.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType()
                            {
                                return new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy()
                            {
                                return new byte[]{174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw()
                            {
                                return new byte[]{172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost()
                            {
                                return new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost()
                            {
                                return new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed()
                            {
                                return new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed()
                            {
                                return new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage()
                            {
                                return new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock()
                            {
                                return new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost()
                            {
                                return new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost()
                            {
                                return new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount()
                            {
                                return new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost()
                            {
                                return new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy()
                            {
                                return new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards()
                            {
                                return new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115};
                            }

                            /// <summary>
                            /// Keys of this length are matched in Deserialize with Slice(2), so the
                            /// key text here starts two bytes into the span rather than one.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage()
                            {
                                return new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage()
                            {
                                return new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101};
                            }

                            /// <summary>
                            /// Like the key above, this one is matched with Slice(2), because its
                            /// text begins two bytes into the span.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold()
                            {
                                return new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect()
                            {
                                return new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect()
                            {
                                return new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain()
                            {
                                return new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount()
                            {
                                return new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords()
                            {
                                return new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage()
                            {
                                return new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn()
                            {
                                return new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Type()
                            {
                                return new byte[]{164, 84, 121, 112, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Character()
                            {
                                return new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Id()
                            {
                                return new byte[]{162, 73, 100};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Name()
                            {
                                return new byte[]{164, 78, 97, 109, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Location()
                            {
                                return new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon()
                            {
                                return new byte[]{164, 73, 99, 111, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Image()
                            {
                                return new byte[]{165, 73, 109, 97, 103, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Color()
                            {
                                return new byte[]{165, 67, 111, 108, 111, 114};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Description()
                            {
                                return new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState()
                            {
                                return new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101};
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter()
                            {
                                return new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114};
                            }

                            /// <summary>
                            /// Writes a NoxiousSlashData as a map of 36 string-keyed entries, or as
                            /// nil when the value is null. Each entry is a raw key span followed by
                            /// the property value. The header count must equal the number of pairs
                            /// written, or a reader will misread whatever follows the map.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.NoxiousSlashData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null becomes a single nil token, which a reader turns back into
                                // null with TryReadNil before looking for a map header.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for every non-primitive
                                // property below.
                                IFormatterResolver formatterResolver = options.Resolver;
                                // The count 36 is fixed and equals the 36 key/value pairs written
                                // after it. Adding or removing a property means changing both the
                                // count and the pairs.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the span as-is and adds no string header, so
                                // each GetSpan_ result must already be a fully encoded key.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum values go through the resolved formatter, and
                                // GetFormatterWithVerify throws if the resolver has none for the
                                // type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Integers and booleans use the writer's Write overloads directly,
                                // which choose the smallest MessagePack encoding that holds the
                                // value.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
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
                                // The Write(float) overload here is the counterpart of the
                                // ReadSingle call in Deserialize.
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
                                // A null Keywords list is written as nil by the list formatter, so
                                // the entry still counts toward the 36.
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
                                // Guid is written through its resolved formatter, as Deserialize
                                // reads it, so both sides must use a resolver that agrees on its
                                // encoding.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Null strings are written as nil, so every string entry still
                                // emits exactly one value token.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color comes from MudBlazor and goes through the resolver like
                                // the other enum-typed properties.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 36th pair. No end marker follows, because the map
                                // header already told the reader how many pairs to expect.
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
#pragma warning restore 414
#pragma warning restore 649
#pragma warning restore 169

#pragma warning restore SA1129 // Do not use default value type constructor

#pragma warning restore SA1307 // Accessible fields should begin with upper-case letter

#pragma warning restore SA1309 // Field names should not begin with underscore

#pragma warning restore SA1312 // Variable names should begin with lower-case letter

#pragma warning restore SA1403 // File may only contain a single namespace

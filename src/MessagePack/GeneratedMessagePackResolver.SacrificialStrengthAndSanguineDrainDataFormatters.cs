#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168

namespace MessagePack
{
    using System;
    using MessagePack;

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
                        internal sealed partial class SacrificialStrengthDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.SacrificialStrengthData>
                        {
                            /// <summary>
                            /// Builds a SacrificialStrengthData from a string-keyed map, starting
                            /// from a freshly constructed object and setting one property per
                            /// recognised key. Properties whose keys are absent keep whatever the
                            /// parameterless constructor left, and unknown keys are skipped rather
                            /// than rejected.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.SacrificialStrengthData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map stands for a null object, so nothing
                                // else is read and the depth counter is never raised, which is why
                                // this early return needs no matching decrement.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws once the security
                                // limit in the options is exceeded, which guards against deeply
                                // nested input; the decrement before the final return must stay
                                // paired with it.
                                options.Security.DepthStep(ref reader);
                                // Nested values such as the Guid, the strings, the enums and the
                                // keyword list are decoded by formatters looked up from this
                                // resolver, so the options decide how those types are read.
                                var formatterResolver = options.Resolver;
                                // Number of key/value pairs in the map; a map with zero pairs
                                // yields the freshly constructed object unchanged, and anything
                                // other than a map header here makes the call throw.
                                var namedKeysLength = reader.ReadMapHeader();
                                // Created before any key is read, so it holds constructor defaults
                                // until the loop overwrites individual properties.
                                var ____result = new global::CyleVio.Data.Cards.Gravetender.SacrificialStrengthData();

                                // Each pass consumes one key and one value; when the same key
                                // occurs twice, the later value simply overwrites the earlier one.
                                for (int i = 0; i < namedKeysLength; i++)
                                {
                                    // Reads the key as a span of its UTF-8 bytes instead of
                                    // building a string, so matching keys allocates nothing.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Byte length is the first filter: each case only has to tell
                                    // apart the few keys of that length, and a length with no case
                                    // goes straight to skipping.
                                    switch (stringKey.Length)
                                    {
                                        // Shared target for every mismatch. The key is already
                                        // consumed, so skipping its value leaves the reader on the
                                        // next key; without the Skip, the unread value would be
                                        // taken as the following key.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;

                                        // GetKey packs up to the first eight bytes of the key into
                                        // one number and advances stringKey past them, so for a
                                        // two-byte key a single comparison covers the whole key.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL)
                                            {
                                                goto FAIL;
                                            }

                                            // The Guid is decoded by its resolver formatter,
                                            // because MessagePack has no primitive read for it.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            // Each matched case ends with continue, so the value
                                            // is read exactly once and control returns to the loop
                                            // for the next key.
                                            continue;

                                        // A four-byte key is consumed whole by one GetKey, so the
                                        // packed value alone picks among the three candidate keys
                                        // of this length.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 1701667150UL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                case 1701869908UL:
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;

                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        // Five bytes also fit in one packed chunk; a value
                                        // matching neither case falls to the default branch and
                                        // jumps to FAIL.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                case 491495649091UL:
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        // Eight bytes fill exactly one chunk and leave stringKey
                                        // empty after GetKey, so a match here is complete without
                                        // further checks.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                                case 8314896635104159051UL:
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;

                                                case 8391172865909481805UL:
                                                    // Integer properties are read directly; ReadInt32
                                                    // throws if the stored value is not an integer or
                                                    // does not fit in 32 bits.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                        // Nine bytes exceed one chunk. GetKey takes the first
                                        // eight, which are enough to tell the two candidate keys
                                        // apart, and each case then checks the single byte left.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7165064564595450178UL:
                                                    // stringKey now holds only the ninth byte, and
                                                    // comparing it stops a key that merely shares the
                                                    // first eight bytes from being accepted.
                                                    if (stringKey[0] != 107) { goto FAIL; }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;

                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) { goto FAIL; }

                                                    // The character class is decoded through its
                                                    // resolver formatter, like the other enum-typed
                                                    // members.
                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        // Ten bytes split into an eight-byte chunk matched here
                                        // and a two-byte remainder, which a second GetKey matches
                                        // inside each case; both parts must agree.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7020374340528202050UL:
                                                    // The second GetKey consumes the last two bytes, so
                                                    // the key counts only if both packed parts match.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;

                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;

                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    // The effect type is decoded by its resolver
                                                    // formatter, so its wire form follows whatever
                                                    // formatter the options supply.
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        // Only one key has this length, so it is compared byte for
                                        // byte with the stored encoded key. Slice(1) drops that
                                        // key's one-byte string header, leaving eleven bytes to
                                        // compare with the eleven just read.
                                        case 11:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;

                                        // Twelve bytes: the first eight select a case here, and a
                                        // second GetKey inside that case packs and checks the
                                        // remaining four.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    // Boolean properties are read directly; a value that
                                                    // is not a boolean makes ReadBoolean throw.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;

                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;

                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                            }

                                        // Fourteen bytes: eight are matched here and the remaining
                                        // six by the second GetKey in each case.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;

                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;

                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                            }

                                        // Single candidate of fifteen bytes, so a full comparison
                                        // after the one-byte header decides the match.
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;

                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;

                                        // Seventeen bytes: the first eight choose among three
                                        // keys, and the remaining nine are then compared directly.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 6297283941576698180UL:
                                                    // GetKey has already consumed eight bytes, so the
                                                    // stored array is sliced at 9 to skip its one header
                                                    // byte plus those eight. For an 18-byte array that
                                                    // leaves nine bytes, equal in length to what remains
                                                    // of stringKey.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;

                                                case 6301788726580770885UL:
                                                    // Same split as the case above: the header byte and
                                                    // the eight matched bytes are skipped before
                                                    // comparing the last nine.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;

                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                        // Longer single-candidate lengths use the same full
                                        // comparison, and a key whose bytes differ still goes to
                                        // FAIL even though its length matched.
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;

                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;

                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;

                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        // This key's stored form carries a two-byte string header,
                                        // so Slice(2) is needed; slicing by 1 would leave 35 bytes
                                        // against the 34 read, and the comparison would never
                                        // match.
                                        case 34:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        case 38:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }

                                            // The threshold is a floating-point property, so it is
                                            // read with ReadSingle instead of an integer read.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep above, so the caller sees the same depth it
                                // had before this object was read.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class SanguineDrainDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.SanguineDrainData>
                        {
                            /// <summary>
                            /// Each helper returns one map key already encoded as a MessagePack
                            /// string, a length header followed by the key's bytes, so Serialize
                            /// can copy it with WriteRaw. Returning a constant byte array as
                            /// ReadOnlySpan&lt;byte&gt; lets C# point the span at static data, so
                            /// calls do not allocate.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() { return new byte[1 + 14] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() { return new byte[1 + 12] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { return new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }
                            /// <summary>
                            /// A key longer than 31 bytes cannot use the one-byte short-string
                            /// header, so this array reserves two header bytes, as the 2 + 34 size
                            /// shows; any comparison of the key part must skip both.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }
                            /// <summary>
                            /// Same two-byte header layout as the other long key, here for a
                            /// 38-byte key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return new byte[1 + 17] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[1 + 8] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return new byte[1 + 16] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() { return new byte[1 + 4] { 164, 84, 121, 112, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() { return new byte[1 + 9] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[1 + 4] { 164, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[1 + 4] { 164, 73, 99, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[1 + 5] { 165, 73, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[1 + 5] { 165, 67, 111, 108, 111, 114 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }

                            /// <summary>
                            /// Writes the object as a map of 36 string keys in a fixed order, each
                            /// pre-encoded key copied raw and followed by its value. Primitive
                            /// properties are written directly and other types through resolver
                            /// formatters; a reader that matches keys by their bytes does not
                            /// depend on this order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.SanguineDrainData value, MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil, the form the reading side
                                // treats as null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver supplies the formatters for the non-primitive
                                // properties below, so the options decide their encoding.
                                var formatterResolver = options.Resolver;
                                // The declared count must equal the number of key/value pairs
                                // written below, 36 here. Adding or removing a property without
                                // changing it leaves a map whose declared size no longer matches
                                // its contents, and readers would then misparse it.
                                writer.WriteMapHeader(36);
                                // Every pair is the raw key bytes followed immediately by exactly
                                // one value; a missing or extra value would shift every later
                                // pair.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum-typed properties go through the resolver, so their encoding
                                // follows the configured formatter.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Write on an integer picks the smallest MessagePack integer form
                                // that holds it; for example, any value from 0 to 127 takes a
                                // single byte.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Each boolean is written as a single byte.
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
                                // Written as a 32-bit float, the form ReadSingle expects on the
                                // reading side.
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
                                // The keyword list is written by its resolver formatter, which
                                // emits the list's own header and elements.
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
                                // The Guid has no primitive MessagePack form, so its encoding
                                // comes from the resolver formatter.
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
                                // The colour value, like the other enum-typed properties, is
                                // encoded by the formatter the resolver returns.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // Last of the 36 pairs promised by the map header.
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
#pragma warning restore 612
#pragma warning restore 618

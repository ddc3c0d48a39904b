#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack
{
    using System;

    using global::System.Buffers;
    using global::MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Dredgecaller
                    {
                        internal sealed partial class SanguineRelayDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.SanguineRelayData>
                        {
                            /// <summary>
                            /// Builds a new instance from the map at the reader's position, or
                            /// returns null for a nil token. A key that is absent leaves the value
                            /// the constructor set. A key that appears twice ends with its later
                            /// value, because every match simply assigns.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.SanguineRelayData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Nil is checked before DepthStep, so a null result leaves the
                                // depth counter alone and needs no matching decrement.
                                if (reader.TryReadNil())
                                {
                                    // Nothing further is consumed, so the reader is left just past
                                    // the nil token.
                                    return null;
                                }


                                // Raises reader.Depth, and the security settings reject graphs
                                // nested deeper than they allow. The decrement before the return
                                // undoes it.
                                options.Security.DepthStep(ref reader);
                                // Every non-primitive property below is resolved through this
                                // resolver. GetFormatterWithVerify throws when the resolver has no
                                // formatter for a type, but only once a key of that type actually
                                // appears.
                                var formatterResolver = options.Resolver;
                                // Throws if the next token is not a map header. The returned count
                                // drives the loop, one key/value pair per iteration.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so properties missing from the
                                // input keep what the parameterless constructor gives them.
                                var result = new global::CyleVio.Data.Cards.Dredgecaller.SanguineRelayData();


                                // Each iteration must consume exactly one key and one value. A
                                // matched key reads its value and continues; every other path
                                // falls through to Skip.
                                for (int i = 0; i < length; i++)
                                {
                                    // Returns the key's UTF-8 content without its string header,
                                    // so the lengths switched on below count bytes, not
                                    // characters.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    var keyLength = stringKey.Length;
                                    // Switching on byte length first narrows the candidates, so at
                                    // most a few integer or byte comparisons decide each key. A
                                    // length with no case goes straight to Skip.
                                    switch (keyLength)
                                    {
                                        // GetKey packs up to the first 8 bytes into a ulong and
                                        // advances stringKey past them, so for a 2-byte key one
                                        // call covers the whole name.
                                        case 2:
                                            // On a mismatch, break leaves the outer switch and the
                                            // value is skipped. On a match, continue bypasses Skip
                                            // because the Guid has already been consumed.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) break;
                                            result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;

                                        case 4:
                                            // For 4-byte and 5-byte keys this single call consumes
                                            // the entire key. Matching a case label is therefore a
                                            // full comparison, with no trailing bytes left to
                                            // check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            // Reached when no packed value matched. Leaving the
                                            // outer switch leads to Skip.
                                            break;

                                        case 5:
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

                                        // Exactly 8 bytes still fit in one packed value, so a
                                        // case-label match is a complete comparison for these five
                                        // properties.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7955997175931887949UL:
                                                    // Integer properties use ReadInt32 directly. It
                                                    // accepts any MessagePack integer encoding whose
                                                    // value fits in an int and throws otherwise.
                                                    result.ManaGain = reader.ReadInt32();
                                                    continue;
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // Collections and enums go through resolved
                                                    // formatters instead of direct reader calls, so
                                                    // their wire shape is whatever the registered
                                                    // formatter expects.
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8318822956497728084UL:
                                                    result.Triggers = reader.ReadInt32();
                                                    continue;
                                                case 8391172865909481805UL:
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        // For a 9-byte key, the switch's GetKey consumes 8 bytes
                                        // and leaves one. That last byte is compared directly as
                                        // stringKey[0].
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // Without this check, any other 9-byte key sharing
                                                    // these first 8 bytes would be taken as BaseBlock.
                                                    // On a mismatch the inner switch breaks, then the
                                                    // outer break leads to Skip.
                                                    if (stringKey[0] != 107) break;
                                                    result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) break;
                                                    result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        // Ten-byte keys need two GetKey calls. The switch call
                                        // consumes 8 bytes, and the call inside each case consumes
                                        // and compares the last 2.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // The earlier GetKey already advanced stringKey, so
                                                    // this call sees only the 2 trailing bytes. A
                                                    // mismatch breaks out to Skip instead of assigning.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) break;
                                                    result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) break;
                                                    result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) break;
                                                    result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        // Same two-step match as the 10-byte case, with the 3
                                        // trailing bytes checked by the second GetKey.
                                        case 11:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 4931252971577172291UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7823730UL) break;
                                                    result.CardsToDraw = reader.ReadInt32();
                                                    continue;
                                                case 8390322045806929220UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) break;
                                                    result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        // Twelve-byte keys leave 4 trailing bytes after the first
                                        // 8; the second GetKey packs and compares them.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) break;
                                                    // Booleans use ReadBoolean, which throws if the
                                                    // token is neither true nor false.
                                                    result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) break;
                                                    result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) break;
                                                    result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                            }
                                            break;

                                        // Only one property has a 13-byte key, so the whole key is
                                        // compared byte for byte against the stored span. Slice(1)
                                        // drops that span's one-byte string header, because
                                        // stringKey holds only content bytes.
                                        case 13:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_HealthPenalty().Slice(1))) break;
                                            result.HealthPenalty = reader.ReadInt32();
                                            continue;

                                        // Fourteen-byte keys: the switch picks a candidate by the
                                        // first 8 bytes, and the second GetKey confirms the
                                        // remaining 6.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) break;
                                                    result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) break;
                                                    result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) break;
                                                    result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        // Single-candidate length again, so one full comparison
                                        // replaces the packed-integer steps.
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) break;
                                            result.StartTurnDamage = reader.ReadInt32();
                                            continue;

                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) break;
                                            result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;

                                        // Three 17-byte keys share this length. GetKey on the
                                        // first 8 bytes picks the candidate, and SequenceEqual
                                        // then checks the 9 bytes left in stringKey.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips the span's one-byte header plus the
                                                    // 8 bytes already matched. Worked through: 17
                                                    // content bytes plus 1 header byte make 18 span
                                                    // bytes, and 18 − 9 leaves the 9 bytes compared
                                                    // against the 9 remaining in stringKey.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) break;
                                                    result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) break;
                                                    result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) break;
                                                    result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        // Keys up to 31 bytes are encoded with a one-byte string
                                        // header, so these single-candidate lengths also slice off
                                        // exactly one byte.
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) break;
                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;

                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) break;
                                            result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) break;
                                            result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;

                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) break;
                                            result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;

                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) break;
                                            result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) break;
                                            result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        // Keys longer than 31 bytes are encoded with a two-byte
                                        // string header, so the stored span is sliced by 2. That
                                        // leaves just the 34 content bytes to compare.
                                        case 34:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) break;
                                            result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        case 38:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) break;
                                            // The one floating-point property is read with
                                            // ReadSingle, matching the single-precision value
                                            // written on the serializing side.
                                            result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }

                                    // Reached for three cases: lengths with no case, known lengths
                                    // whose bytes did not match, and keys that passed length
                                    // checks but failed a trailing comparison. Skip discards the
                                    // whole value, including any nested map or array, so the next
                                    // iteration starts at a key.
                                    reader.Skip();
                                }


                                // Pairs with the DepthStep increment above, so a caller
                                // deserializing sibling objects sees the depth it started with.
                                reader.Depth--;
                                return result;
                            }
                        }

                        internal sealed partial class SpiralInsightDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.SpiralInsightData>
                        {
                            /// <summary>
                            /// Each GetSpan_ method returns a complete MessagePack string: header
                            /// byte or bytes followed by the key's UTF-8 bytes. Serialize can
                            /// therefore write a key with WriteRaw without encoding the name again.
                            /// Renaming a key means changing both the header and the bytes, and any
                            /// reader comparing against such a span must slice the header off
                            /// first.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType()
                            {
                                return new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost()
                            {
                                return new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost()
                            {
                                return new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed()
                            {
                                return new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed()
                            {
                                return new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage()
                            {
                                return new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock()
                            {
                                return new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost()
                            {
                                return new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost()
                            {
                                return new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount()
                            {
                                return new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost()
                            {
                                return new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy()
                            {
                                return new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards()
                            {
                                return new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage()
                            {
                                // This key is longer than 31 bytes, so its header takes two bytes,
                                // a format marker followed by a length byte, instead of one.
                                return new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage()
                            {
                                return new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold()
                            {
                                // Also over 31 bytes, so it carries the same two-byte header form
                                // as the previous long key.
                                return new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect()
                            {
                                return new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect()
                            {
                                return new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain()
                            {
                                return new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount()
                            {
                                return new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords()
                            {
                                return new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage()
                            {
                                return new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn()
                            {
                                return new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Type()
                            {
                                return new byte[] { 164, 84, 121, 112, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Character()
                            {
                                return new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Id()
                            {
                                return new byte[] { 162, 73, 100 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Name()
                            {
                                return new byte[] { 164, 78, 97, 109, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Location()
                            {
                                return new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon()
                            {
                                return new byte[] { 164, 73, 99, 111, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Image()
                            {
                                return new byte[] { 165, 73, 109, 97, 103, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Color()
                            {
                                return new byte[] { 165, 67, 111, 108, 111, 114 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Description()
                            {
                                return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState()
                            {
                                return new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter()
                            {
                                return new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                            }

                            /// <summary>
                            /// Writes value as a 34-entry string-keyed map in a fixed property
                            /// order, or nil for null. A reader that matches keys by content, like
                            /// the Deserialize above, does not depend on this order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.SpiralInsightData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null becomes a single nil token, which TryReadNil on the reading
                                // side turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    // Returning here means no map header is written, so the output
                                    // for null is exactly one token.
                                    return;
                                }


                                // Used for every property whose type is not written by a primitive
                                // writer overload.
                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below: 34 WriteRaw calls, each followed by exactly one value. If
                                // a property is added or removed without changing it, readers will
                                // misparse the map and everything after it.
                                writer.WriteMapHeader(34);

                                // WriteRaw copies the pre-encoded key bytes unchanged, so the span
                                // must already be a valid MessagePack string.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum, Guid, string, list and color values go through resolved
                                // formatters. GetFormatterWithVerify throws when the resolver
                                // lacks a formatter for that type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Write chooses the smallest integer encoding that holds the
                                // value, and ReadInt32 accepts any of them on the way back.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as single true or false tokens, which
                                // ReadBoolean expects.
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
                                // Written as a single-precision float, so the reader's ReadSingle
                                // gets back the same value.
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
                                // Type and Character are serialized by whatever formatters the
                                // resolver supplies for those types, so the reader must use a
                                // resolver that supplies compatible ones.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The string formatter writes nil for a null string, so these
                                // string properties can carry null through the map.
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
                                // This last pair is the 34th, completing the count declared in the
                                // map header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

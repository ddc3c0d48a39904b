/*
 * Converts card data objects to and from MessagePack maps keyed by property name, using formatter
 * classes nested inside the resolver. The Deserialize shown reads a map header and handles each
 * entry in turn. It narrows the key by its byte length, confirms it with AutomataKeyGen.GetKey
 * chunks or span comparisons, and assigns the matching property; it skips entries it does not
 * recognise. The Serialize shown writes a fixed-size map: each key is a precomputed byte span
 * emitted with WriteRaw and is followed by its value, written directly for primitives or through a
 * formatter from the options' resolver. Null objects travel as nil in both directions, and the
 * only state carried across calls is the reader's depth counter, raised on entry and lowered on
 * exit.
 */
#pragma warning disable CS8032
#pragma warning disable CS1591
#pragma warning disable CS0108
#pragma warning disable CS0162
#pragma warning disable CS0219
#pragma warning disable CS8073
#pragma warning disable 162
#pragma warning disable 219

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
                    internal partial class Neutral
                    {
                        internal sealed partial class CrackedVowDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.CrackedVowData?>
                        {

                            /// <summary>
                            /// Builds a CrackedVowData from a MessagePack map whose keys are
                            /// property names. Entries may arrive in any order. Each key is matched
                            /// first by its byte length and then by its content, and the value is
                            /// read straight into the property on a fresh result object. Keys that
                            /// match nothing have their value skipped, including those of a known
                            /// length but different content, so extra or renamed fields in the
                            /// input are tolerated rather than rejected.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.CrackedVowData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token stands for a null object. Returning here, before
                                // DepthStep, means the depth counter is never raised on this path,
                                // so it needs no matching decrement.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises reader.Depth and checks it against the security settings'
                                // maximum nesting, throwing when the limit is passed. The
                                // decrement near the end of this method must stay paired with this
                                // call; without it, depth would keep growing across sibling
                                // objects until the limit tripped on valid input.
                                options.Security.DepthStep(ref reader);
                                // Looked up once and reused for every non-primitive property read
                                // below.
                                var formatterResolver = options.Resolver;
                                // The entry count drives the loop: each pass consumes exactly one
                                // key and one value, so after the loop the reader sits just past
                                // this map.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read. A property whose key is absent
                                // from the input keeps whatever the parameterless constructor gave
                                // it, and a key repeated in the input overwrites the earlier
                                // assignment.
                                var ____result = new global::CyleVio.Data.Cards.Neutral.CrackedVowData();

                                // Keys are matched regardless of their position, so the loop index
                                // only counts entries.
                                for (int i = 0; i < length; i++)
                                {
                                    // Returns the key's string bytes without their MessagePack
                                    // header, so Length is the key's byte count used by the switch
                                    // below. GetKey calls advance this span past the bytes they
                                    // consume, which is why later checks in a case see only the
                                    // remaining tail.
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Each case holds the keys of that byte length that this
                                    // method accepts. A matched property ends with continue, which
                                    // starts the next entry and bypasses reader.Skip. Any mismatch
                                    // ends with break, which leaves the switch and falls through
                                    // to Skip so the unknown value is consumed. For example, a
                                    // 7-byte key has no case at all and goes straight to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // A 2-byte key fits inside a single GetKey chunk, so
                                            // one comparison identifies it completely.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { break; }

                                            // Decoded with the resolver's Guid formatter. The !
                                            // only silences the nullable warning and checks
                                            // nothing at runtime.
                                            ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options)!;
                                            continue;

                                        case 4:
                                            // GetKey packs up to 8 bytes into one ulong, so a
                                            // 4-byte key is a single number and this inner switch
                                            // picks the property without further checks.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    // String properties are each read with the
                                                    // resolver's string formatter.
                                                    ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                                case 1701869908UL:
                                                    // Type and the other non-primitive properties go
                                                    // through the resolver's formatter for their type,
                                                    // so their wire form is whatever that formatter
                                                    // writes. The int and bool properties below are read
                                                    // directly from the reader.
                                                    ____result.Type = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                            }

                                            // Reached only when no inner case matched, which is
                                            // also where the inner break lands. This break exits
                                            // the length switch so that Skip runs.
                                            break;

                                        case 5:
                                            // Like 4-byte keys, 5-byte keys are settled by one
                                            // GetKey value.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                                case 491495649091UL:
                                                    // Color is a MudBlazor type, so the options'
                                                    // resolver has to supply a formatter for it or
                                                    // GetFormatterWithVerify throws.
                                                    ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                            }

                                            break;

                                        case 8:
                                            // Eight bytes fill exactly one GetKey chunk, so again
                                            // a single number decides.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // Keywords is read with the resolver's
                                                    // List<CardKeyword> formatter, which consumes the
                                                    // whole nested value before the loop moves on to the
                                                    // next key.
                                                    ____result.Keywords = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Read as a plain MessagePack integer; the reader
                                                    // accepts whichever integer encoding the writer
                                                    // chose for the value.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;

                                        case 9:
                                            // For 9-byte keys the first GetKey consumes 8 bytes,
                                            // leaving exactly one byte in stringKey: 9 - 8 = 1.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // The last remaining byte must also match, because
                                                    // two keys could agree on their first 8 bytes. On a
                                                    // mismatch, break exits the inner switch and the
                                                    // value is skipped.
                                                    if (stringKey[0] != 107) { break; }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) { break; }

                                                    // Like Type, Character is decoded by the resolver's
                                                    // formatter for its own type.
                                                    ____result.Character = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                            }

                                            break;

                                        case 10:
                                            // For 10-byte keys the first GetKey takes 8 bytes and
                                            // leaves 2 in the span.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // A second GetKey reads those remaining 2 bytes, so
                                                    // both parts of the key must match before the value
                                                    // is accepted.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { break; }

                                                    // Every int property in this method is read with
                                                    // ReadInt32 straight from the reader, without a
                                                    // resolver lookup.
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { break; }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { break; }

                                                    ____result.EffectType = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Deserialize(ref reader, options)!;
                                                    continue;
                                            }

                                            break;

                                        case 11:
                                            // Only one 11-byte key is handled, so the whole key is
                                            // compared with SequenceEqual instead of GetKey. The
                                            // stored key span begins with its header byte, and
                                            // Slice(1) drops it so that both sides hold only the
                                            // name bytes.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { break; }

                                            ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options)!;
                                            continue;

                                        case 12:
                                            // A 12-byte key splits as 8 bytes in this switch value
                                            // plus 4 bytes checked by the second GetKey below.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { break; }

                                                    // Bool properties are read with ReadBoolean, which
                                                    // expects a MessagePack true or false token.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { break; }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { break; }

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                            }

                                            break;

                                        case 14:
                                            // A 14-byte key splits as 8 + 6: the switch picks a
                                            // candidate on the first 8 bytes and the second GetKey
                                            // confirms the other 6.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { break; }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { break; }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { break; }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;

                                        case 15:
                                            // The single 15-byte key is checked as a whole after
                                            // dropping the header byte of the stored span.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { break; }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;

                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { break; }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;

                                        case 17:
                                            // For 17-byte keys the switch value covers the first 8
                                            // bytes, and 9 bytes remain in stringKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // The stored span holds a one-byte header followed
                                                    // by the full name. Slice(9) skips that header and
                                                    // the 8 bytes already matched, so the comparison
                                                    // lines up with what is left of stringKey: 1 + 8 = 9
                                                    // bytes skipped, 17 - 8 = 9 bytes compared.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { break; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { break; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { break; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;

                                        case 20:
                                            // Each remaining length has a single candidate key,
                                            // checked with the same whole-key comparison as the
                                            // 11-byte case.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { break; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;

                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { break; }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { break; }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;

                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { break; }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;

                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { break; }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;

                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { break; }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        case 34:
                                            // For this 34-byte key the stored span starts with a
                                            // two-byte header, so Slice(2) is needed to reach the
                                            // name. Slicing by one would leave a header byte in
                                            // front, and the comparison would never succeed.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { break; }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;

                                        case 38:
                                            // This key has the same two-byte header as the 34-byte
                                            // key, hence Slice(2) again.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { break; }

                                            // ReadSingle reads a floating-point value. This is the
                                            // only property in the method read as a float rather
                                            // than as an int, a bool or a formatter value.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }

                                    // Consumes the value of an unmatched key, including any nested
                                    // map or array, so the next pass starts at a key. Without this
                                    // call the value would be read as the next key, and every
                                    // later entry would be misaligned.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep taken on entry, so the caller's following
                                // reads see the same depth as before this object.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class DangerousMomentumDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.DangerousMomentumData?>
                        {
                            /// <summary>
                            /// Each GetSpan_ method returns one map key already encoded as a
                            /// MessagePack string, header included, so Serialize can emit it with
                            /// WriteRaw without encoding the name on every call. The bytes must
                            /// stay consistent with the property they label, because a reader
                            /// matching by key sees nothing else.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            private static ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            private static ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            private static ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            private static ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            private static ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            private static ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            private static ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes a DangerousMomentumData as a map of 36 key/value pairs, or as
                            /// nil for null. Each pair is one raw key followed by its value, in a
                            /// fixed order. A reader that matches by key, as the Deserialize above
                            /// does, does not depend on that order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.DangerousMomentumData? value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null becomes a single nil token, which the TryReadNil check at
                                // the start of a Deserialize like the one above turns back into
                                // null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Fetched once; every enum, Guid, string, list and Color value
                                // below is written through a formatter obtained from it.
                                var formatterResolver = options.Resolver;
                                // This count must equal the number of key/value pairs that follow,
                                // 36 here. Adding or removing a property means changing this
                                // number as well as the writes; otherwise readers would take too
                                // few or too many entries and lose their place in the stream.
                                writer.WriteMapHeader(36);
                                // The key bytes go out exactly as stored, so the call right after
                                // must write exactly one MessagePack value.
                                writer.WriteRaw(GetSpan_EffectType());
                                global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Primitive values go straight to the writer; for integers the
                                // writer picks the shortest MessagePack encoding that holds the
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
                                // The list goes through the resolver's List<CardKeyword>
                                // formatter. The extension-method form used from here on makes the
                                // same call as the static form used above.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are encoded by whatever formatter the
                                // resolver supplies for their types, and a reader decodes them
                                // with the formatter for the same type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written with the resolver's Guid formatter, the same
                                // type a reader uses to decode the Id key.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Each string property always produces both a key and a value, so
                                // the 36-pair count holds whatever the strings contain.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // GetFormatterWithVerify throws if the options' resolver has no
                                // formatter for the MudBlazor Color type.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // Final pair; with it the written pairs reach the 36 announced in
                                // the map header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 162
#pragma warning restore 219
#pragma warning restore 168
#pragma warning restore CS8032
#pragma warning restore CS1591
#pragma warning restore CS0108
#pragma warning restore CS0162

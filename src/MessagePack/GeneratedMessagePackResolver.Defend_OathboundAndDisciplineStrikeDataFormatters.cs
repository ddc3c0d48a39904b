/*
 * Converts two card data types to and from MessagePack maps keyed by property name: one formatter
 * reads Defend_OathboundData and the other writes DisciplineStrikeData. Both are nested in
 * GeneratedMessagePackResolver, along the same path as the data types' namespace. The resolver in
 * options supplies formatters for the non-primitive members (Guid, strings, enums, Color and the
 * keyword list), while ints, bools and the single float go straight through the reader or writer.
 * Reading sorts each incoming key first by byte length, then by packed eight-byte chunks or a full
 * byte comparison, sets the matching property and skips any value whose key it does not recognise.
 * Writing emits a fixed 36-entry map, and each key comes from a pre-encoded byte span written raw
 * just before its value.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1202 // Elements should be ordered by access
#pragma warning disable SA1203 // Constants should appear before fields
#pragma warning disable SA1204 // Static elements should appear before instance elements
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    using System;
    using System.Buffers;

    using MessagePack;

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
                        internal sealed partial class Defend_OathboundDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.Defend_OathboundData>
                        {
                            /// <summary>
                            /// Builds a Defend_OathboundData from a MessagePack map whose keys may
                            /// arrive in any order. Each recognised key sets one property, and a
                            /// nil where the map should be gives null. Every branch in the loop
                            /// either reads the value and continues, or falls through to Skip. That
                            /// keeps exactly one value consumed per key, so the reader stays
                            /// aligned on the next key.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.Defend_OathboundData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // The nil marker is consumed here and null is returned before the
                                // depth check, so a null object never touches options.Security or
                                // reader.Depth.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Counts one more level of nesting, and MessagePackSecurity throws
                                // once the configured maximum depth is exceeded. The Depth
                                // decrement after the loop must balance it.
                                options.Security.DepthStep(ref reader);
                                // Read once so that every property lookup in the loop uses the
                                // same resolver the caller passed in options.
                                var formatterResolver = options.Resolver;
                                // Reading a map header fails if the next token is some other type,
                                // such as an array. The count it returns is the number of
                                // key/value pairs, not the number of items.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read. Any property whose
                                // key is absent keeps the value the parameterless constructor
                                // leaves it with. If the map is empty (length zero), the loop
                                // never runs and this default object is returned as is.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.Defend_OathboundData();

                                // One pass per key/value pair. If a key appears twice it is
                                // handled twice, and the later value overwrites the earlier one.
                                for (int i = 0; i < length; i++)
                                {
                                    // Yields only the key's UTF-8 bytes, with the string header
                                    // already consumed, so all comparisons below work on the bare
                                    // text of the name.
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatching on key length first splits the known names into
                                    // small groups before any byte is examined. A length with no
                                    // case, or a known length whose bytes fail to match, ends up
                                    // at Skip below.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight leading bytes of the span
                                            // into one ulong and advances the span past them. A
                                            // two-byte key is therefore matched by a single
                                            // integer comparison, here the one that sets Id.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Guid is not read by a reader primitive, so the
                                                // resolver's Guid formatter reads it.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            // Breaking instead of continuing sends the value of an
                                            // unmatched key to Skip after the switch.
                                            break;

                                        case 4:
                                            // Several four-byte keys share this length, so one
                                            // packed value chooses between Name, Type and Icon.
                                            // Each key fits entirely inside the integer and needs
                                            // no further check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Type is an enum, so its formatter comes from the
                                                    // resolver rather than from a reader call.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            // Reached when the length is four but none of the
                                            // packed values matched.
                                            break;

                                        // Five-byte keys still fit inside eight bytes, so a single
                                        // packed value fully tells Image from Color.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // Color comes from the MudBlazor library and needs a
                                                    // formatter for that type somewhere in the resolver
                                                    // chain.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;

                                        // Eight bytes is the most GetKey packs at once, so these
                                        // keys are matched in full by one comparison and the span
                                        // is left empty.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // Keywords is read by the resolver's list formatter,
                                                    // which also reads each CardKeyword element.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Int32 members are read directly from the reader.
                                                    // ReadInt32 throws when the value is not an integer
                                                    // or does not fit in an int.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;

                                        // Nine-byte keys need a second step: GetKey takes the
                                        // first eight bytes and leaves exactly one byte in
                                        // stringKey.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // Checks that one remaining byte. A key whose first
                                                    // eight bytes match but whose ninth differs
                                                    // therefore still ends at Skip.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // This break leaves only the inner switch. The outer
                                                    // break that follows then leaves the length switch,
                                                    // so control reaches Skip.
                                                    break;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // For ten-byte keys, the first GetKey takes eight bytes
                                        // and the nested one packs the two that remain. Both must
                                        // match, which separates BaseDamage, EnergyCost and
                                        // EffectType.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This call runs on the span already advanced by the
                                                    // outer GetKey, so it sees only the last two bytes
                                                    // of the key.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        // EffectType is an enum and is read through the
                                                        // resolver, like Type and Character.
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // Only one known key has eleven bytes, so the whole text
                                        // is compared byte by byte instead of being packed into
                                        // integers.
                                        case 11:
                                            // GetSpan_Description holds the name in the encoded
                                            // form used for raw writing, which begins with one
                                            // prefix byte. Slice(1) drops that byte so the rest
                                            // lines up with the bare bytes from ReadStringSpan.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;

                                        // For twelve-byte keys, the first eight bytes choose among
                                        // PersistState, BaseManaCost and ShouldRetain. The nested
                                        // GetKey then packs the last four bytes, which must match
                                        // too.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // Bool members use ReadBoolean, which fails on
                                                        // anything other than a MessagePack true or false.
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // For fourteen-byte keys, the nested GetKey packs the six
                                        // bytes left after the first eight. BaseHealthCost,
                                        // BaseEnergyCost and BaseDrawAmount are each confirmed by
                                        // two integer comparisons.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        // Each of the lengths 15, 16, 20, 22, 23, 24, 27 and 30
                                        // has a single candidate. The full key is compared against
                                        // its encoded span, minus the one prefix byte.
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 16:
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;

                                        // Seventeen-byte keys combine both methods: one GetKey on
                                        // the first eight bytes narrows the choice to a single
                                        // candidate, then the remaining nine bytes are compared as
                                        // a span.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips the one prefix byte plus the eight
                                                    // bytes GetKey already consumed. For example, the
                                                    // 17-byte key leaves 9 bytes in stringKey, and the
                                                    // 18-byte encoded span minus 9 also leaves 9, so
                                                    // both sides cover the same tail.
                                                    if (stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 6301788726580770885UL:
                                                    // Same tail comparison as above; only the first
                                                    // eight bytes, already matched, distinguish
                                                    // ExhaustWhenPlayed from DiscardWhenPlayed.
                                                    if (stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7800918903444759890UL:
                                                    // RetainBlockAmount shares the 17-byte length and is
                                                    // told apart by its first eight bytes, then
                                                    // confirmed by its last nine.
                                                    if (stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;

                                        case 20:
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;

                                        case 22:
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 23:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 24:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 30:
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        // The encoded forms of the 34-byte and 38-byte keys start
                                        // with a two-byte prefix, so their comparisons slice off
                                        // two bytes instead of one.
                                        case 34:
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;

                                        case 38:
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The threshold is the only float member, so it is
                                                // read with ReadSingle rather than ReadInt32.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached only when no branch consumed the value. Skip reads
                                    // past the whole value, including any nested maps or arrays,
                                    // so the next pass starts on a key. Without it, the unknown
                                    // value would be taken as the next key and every following
                                    // pair would be misread.
                                    reader.Skip();
                                }

                                // Reverses the DepthStep above, so later reads at the caller's
                                // level are measured from that level again.
                                reader.Depth--;
                                // Returns the object even when only some properties were present
                                // in the map.
                                return ____result;
                            }
                        }

                        internal sealed partial class DisciplineStrikeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.DisciplineStrikeData>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one property name in the encoded form
                            /// that Serialize copies verbatim with WriteRaw, prefix bytes included.
                            /// There is one helper for each pair written below, 36 in all, which
                            /// matches the map header count. In Deserialize above, calls of the
                            /// same name have their prefix sliced off before comparison.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes a DisciplineStrikeData as a map of 36 name/value pairs in a
                            /// fixed order. A null value becomes a single nil.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.DisciplineStrikeData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null is written as nil with no map header, and no member of
                                // value is read.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Read once so that every member formatter below comes from the
                                // resolver the caller supplied.
                                var formatterResolver = options.Resolver;
                                // This count must equal the number of pairs written below, which
                                // is 36. If a property is added or removed without changing the
                                // count, the header disagrees with the contents and a reader will
                                // misread everything after this map.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the bytes as they are and adds no string header
                                // of its own. That is why each key span must already hold a
                                // complete encoded string.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Non-primitive members are written by formatters from the
                                // resolver. GetFormatterWithVerify throws when the resolver has no
                                // formatter for the type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Int and bool members go straight to writer.Write, which uses the
                                // shortest MessagePack encoding that holds the value.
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
                                // This key's span is one of the two with a two-byte prefix, which
                                // WriteRaw copies like any other.
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // Write(float) emits the threshold as a MessagePack float32, the
                                // only non-integer number in the map.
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
                                // Keywords is the one collection member. The resolver's list
                                // formatter writes it along with each of its elements.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                // Character is an enum written through the resolver, just as Type
                                // and EffectType are.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is a Guid and is written by the resolver's Guid formatter
                                // rather than a writer primitive.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings also go through the resolver; Name, Location, Icon,
                                // Image and Description all use the same string formatter.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color comes from the MudBlazor library and needs a formatter for
                                // that type in the resolver chain, or this lookup throws.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 36th pair, which completes the map announced by the
                                // header.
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
#pragma warning restore 414
#pragma warning restore 618
#pragma warning restore 612

#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1202 // Elements should be ordered by access
#pragma warning restore SA1203 // Constants should appear before fields
#pragma warning restore SA1204 // Static elements should appear before instance elements
#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1403 // File may only contain a single namespace
#pragma warning restore SA1649 // File name should match first type name

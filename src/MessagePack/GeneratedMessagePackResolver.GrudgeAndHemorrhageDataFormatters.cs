/*
 * Converts Gravetender card data to and from MessagePack maps keyed by property-name strings: one
 * nested formatter reads GrudgeData and the other writes HemorrhageData. Reading walks the map one
 * entry at a time. It reads each key as raw UTF-8 bytes, narrows the candidates first by key
 * length and then by packed eight-byte chunks or a full byte comparison, and assigns the matching
 * property; a key that matches nothing has its value skipped. Writing emits a fixed 36-entry map,
 * pairing each property with a prebuilt encoded key from the GetSpan_ helpers. Enums, strings, the
 * Guid, the list and Color go through formatters from options.Resolver, while ints, bools and the
 * float are read and written directly.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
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
                    internal partial class Gravetender
                    {
                        internal sealed partial class GrudgeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.GrudgeData>
                        {

                            /// <summary>
                            /// Builds a GrudgeData from a map whose keys are property names,
                            /// accepted in any order. A key that is absent leaves its property at
                            /// whatever the parameterless constructor set, and a key seen twice
                            /// overwrites the earlier value. An unrecognised key has its value
                            /// skipped rather than causing an error. It accepts the same 36
                            /// property names that Serialize below writes.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.GrudgeData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil, so for any
                                // other token the reader is still positioned at the map header
                                // read below.
                                if (reader.TryReadNil())
                                {
                                    // A nil token stands for a null object, so no instance is
                                    // created and the depth counter is never touched.
                                    return null;
                                }

                                // Counts one level of nesting against the security options before
                                // any entry is read, and throws when the allowed depth is
                                // exceeded; the Depth decrement before the return balances it.
                                options.Security.DepthStep(ref reader);
                                // Fetched once and reused for every nested formatter lookup inside
                                // the loop.
                                var formatterResolver = options.Resolver;
                                // Created before any key is read, so an empty map (length 0)
                                // yields an instance that carries only constructor defaults.
                                var __source__ = new global::CyleVio.Data.Cards.Gravetender.GrudgeData();

                                // The input must be a map; its entry count drives the loop. Each
                                // pass must consume exactly one key and one value, or the reader
                                // falls out of step with the entries that follow.
                                var length = reader.ReadMapHeader();
                                for (int i = 0; i < length; i++)
                                {
                                    // Gives the key's UTF-8 bytes without building a string. The
                                    // span holds only the name, without its MessagePack header,
                                    // which is why the prebuilt key tables are sliced past their
                                    // prefix before any comparison.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first means the later checks only
                                    // run against names of exactly that length; a key of any
                                    // unlisted length, such as 3, goes straight to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to eight leading bytes of the span
                                            // into one ulong and advances the span past them. A
                                            // two-byte name fits entirely in that value, so one
                                            // comparison settles the match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 25673UL:
                                                    // The Guid is read through the resolver's formatter,
                                                    // so its accepted wire form is whatever that
                                                    // formatter expects.
                                                    __source__.Id = FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                                    // continue bypasses the Skip call after the switch
                                                    // because the value has just been consumed; every
                                                    // break path ends in Skip instead.
                                                    continue;
                                                default: break;
                                            }

                                            // An unmatched two-byte key leaves the switch here,
                                            // and its value is discarded by Skip.
                                            break;
                                        case 4:
                                            // Three four-byte names share this length, and each
                                            // fits in a single packed value, so the case label
                                            // alone identifies it.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    __source__.Name = FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Enum values such as Type are read through the
                                                    // resolver's formatter rather than as plain
                                                    // integers.
                                                    __source__.Type = FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    __source__.Icon = FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: break;
                                            }

                                            break;
                                        case 5:
                                            // Five-byte names also fit one packed value, so the
                                            // case labels suffice.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    __source__.Image = FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    __source__.Color = FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: break;
                                            }

                                            break;
                                        case 8:
                                            // Eight bytes fill exactly one packed value, so these
                                            // three names need no second check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    __source__.Location = FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The list is read as a whole by the resolver's
                                                    // collection formatter, which consumes the entire
                                                    // array value.
                                                    __source__.Keywords = FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // ReadInt32 accepts any MessagePack integer encoding
                                                    // and throws if the stored number does not fit in an
                                                    // int.
                                                    __source__.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: break;
                                            }

                                            break;
                                        case 9:
                                            // Nine bytes exceed one packed value: GetKey consumes
                                            // the first eight, leaving one byte.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // The guard inspects the one byte left after the
                                                // first eight, now at index 0 of the advanced span.
                                                // If it differs, C# moves on to the following labels
                                                // and then to default.
                                                case 7165064564595450178UL when stringKey[0] == 'k':
                                                    __source__.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL when stringKey[0] == 'r':
                                                    __source__.Character = FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: break;
                                            }

                                            break;
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // For ten-byte names, the second GetKey in the guard
                                                // packs the remaining two bytes, so both parts of
                                                // the name must match before the property is set.
                                                case 7020374340528202050UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL:
                                                    __source__.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL:
                                                    __source__.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL:
                                                    __source__.EffectType = FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: break;
                                            }

                                            break;
                                        case 11:
                                            // Only one eleven-byte name is accepted, so the key is
                                            // compared byte for byte with the prebuilt encoded
                                            // name; Slice(1) drops its one-byte prefix so that
                                            // both spans start at the name.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                // The string is read through the resolver's
                                                // formatter, as for the other string properties.
                                                __source__.Description = FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            // Twelve-byte names need two packed values: the first
                                            // eight bytes in the case label and the last four in
                                            // the guard.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // If the first value matches but the guard fails,
                                                // evaluation moves on to the later labels and then
                                                // to default, so a near miss still ends in Skip.
                                                case 6013558299192091984UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL:
                                                    // Bool properties are read directly; ReadBoolean
                                                    // throws if the value is not a MessagePack boolean.
                                                    __source__.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL:
                                                    __source__.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL:
                                                    __source__.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                // The same first packed value appears again under
                                                // length 14 for WindfallEnergy; only the length
                                                // switch and the second value tell the two names
                                                // apart.
                                                case 7812726545980483927UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL:
                                                    __source__.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                                default: break;
                                            }

                                            break;
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // Fourteen bytes split into eight plus six; the
                                                // second GetKey in each guard packs the final six
                                                // bytes.
                                                case 7809634590451261762UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL:
                                                    __source__.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 7812726545980483927UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL:
                                                    __source__.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL:
                                                    __source__.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL when global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL:
                                                    __source__.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                default: break;
                                            }

                                            break;
                                        case 15:
                                            // A single fifteen-byte name is accepted, matched by a
                                            // full byte comparison rather than by packed keys.
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                __source__.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            // The same full comparison is used for the one
                                            // sixteen-byte name, with the one-byte prefix sliced
                                            // away.
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                __source__.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            // Three seventeen-byte names share this length; the
                                            // first eight bytes pick the candidate.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // The guard compares the nine bytes still in
                                                // stringKey with the tail of the prebuilt key.
                                                // Slice(9) skips the one prefix byte plus the eight
                                                // bytes GetKey already consumed: the 18-byte table
                                                // minus 9 leaves 9, matching the span.
                                                case 6297283941576698180UL when stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)):
                                                    __source__.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL when stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)):
                                                    __source__.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL when stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)):
                                                    __source__.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: break;
                                            }

                                            break;
                                        case 20:
                                            // Lengths 20 through 30 each have a single name and
                                            // use the same full comparison with Slice(1).
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                __source__.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                __source__.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                __source__.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                __source__.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                __source__.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                __source__.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // This key's table is sized 2 + 34, so its prefix is
                                            // two bytes, and Slice(2) is needed to line the name
                                            // up with the header-free span.
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                __source__.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            // As with the 34-byte key, the 2 + 38 table size means
                                            // a two-byte prefix, hence Slice(2).
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The only floating-point property in the map, read
                                                // with ReadSingle rather than as an integer.
                                                __source__.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Every unmatched key reaches this point, including a near
                                    // miss on a packed key. Skip discards the whole value, however
                                    // deeply nested, so that the next pass starts on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above once all entries are consumed, so an
                                // enclosing formatter sees the depth it started with.
                                reader.Depth--;
                                return __source__;
                            }
                        }

                        internal sealed partial class HemorrhageDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.HemorrhageData>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one property name already encoded as a
                            /// MessagePack string: a header prefix followed by the name's bytes.
                            /// The array size is written as prefix length plus name length (1 + 10
                            /// here). Serialize writes these bytes unchanged, and the name
                            /// comparisons in Deserialize slice the prefix off.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[1 + 14] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[1 + 12] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// This name and the one for ConditionalEffectTargetHealthThreshold are
                            /// the only ones with a two-byte prefix, as their 2 + 34 and 2 + 38
                            /// sizes show; every other name here uses one byte.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[1 + 17] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[1 + 8] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[1 + 16] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[1 + 4] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[1 + 9] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes HemorrhageData as a map of property name to value. A null
                            /// object becomes a single nil token instead of a map.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.HemorrhageData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The header promises exactly 36 pairs, one for each WriteRaw
                                // below. Adding or removing a property without updating this
                                // number breaks the stream: a reader would either take the
                                // following bytes as another entry or stop before the last ones.
                                writer.WriteMapHeader(36);

                                // WriteRaw copies the pre-encoded key bytes directly, so no string
                                // encoding happens at write time; the value written next completes
                                // the pair. The order of the pairs only changes the layout, since
                                // the reader matches keys by name.
                                writer.WriteRaw(GetSpan_EffectType());
                                // GetFormatterWithVerify throws if the resolver has no formatter
                                // for the type, so each enum and custom type here needs a
                                // registered formatter.
                                FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Serialize(ref writer, value.EffectType, options);

                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Ints, bools and the float use the writer's own Write overloads,
                                // which choose the most compact MessagePack encoding for each
                                // value.
                                writer.Write(value.WindfallEnergy);

                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);

                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);

                                writer.WriteRaw(GetSpan_ManaCost());
                                // Integer properties are written as plain MessagePack integers,
                                // matching the ReadInt32 calls on the reading side.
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
                                // Written after its key with the two-byte prefix; the value itself
                                // is an ordinary integer.
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);

                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);

                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The single floating-point value, paired on the reading side with
                                // ReadSingle.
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
                                // The keyword list is written by the resolver's collection
                                // formatter, one nested value under a single key.
                                FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Serialize(ref writer, value.Keywords, options);

                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);

                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);

                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are enums written through the resolver, so
                                // their encoding follows whatever enum formatter it supplies.
                                FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Serialize(ref writer, value.Type, options);

                                writer.WriteRaw(GetSpan_Character());
                                FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Serialize(ref writer, value.Character, options);

                                writer.WriteRaw(GetSpan_Id());
                                // The Guid goes through the resolver's formatter rather than a
                                // direct write, so its wire form depends on that formatter.
                                FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Serialize(ref writer, value.Id, options);

                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter, as in
                                // Deserialize.
                                FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.Name, options);

                                writer.WriteRaw(GetSpan_Location());
                                FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.Location, options);

                                writer.WriteRaw(GetSpan_Icon());
                                FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.Icon, options);

                                writer.WriteRaw(GetSpan_Image());
                                FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.Image, options);

                                writer.WriteRaw(GetSpan_Color());
                                // Color comes from the MudBlazor library and is written by
                                // whichever formatter the resolver supplies for that type.
                                FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Serialize(ref writer, value.Color, options);

                                writer.WriteRaw(GetSpan_Description());
                                FormatterResolverExtensions.GetFormatterWithVerify<global::System.String>(formatterResolver).Serialize(ref writer, value.Description, options);

                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);

                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // Last of the 36 pairs; the total count must stay in step with
                                // WriteMapHeader.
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
#pragma warning restore SA1309 // Field names should not begin with underscore
#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1403 // File may only contain a single namespace
#pragma warning restore SA1649 // File name should match first type name

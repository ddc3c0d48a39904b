/*
 * Converts card data objects to and from MessagePack maps whose keys are property-name strings.
 * Reading takes a map header, then for each entry reads the key as raw UTF-8 bytes. It dispatches
 * first on the key's byte length, then on eight-byte chunks of the key packed into integers or on
 * a direct byte comparison, and assigns the matching property. Keys that match nothing have their
 * values skipped. Writing emits a fixed-count map header followed by alternating pre-encoded key
 * bytes and values, so the header count and the number of pairs written must stay equal. On both
 * sides, enums, Guid, strings, lists and colors go through formatters obtained from the options'
 * resolver, while integers, booleans and floats are read or written directly.
 */
using global::MessagePack;
using MessagePack;
using global::System;
using global::System.Collections.Generic;

#nullable disable
#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning restore SA1129

namespace MessagePack
{
    /// <summary>
    /// Resolves Message Pack formatters.
    /// </summary>
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        /// <summary>
        /// Manages Message Pack formatters for the CyleVio namespace.
        /// </summary>
        internal partial class CyleVio
        {
            /// <summary>
            /// Manages Message Pack formatters for the CyleVio.Data namespace.
            /// </summary>
            internal partial class Data
            {
                /// <summary>
                /// Manages Message Pack formatters for the CyleVio.Data.Cards namespace.
                /// </summary>
                internal partial class Cards
                {
                    /// <summary>
                    /// Manages Message Pack formatters for the CyleVio.Data.Cards.Neutral namespace.
                    /// </summary>
                    internal partial class Neutral
                    {
                        /// <summary>
                        /// MessagePack MessagePackFormatter for <see cref="global::CyleVio.Data.Cards.Neutral.ShedWeaknessData"/>.
                        /// </summary>
                        internal sealed partial class ShedWeaknessDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.ShedWeaknessData>
                        {
                            /// <summary>
                            /// Builds one object from a map token. Properties whose keys are absent
                            /// keep the values set by the parameterless constructor, and a key that
                            /// appears twice is assigned twice, so the later value wins. The reader
                            /// must sit on either a nil or a map header; any other token makes the
                            /// header read throw before anything is built.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.ShedWeaknessData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token yields null, mirroring a writer that emits nil for a
                                // null object. TryReadNil consumes the nil only when it is
                                // present, so on any other token the reader is left untouched for
                                // the header read.
                                if (reader.TryReadNil())
                                {
                                    // No depth step has been taken yet, so returning here needs no
                                    // matching decrement.
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws once the limit in
                                // the security options is exceeded. This bounds recursion through
                                // nested formatters on hostile or deeply nested input; the
                                // matching decrement is made just before the normal return.
                                options.Security.DepthStep(ref reader);
                                // Fetched once, before the loop, and reused for every
                                // non-primitive property lookup below.
                                var formatterResolver = options.Resolver;

                                // The entry count drives the loop. Each iteration must consume
                                // exactly one key and one value, otherwise every later key would
                                // be read from the middle of a value.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so a zero-entry map returns this
                                // default-constructed object untouched.
                                var ____result = new global::CyleVio.Data.Cards.Neutral.ShedWeaknessData();

                                // Each pass handles one key/value pair. Every path through the
                                // switch ends in continue, either after assigning a property or
                                // after skipping the value.
                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as a span over its UTF-8 bytes without
                                    // building a string. All matching below compares those bytes,
                                    // so it is exact and case-sensitive.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Byte length is the first filter: a key can only match a
                                    // property name of the same length, and each case then checks
                                    // the bytes themselves. For example, a 3-byte key has no case,
                                    // falls to default, and its value is skipped.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        // Unmatched lengths land here directly, and every failed
                                        // byte check in the cases jumps back to this label.
                                        // Skipping the whole value, however deeply nested, keeps
                                        // the reader aligned on the next key.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        // A two-byte key fits inside one chunk, so a single
                                        // integer comparison checks the whole key.
                                        case 2:
                                            // GetKey packs up to eight leading bytes of the span
                                            // into an unsigned integer and advances the span past
                                            // them. One integer comparison then stands in for a
                                            // byte-by-byte check.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL)
                                            {
                                                goto FAIL;
                                            }

                                            // Guid values are read through the resolver's Guid
                                            // formatter rather than by a direct reader call.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        // Four-byte keys are also consumed in a single chunk. The
                                        // inner switch chooses among the properties with names of
                                        // this length, and its default sends any other value to
                                        // FAIL.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 1701667150UL:
                                                    // String properties use the resolver's string
                                                    // formatter, which is looked up again on each
                                                    // matching key.
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Enum values are read through the resolver, so
                                                    // their wire form is whatever the supplied formatter
                                                    // expects.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        // Five-byte keys are again matched in a single chunk.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // The color type is resolved like the enums.
                                                    // GetFormatterWithVerify throws if the resolver
                                                    // cannot supply a formatter for it.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        // Eight bytes make exactly one full chunk, so this single
                                        // GetKey consumes the entire key and no second check
                                        // follows.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is read by the resolver's list
                                                    // formatter, which handles the element type through
                                                    // the same options.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integers are read directly. ReadInt32 throws if
                                                    // the token is not an integer or its value does not
                                                    // fit in 32 bits.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                        // Nine-byte keys overflow one chunk. GetKey consumes the
                                        // first eight bytes and leaves one byte in the span, which
                                        // each case then checks on its own.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7165064564595450178UL:
                                                    // Compares the ninth byte left in the span. Two
                                                    // names of this length could share their first eight
                                                    // bytes, so the switch value alone does not prove a
                                                    // match.
                                                    if (stringKey[0] != 107)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    // Same single-byte tail check as above, applied to
                                                    // the other nine-byte candidate.
                                                    if (stringKey[0] != 114)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        // Ten-byte keys are matched in two steps. The switch value
                                        // covers bytes one to eight, and a second GetKey inside
                                        // each case packs the remaining two bytes.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7020374340528202050UL:
                                                    // The second call reads the last two bytes. Both
                                                    // chunks must match before the value is assigned;
                                                    // otherwise the value is skipped.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    // Assigned only after both chunks have matched.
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

                                                    // Same two-chunk check as the cases above, followed
                                                    // by a resolver-based enum read.
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                        // Only one property name has eleven bytes, so the whole
                                        // key is compared at once against that name's pre-encoded
                                        // bytes. Slice(1) drops the one-byte MessagePack string
                                        // header so that only the name bytes are compared with the
                                        // span read above.
                                        case 11:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        // Twelve-byte keys use eight bytes in the switch and the
                                        // remaining four in a second GetKey inside each case.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    // Booleans are read directly. ReadBoolean throws on
                                                    // any token other than true or false.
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

                                        // Fourteen-byte keys use eight bytes in the switch, then
                                        // the remaining six in a second GetKey.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL)
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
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
                                            }

                                        // Lengths shared by no other property skip chunking and
                                        // compare the full key in one SequenceEqual after dropping
                                        // the header byte.
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        // Same single-comparison pattern, for the one property
                                        // name of this length.
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        // Several names share this seventeen-byte length. GetKey
                                        // first selects a candidate by bytes one to eight, and
                                        // SequenceEqual then confirms the nine bytes that remain.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips one header byte plus the eight
                                                    // bytes GetKey has already consumed, so the
                                                    // pre-encoded bytes line up with the unmatched tail
                                                    // left in stringKey.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    // Same tail comparison for the second candidate of
                                                    // this length.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    // Same tail comparison for the third candidate; a
                                                    // key that passes GetKey but fails here is skipped.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        goto FAIL;
                                                    }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                        // From this length up, each length belongs to a single
                                        // name, so a full one-shot comparison replaces chunking.
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        // Names longer than 31 bytes cannot use MessagePack's
                                        // one-byte fixstr header and take a two-byte str8 header
                                        // instead. The pre-encoded bytes therefore start two bytes
                                        // later, so this comparison uses Slice(2) where shorter
                                        // keys use Slice(1).
                                        case 34:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                goto FAIL;
                                            }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        // Also longer than 31 bytes, so the pre-encoded key is
                                        // again sliced past a two-byte header.
                                        case 38:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                goto FAIL;
                                            }

                                            // The only float property, read as a single-precision
                                            // value.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep increment so the next object at this level
                                // starts from the same depth. The decrement is not reached if any
                                // read above throws.
                                reader.Depth--;
                                // Returned even if some expected keys never appeared; no
                                // completeness check is made.
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// MessagePack MessagePackFormatter for <see cref="global::CyleVio.Data.Cards.Neutral.SweepingSlashData"/>.
                        /// </summary>
                        internal sealed partial class SweepingSlashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.SweepingSlashData>
                        {
                            /// <summary>
                            /// Each span holds one key already encoded as a MessagePack string,
                            /// header included, so Serialize copies it with WriteRaw instead of
                            /// encoding the name on every call. Key matching compares the same
                            /// bytes after the header. A ReadOnlySpan&lt;byte&gt; built from a
                            /// constant byte-array initializer refers to fixed data rather than
                            /// allocating a new array per call.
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
                            /// <summary>
                            /// The name behind this span is longer than 31 bytes, so its encoded
                            /// prefix is two header bytes rather than one, and any comparison
                            /// against the bare name must slice off both.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// Also a long name with a two-byte prefix, like the span above.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            /// <summary>
                            /// Short keys such as this one carry a single header byte before the
                            /// name bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            /// <summary>
                            /// The length-11 match slices this span from index 1 to compare just
                            /// the name bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes the object as a map with a fixed number of entries in the
                            /// fixed order of the calls below. Key-based reading matches entries by
                            /// name and does not depend on that order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.SweepingSlashData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil token with no map header, the
                                // token the reading side turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Looked up once. All non-primitive properties below obtain their
                                // formatters from this resolver.
                                var formatterResolver = options.Resolver;
                                // The declared count must equal the key/value pairs written below,
                                // which number 36. If the two drift apart, a reader would take too
                                // few or too many entries and misread what follows.
                                writer.WriteMapHeader(36);
                                // Each pair is a raw pre-encoded key followed by its value.
                                // WriteRaw copies bytes as they are, so every span must already be
                                // a complete MessagePack string.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enums are written through the resolver, so they use the same
                                // formatter that reads them back.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Integers use MessagePackWriter.Write overloads, which choose the
                                // shortest MessagePack integer form for each value.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as single true/false tokens, which
                                // ReadBoolean accepts on the reading side.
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
                                // This key's span carries the two-byte header, since its name is
                                // longer than 31 bytes.
                                writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // A float is written as a MessagePack 32-bit float, matching a
                                // ReadSingle on the reading side.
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
                                // The keyword list goes through the resolver's list formatter,
                                // which also decides how a null list is encoded.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Card type and character class are enums written through the
                                // resolver, like the effect type at the top of the map.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid values use the resolver's Guid formatter, the same kind of
                                // lookup used when reading Id.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter, once for
                                // each string property below.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // The color type needs a resolver formatter of its own;
                                // GetFormatterWithVerify throws if none is registered.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // The two trailing booleans complete the pairs counted in the map
                                // header.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // Last of the 36 pairs. Adding or removing a pair means changing
                                // the WriteMapHeader count to match.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

/*
 * Reads and writes two card data types as MessagePack maps keyed by property-name strings.
 * BloodboundAegisDataFormatter.Deserialize reads one key and one value per map entry. It narrows
 * each key first by its byte length, then by eight-byte chunks that AutomataKeyGen.GetKey packs
 * into a ulong, and for some lengths by a byte comparison against a pre-encoded key span. Keys it
 * does not recognise have their values skipped. BloodlettingDataFormatter.Serialize writes a fixed
 * map of 36 entries: each key is a pre-encoded span emitted raw, and each value goes through the
 * writer directly or through a formatter from the options' resolver.
 */
#pragma warning disable
namespace MessagePack
{
    using System;
    using System.Buffers;

    using MessagePack;
    using MessagePack.Formatters;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        // GeneratedMessagePackResolver.CyleVio
        internal partial class CyleVio
        {
            // GeneratedMessagePackResolver.CyleVio.Data
            internal partial class Data
            {
                // GeneratedMessagePackResolver.CyleVio.Data.Cards
                internal partial class Cards
                {
                    // GeneratedMessagePackResolver.CyleVio.Data.Cards.Gravetender
                    internal partial class Gravetender
                    {
                        // CyleVio.Data.Cards.Gravetender.BloodboundAegisData
                        internal sealed partial class BloodboundAegisDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.BloodboundAegisData>
                        {

                            /// <summary>
                            /// Builds the object only from keys present in the map, so any property
                            /// whose key is absent keeps whatever the parameterless constructor
                            /// gave it. Keys may arrive in any order. If a key appears twice, the
                            /// later value overwrites the earlier one, because every match simply
                            /// assigns again.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.BloodboundAegisData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // The nil check comes before DepthStep, so a nil value consumes no
                                // depth and needs no matching decrement; the caller gets null
                                // instead of an object.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and applies the options'
                                // security limit. The Depth decrement after the loop balances it,
                                // so both must stay on every path that returns an object.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every nested
                                // formatter lookup in the loop.
                                var formatterResolver = options.Resolver;
                                // The count is of key/value pairs, so each loop pass reads exactly
                                // one key and then exactly one value, whether it is assigned or
                                // skipped.
                                var length = reader.ReadMapHeader();
                                // The object is created before the loop so properties can be
                                // filled in as their keys arrive, in whatever order the map holds
                                // them.
                                var ____result = new global::CyleVio.Data.Cards.Gravetender.BloodboundAegisData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Gets the key's raw bytes as a span without allocating a
                                    // string. GetKey below advances this same span through its ref
                                    // parameter, so later checks see only the bytes not yet
                                    // consumed.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on length first means a key is only compared
                                    // against candidates of the same length; for example, an
                                    // 11-byte key meets a single comparison.
                                    switch (stringKey.Length)
                                    {
                                        // A two-byte key fits inside one GetKey chunk, so one
                                        // comparison against the packed constant decides it. A
                                        // mismatch breaks out to the skip below.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { break; }

                                            // Guid has no direct reader call here, so it is read
                                            // through the resolver's formatter.
                                            // GetFormatterWithVerify throws if the resolver has no
                                            // formatter for the type.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            // continue jumps past reader.Skip because the value
                                            // has already been consumed. Every break path instead
                                            // falls through to Skip, which discards the value.
                                            continue;
                                        case 4:
                                            // All four bytes of the key fit in one packed ulong,
                                            // so distinct four-byte keys give distinct constants
                                            // and the switch picks among three properties
                                            // directly.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Enum-typed values such as CardType go through
                                                    // resolver formatters rather than a direct reader
                                                    // call.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            // Reached when none of the constants matched. It
                                            // leaves the outer switch so the unmatched value is
                                            // skipped.
                                            break;
                                        case 5:
                                            // Five-byte keys again fit in one chunk, so the
                                            // constant alone identifies Image or Color.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 8:
                                            // Eight-byte keys exactly fill one chunk, so after
                                            // this GetKey call the span is empty and no further
                                            // check is needed.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Plain ints are read straight from the reader,
                                                    // which accepts any MessagePack integer encoding
                                                    // that fits in an Int32.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;
                                        case 9:
                                            // For nine-byte keys, GetKey consumes the first eight
                                            // bytes and leaves one. The constant picks the
                                            // candidate and the indexed check confirms that last
                                            // byte (9 = 8 + 1).
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // A key whose first eight bytes match but whose
                                                    // ninth differs breaks out of the inner switch and
                                                    // reaches the skip.
                                                    if (stringKey[0] != 107) { break; }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) { break; }

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 10:
                                            // Ten-byte keys split as 8 + 2. The switch matches the
                                            // first eight bytes, and a second GetKey call packs
                                            // the remaining two for an exact comparison.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // Both halves must match. A key that only shares its
                                                    // first eight bytes with BaseDamage breaks out and
                                                    // is skipped.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { break; }

                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { break; }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { break; }

                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;
                                        case 11:
                                            // The stored span holds the encoded key with a
                                            // one-byte header ahead of the text, and Slice(1)
                                            // drops that header so only the text is compared. In
                                            // the Description span below, 12 bytes minus 1 leaves
                                            // the 11 that this case requires.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) { break; }

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            // Twelve-byte keys split as 8 + 4. The first chunk
                                            // selects among four properties, and the second GetKey
                                            // call checks the last four bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 4788000749938369864UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1684366700UL) { break; }

                                                    ____result.HealPerBleed = reader.ReadInt32();
                                                    continue;
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { break; }

                                                    // Boolean properties read a MessagePack bool
                                                    // directly from the reader.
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
                                        case 13:
                                            // A thirteen-byte key is compared whole against its
                                            // span minus the header byte, rather than through
                                            // packed chunks.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BlockPerBleed().Slice(1))) { break; }

                                            ____result.BlockPerBleed = reader.ReadInt32();
                                            continue;
                                        case 14:
                                            // Fourteen-byte keys split as 8 + 6. The second GetKey
                                            // packs the remaining six bytes into a smaller
                                            // constant that each case checks.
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
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartTurnDamage().Slice(1))) { break; }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            // Sixteen-byte keys split as 8 + 8. The second GetKey
                                            // call consumes the rest of the key, so both constants
                                            // together cover every byte.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 5725327974277347397UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7958552496839738734UL) { break; }

                                                    ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                    continue;
                                                case 7234299892086628685UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7234308727655788355UL) { break; }

                                                    ____result.MaxBleedConsumed = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;
                                        case 17:
                                            // For seventeen-byte keys, the first eight bytes
                                            // choose the candidate and the remaining nine are
                                            // compared with SequenceEqual.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips the span's header byte plus the
                                                    // eight bytes GetKey already matched. The 18-byte
                                                    // DiscardWhenPlayed span below therefore leaves 9
                                                    // bytes, the same as the unconsumed remainder of the
                                                    // key.
                                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { break; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { break; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { break; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;
                                        case 20:
                                            // A twenty-byte key is matched by a whole comparison;
                                            // the 21-byte span below minus its header byte gives
                                            // those 20.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { break; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            // A single candidate exists at each of these longer
                                            // lengths, so one byte comparison decides whether the
                                            // value is kept or skipped.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { break; }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { break; }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { break; }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { break; }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { break; }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // Keys longer than 31 bytes need a two-byte string
                                            // header under the MessagePack format, so Slice(2)
                                            // drops both. The 36-byte span below minus 2 leaves
                                            // the 34 bytes this case requires.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { break; }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            // Same two-byte header rule: the 40-byte span below
                                            // minus 2 gives the 38 bytes matched here.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { break; }

                                            // This threshold is read as a single-precision float,
                                            // unlike the integer fields around it.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }

                                    // Reached for any unknown key or failed candidate check. Skip
                                    // consumes the whole value, including nested maps or arrays,
                                    // so the next pass starts on a key; without it a value would
                                    // be read as the next key and the stream would go out of step.
                                    reader.Skip();
                                }

                                // Undoes the earlier DepthStep now that the map is fully consumed,
                                // so sibling values are checked against the correct depth.
                                reader.Depth--;
                                // Returns the partly or fully populated object; the code here does
                                // not check for required keys.
                                return ____result;
                            }

                        }

                        // CyleVio.Data.Cards.Gravetender.BloodlettingData
                        internal sealed partial class BloodlettingDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.BloodlettingData>
                        {
                            /// <summary>
                            /// Each span holds one complete encoded key string, header bytes
                            /// followed by the key text, so Serialize can emit it with WriteRaw and
                            /// no per-call string encoding.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() { return new byte[15] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() { return new byte[13] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return new byte[11] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { return new byte[9] { 168, 77, 97, 110, 97, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return new byte[18] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return new byte[18] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return new byte[11] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return new byte[10] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return new byte[15] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return new byte[13] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return new byte[15] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return new byte[15] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 }; }
                            /// <summary>
                            /// Longer keys carry a bigger header. The two keys whose spans are 36
                            /// and 40 bytes use two header bytes, matching the Slice(2) comparisons
                            /// on the reading side.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }
                            /// <summary>
                            /// The first two bytes here are header rather than key text, so this
                            /// span is 36 bytes for a 34-byte key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return new byte[40] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return new byte[28] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return new byte[23] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return new byte[13] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return new byte[18] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return new byte[16] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return new byte[17] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() { return new byte[5] { 164, 84, 121, 112, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() { return new byte[10] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 }; }
                            /// <summary>
                            /// The shortest key span: header byte plus two bytes of text, matching
                            /// the two-byte case on the reading side.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[3] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[5] { 164, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[5] { 164, 73, 99, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[6] { 165, 73, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[6] { 165, 67, 111, 108, 111, 114 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }

                            /// <summary>
                            /// Writes every property on each call, defaults included, so the output
                            /// always has the same 36 keys in the same fixed order; readers that
                            /// match by key do not depend on that order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.BloodlettingData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a MessagePack nil, which a reader's
                                // TryReadNil turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and supplies formatters for the
                                // enum, Guid, string, list and Color values.
                                var formatterResolver = options.Resolver;
                                // The declared count must equal the number of key/value pairs
                                // written below, which is 36. Adding or removing a property
                                // without changing this number would leave a reader misaligned
                                // partway through the map.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the key bytes as-is, header included, so the
                                // value write that follows must come immediately after to keep
                                // each pair intact.
                                writer.WriteRaw(GetSpan_EffectType());
                                // AttackEffectType is written through its resolver formatter, the
                                // same way the reading side reads it.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Int properties go straight to writer.Write, which picks the most
                                // compact MessagePack integer encoding for the value.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as single MessagePack true or false values.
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
                                // The order of these pairs is free to change, because matching on
                                // the reading side is by key and not by position.
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // Written as a single-precision float, matching the ReadSingle
                                // used to read this key.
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
                                // The keyword list goes through the resolver's formatter for List
                                // of CardKeyword rather than being written element by element
                                // here.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // CardType and CharacterClass are written through resolver
                                // formatters, as the reading side reads them.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid is encoded by the resolver's formatter, which must match
                                // the one used when reading Id.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The strings go through the resolver's string formatter rather
                                // than direct writer calls.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // MudBlazor.Color is written through whatever formatter the
                                // resolver supplies for that type.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // PersistState and RemoveAfterEncounter close the map as plain
                                // booleans. They are the 35th and 36th pairs, which satisfies the
                                // declared header count.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                        
                    }
                    
                }
                
            }
            
        }
        
    }
}

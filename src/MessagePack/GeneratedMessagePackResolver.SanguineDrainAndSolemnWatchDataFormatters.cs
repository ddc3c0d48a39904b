/*
 * Converts two card data types to and from MessagePack maps keyed by property-name strings. The
 * SanguineDrainData formatter's Deserialize reads a map one entry at a time. It picks the property
 * to assign first by the key's byte length and then by comparing the key bytes, and it skips
 * entries it does not recognize. The SolemnWatchData formatter's Serialize writes a fixed 34-entry
 * map, emitting pre-encoded key bytes from its GetSpan_ helpers before each value. Enum, string,
 * Guid, list and Color values go through formatters from the options' resolver, while integers,
 * booleans and the threshold value use the reader or writer directly.
 */
using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Buffers;
using MessagePack;
using MessagePack.Formatters;
using MessagePack.Internal;

#pragma warning disable SA1312 // Disable because generated code does not follow the StyleCop naming conventions.
#pragma warning disable SA1649 // Disable because generated code does not follow the StyleCop naming conventions.



#nullable enable




namespace MessagePack {

    /// <summary>
    /// Resolver for <see cref="GeneratedMessagePackResolver"/>
    /// </summary>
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
                        internal sealed partial class SanguineDrainDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.SanguineDrainData>
                        {

                            /// <summary>
                            /// Builds a SanguineDrainData from one MessagePack value, which must be
                            /// either nil or a map whose keys are strings, because every key is
                            /// read with ReadStringSpan. Properties absent from the map keep
                            /// whatever values the parameterless constructor gave them. When a key
                            /// appears twice, the later value overwrites the earlier one, since
                            /// each matching case is a plain assignment.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.SanguineDrainData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                            {
                                // TryReadNil consumes the token only when it is nil, so a null
                                // result reads nothing further and takes no depth step.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once the
                                // options' security limit is passed, which bounds recursion
                                // through nested formatters. The matching decrement happens just
                                // before the return.
                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver resolver = options.Resolver;
                                // The header gives the number of key/value pairs, and the loop
                                // reads exactly that many. A map of length zero yields a freshly
                                // constructed object with only its default values. The read fails
                                // if the next token is not a map header.
                                int length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Cards.Gravetender.SanguineDrainData();

                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan yields the key's UTF-8 bytes without their
                                    // string header, so stringKey.Length is the key's byte count
                                    // and drives the first level of dispatch.
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Matching happens in two stages: first by key length, then by
                                    // the key bytes. The bytes are checked either as 8-byte chunks
                                    // through AutomataKeyGen.GetKey or with a direct SequenceEqual
                                    // against a stored span, and any mismatch jumps to FAIL.
                                    switch (stringKey.Length)
                                    {
                                        // Unrecognized lengths land here, and every failed
                                        // comparison below jumps to the FAIL label. The key has
                                        // already been consumed, so Skip discards only its value,
                                        // and continue moves to the next entry. Unknown keys are
                                        // therefore ignored rather than treated as errors.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        // For 10-byte keys, GetKey consumes the first 8 bytes as
                                        // one ulong and advances stringKey, leaving 2 bytes. The
                                        // second GetKey call must match those 2 bytes too, so a
                                        // key that shares only its first 8 bytes still fails.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }
                                                    // Integer properties use ReadInt32, which throws if
                                                    // the token is not an integer that fits in 32 bits.
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }
                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }
                                                    // Enum-typed properties are read through the
                                                    // formatter that options.Resolver supplies for that
                                                    // type. GetFormatterWithVerify throws when the
                                                    // resolver has no formatter for it.
                                                    ____result.EffectType = options.Resolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // 14-byte keys split into 8 bytes for this switch and 6
                                        // remaining bytes, which the second GetKey reads as a
                                        // single value for the follow-up check.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { goto FAIL; }
                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373UL) { goto FAIL; }
                                                    ____result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { goto FAIL; }
                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { goto FAIL; }
                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // 12-byte keys split into 8 bytes for the switch and 4
                                        // remaining bytes compared as one value afterwards.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }
                                                    // Boolean properties use ReadBoolean, which fails on
                                                    // any token other than true or false.
                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { goto FAIL; }
                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { goto FAIL; }
                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                // This first-chunk value also appears in the 14-byte
                                                // group. The outer length switch keeps the two cases
                                                // apart, and the follow-up GetKey check separates
                                                // the full keys.
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948UL) { goto FAIL; }
                                                    ____result.WindfallDraw = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // An 8-byte key is consumed entirely by the single GetKey
                                        // call, so a matching case needs no follow-up check.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The list is built by the resolver's formatter for
                                                    // List<CardKeyword>, so reading its elements depends
                                                    // on a formatter for CardKeyword being available as
                                                    // well.
                                                    ____result.Keywords = options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // For 17-byte keys, the switch consumes the first 8 bytes
                                        // and the remaining 9 are compared directly. Slice(9)
                                        // skips the stored span's 1 header byte plus the 8 bytes
                                        // already matched (1 + 8 = 9), leaving 9 bytes that line
                                        // up with what is left of stringKey.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }
                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }
                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }
                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // 9-byte keys leave a single byte after the first GetKey,
                                        // so the follow-up check reads that byte with stringKey[0]
                                        // instead of calling GetKey again.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // If that last byte differs, the key only shared its
                                                    // first 8 bytes with the expected name, and the
                                                    // entry is skipped through FAIL.
                                                    if (stringKey[0] != 107) { goto FAIL; }
                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) { goto FAIL; }
                                                    ____result.Character = options.Resolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // This length, like the other single-key lengths below,
                                        // has one possible key, so the whole key is compared at
                                        // once with no GetKey stage. Slice(1) drops the stored
                                        // span's single header byte so that 24 key bytes are
                                        // compared against 24 key bytes.
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }
                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }
                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        // The 34- and 38-byte keys use Slice(2) because their
                                        // stored spans begin with 2 header bytes, as the declared
                                        // sizes 2 + 34 and 2 + 38 show. Slicing by 1 would leave
                                        // one header byte in the comparison, and the match would
                                        // always fail.
                                        case 34:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }
                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }
                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }
                                            // This is the only property read with ReadSingle
                                            // rather than an integer or boolean read.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }
                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }
                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 15:
                                            // 15- and 16-byte keys use the same whole-key
                                            // comparison after dropping the 1-byte header, so
                                            // every byte of the key must match.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }
                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }
                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        // 4- and 5-byte keys fit inside one GetKey chunk, so the
                                        // switch value alone identifies the key and a matching
                                        // case needs no further check.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    ____result.Type = options.Resolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // Only one 2-byte key exists, so a single if compares the
                                        // whole key, read as one GetKey value, instead of using a
                                        // switch.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }
                                            // The Guid goes through the resolver's Guid formatter
                                            // rather than a primitive read, so its encoding is
                                            // whatever that formatter uses.
                                            ____result.Id = options.Resolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // Color is read through the formatter the resolver
                                                    // provides for the MudBlazor Color type, and
                                                    // GetFormatterWithVerify throws if none is
                                                    // registered.
                                                    ____result.Color = options.Resolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        // 11- and 20-byte keys likewise compare the entire key
                                        // after Slice(1) drops the header byte.
                                        case 11:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }
                                            ____result.Description = options.Resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep taken before the loop, so that values read
                                // after this object start from the caller's depth. It runs only
                                // after all entries are read.
                                reader.Depth--;
                                // The object returned here is the one created before the loop,
                                // filled with every recognized entry.
                                return ____result;
                            }
                        }
                        internal sealed partial class SolemnWatchDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.SolemnWatchData>
                        {

                            /// <summary>
                            /// Each GetSpan_ helper returns the full encoded form of one map key,
                            /// header bytes first and key bytes after. The array size is written as
                            /// header length plus key length, so 1 + 10 here gives 11 bytes.
                            /// Serialize writes these bytes verbatim with WriteRaw, and key
                            /// comparisons in Deserialize slice off the header with Slice(1) or
                            /// Slice(2).
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// This helper and the one for the 38-byte key declare 2 header bytes
                            /// instead of 1. That is why comparisons against them use Slice(2).
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[1 + 17] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[1 + 8] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[1 + 16] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[1 + 4] { 164, 84, 121, 112, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[1 + 9] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                            /// <summary>
                            /// Serialize
                            /// </summary>

                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.SolemnWatchData value, MessagePackSerializerOptions options)
                            {
                                // A null object is written as a single nil token, the same token
                                // the Deserialize above turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver resolver = options.Resolver;
                                // The count 34 must equal the number of key/value pairs written
                                // below: 34 WriteRaw calls, each followed by one value. Adding or
                                // removing a property without changing this number produces a map
                                // whose header disagrees with its contents, and readers then pair
                                // keys with the wrong values.
                                writer.WriteMapHeader(34);

                                // Each pair is a pre-encoded key followed by its value. Keys are
                                // names, so this order only fixes the byte layout, and a
                                // name-matching reader such as the Deserialize above does not
                                // depend on it.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum values are delegated to the resolver's formatter for the
                                // enum type, which decides their wire form.
                                options.Resolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);

                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Integers go through writer.Write, which uses the smallest
                                // MessagePack integer form that holds the value. For example, 3 is
                                // written as a single byte.
                                writer.Write(value.EnergyCost);

                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);

                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as single true or false tokens, the only
                                // forms ReadBoolean accepts on the reading side.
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
                                // The threshold uses the Write overload that matches the
                                // property's type. On the reading side this key is read with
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
                                // The list is written through the formatter the resolver returns
                                // for List<CardKeyword>, like the enum and string members.
                                // GetFormatterWithVerify throws when no such formatter exists.
                                options.Resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);

                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);

                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);

                                writer.WriteRaw(GetSpan_Type());
                                options.Resolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);

                                writer.WriteRaw(GetSpan_Character());
                                options.Resolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);

                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written by the resolver's Guid formatter, so reading
                                // it back needs the same formatter.
                                options.Resolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);

                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the resolver's string formatter, and each
                                // string member gets its own lookup.
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);

                                writer.WriteRaw(GetSpan_Location());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);

                                writer.WriteRaw(GetSpan_Icon());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);

                                writer.WriteRaw(GetSpan_Image());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);

                                writer.WriteRaw(GetSpan_Color());
                                // Color depends on the resolver providing a formatter for the
                                // MudBlazor Color type.
                                options.Resolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);

                                writer.WriteRaw(GetSpan_Description());
                                options.Resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);

                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);

                                // This is the 34th pair, completing the count promised by the
                                // header. MessagePack maps are length-prefixed, so no closing
                                // token follows.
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

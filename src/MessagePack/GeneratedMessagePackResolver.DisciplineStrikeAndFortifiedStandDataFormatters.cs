/*
 * Converts card data objects to and from MessagePack maps keyed by member name:
 * DisciplineStrikeData is read back from a map, and FortifiedStandData is written out as one.
 * Reading walks each key/value pair. It picks the target member first by the key's byte length,
 * then by comparing the key's bytes in 8-byte chunks or against a pre-encoded key span, and skips
 * any pair it does not recognise. Writing emits a fixed map header and then every member as a raw
 * pre-encoded key followed by its value, so the header count and the number of pairs written must
 * stay equal. Enums, Guid, strings, the keyword list and Color go through formatters fetched from
 * the resolver in the options.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable CS1591 // document public APIs
#pragma warning disable SA1312 // Variable names should begin with lower-case letter

namespace MessagePack
{
    using System;
    using System.Buffers;
    using MessagePack;
    using System.Net.Http;
    using CyleVio.Data.Cards.Oathbound;
    using CyleVio;
    using MudBlazor;
    using CyleVio.Data.Cards;
    using System.Collections.Generic;
    using System.Buffers.Text;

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
                        internal sealed partial class DisciplineStrikeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.DisciplineStrikeData>
                        {

                            /// <summary>
                            /// Rebuilds a DisciplineStrikeData from a string-keyed map. Members
                            /// whose keys never appear keep whatever the parameterless constructor
                            /// set. If a key appears twice, the later value stays, because each
                            /// match simply assigns.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.DisciplineStrikeData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map yields null. It returns before
                                // DepthStep, so there is no depth to undo on this path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and checks it against the
                                // security limit in the options, so deeply nested input fails here
                                // instead of recursing without bound. The decrement just before
                                // the final return balances this step.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every member whose
                                // type needs its own formatter.
                                var formatterResolver = options.Resolver;
                                // Reads the pair count and fails if the next value is not a map. A
                                // count of zero skips the loop and returns an object holding only
                                // constructor defaults.
                                var length = reader.ReadMapHeader();
                                // The object exists before any key is read, so members are
                                // assigned in the order their keys occur in the payload, not in
                                // declaration order.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.DisciplineStrikeData();

                                // Each pass consumes exactly one key and one value, either by
                                // assigning a member or by skipping, which keeps the reader
                                // aligned on pair boundaries for the next pass.
                                for (int i = 0; i < length; i++)
                                {
                                    // Gets the key's UTF-8 bytes without their string header.
                                    // GetKey below consumes this span from the front, so each
                                    // later check sees only the bytes not yet consumed.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatching on key length first narrows each case to the few
                                    // member names of that length. For example, a 10-byte key can
                                    // only be one of the three members in the first case.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        // Every unmatched key, whether rejected by length or by
                                        // content, lands here through goto FAIL. Skip discards the
                                        // whole value that follows, including any nested content,
                                        // so the next pass starts on a key.
                                        FAIL:
                                            reader.Skip();
                                            continue;

                                        // Ten bytes: GetKey reads the first 8 as a little-endian
                                        // ulong and advances the span past them, leaving 2 bytes
                                        // for the second GetKey in the chosen branch.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // A first chunk matching none of the known names
                                                // sends the pair to FAIL, so its value is skipped
                                                // rather than misread.
                                                default: goto FAIL;
                                                case 7020374340528202050UL: // BaseDamage
                                                    // The first chunk only proves the prefix. The
                                                    // remaining 2 bytes must also match, so a key that
                                                    // starts the same but ends differently is skipped.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }

                                                    // ReadInt32 accepts any MessagePack integer
                                                    // encoding, but throws if the value is not an
                                                    // integer or does not fit in Int32.
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL: // EnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL: // EffectType
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }

                                                    // Enum values go through the resolver's formatter.
                                                    // GetFormatterWithVerify throws when the resolver
                                                    // has no formatter for the type.
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;

                                            }

                                        // Fourteen bytes split as 8 + 6: the first chunk chooses
                                        // the member, and the second GetKey reads the whole 6-byte
                                        // tail as one ulong for comparison.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7809634590451261762UL: // BaseHealthCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { goto FAIL; }

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                // This first-chunk constant also appears in the
                                                // 12-byte case below. The outer length switch keeps
                                                // the two apart, and each tail check then confirms
                                                // the member.
                                                case 7812726545980483927UL: // WindfallEnergy
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373UL) { goto FAIL; }

                                                    ____result.WindfallEnergy = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL: // BaseEnergyCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { goto FAIL; }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL: // BaseDrawAmount
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { goto FAIL; }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;

                                            }

                                        // Twelve bytes split as an 8-byte chunk plus a 4-byte tail
                                        // checked by the second GetKey.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7020655854159618370UL: // BaseManaCost
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { goto FAIL; }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL: // ShouldRetain
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { goto FAIL; }

                                                    // ReadBoolean throws if the value is not a
                                                    // MessagePack boolean.
                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                case 6013558299192091984UL: // PersistState
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }

                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7812726545980483927UL: // WindfallDraw
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948UL) { goto FAIL; }

                                                    ____result.WindfallDraw = reader.ReadInt32();
                                                    continue;

                                            }

                                        // Eight-byte keys are fully consumed by one GetKey, so the
                                        // inner switch value alone identifies the member and no
                                        // tail check follows.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 8391172865909481805UL: // ManaCost
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                case 8314896635104159051UL: // Keywords
                                                    // The keyword list is read by the resolver's
                                                    // List<CardKeyword> formatter, which reads the
                                                    // element count and each element in turn.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 7957695015157985100UL: // Location
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                            }

                                        // Nine bytes leave a single byte after the first chunk, so
                                        // that byte is compared directly by index instead of
                                        // through another GetKey.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7165064564595450178UL: // BaseBlock
                                                    // stringKey now starts after the 8 consumed bytes,
                                                    // so index 0 is the key's ninth and last byte.
                                                    if(!((stringKey[0]) == 107)) { goto FAIL; }

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL: // Character
                                                    if(!((stringKey[0]) == 114)) { goto FAIL; }

                                                    // CharacterClass is read through the resolver's
                                                    // formatter, like the other enums.
                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;

                                            }

                                        // Seventeen bytes leave a 9-byte tail, which is too long
                                        // for one more ulong. The tail is instead compared with
                                        // SequenceEqual against the encoded key span sliced by 9:
                                        // one header byte plus the 8 bytes GetKey already
                                        // consumed.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 6301788726580770885UL: // ExhaustWhenPlayed
                                                    // The names in this case share no first chunk, so a
                                                    // key matching a known prefix but differing later
                                                    // fails SequenceEqual and is skipped, not assigned
                                                    // to the wrong member.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6297283941576698180UL: // DiscardWhenPlayed
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL: // RetainBlockAmount
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;

                                            }

                                        // Only one member has a 2-byte key, so a single GetKey
                                        // over both bytes replaces an inner switch.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                            // The Guid is read by the resolver's Guid formatter
                                            // rather than by a direct reader call.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        // Keys of five and four bytes fit in one ulong, so, as
                                        // with 8-byte keys, the switch value alone decides and no
                                        // tail check is needed.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 435526135113UL: // Image
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL: // Color
                                                    // MudBlazor.Color is read with whatever formatter
                                                    // the resolver supplies for that type.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;

                                            }

                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 1701667150UL: // Name
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL: // Type
                                                    // CardType is an enum read through the resolver,
                                                    // like EffectType and Character.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL: // Icon
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;

                                            }

                                        // From here on each length belongs to a single member, so
                                        // no GetKey runs. The whole key is compared with that
                                        // member's encoded span after Slice(1) drops its one-byte
                                        // string header.
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 11:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        // MessagePack strings of 32 bytes or more need a two-byte
                                        // header, so this 38-byte key's span is sliced by 2 before
                                        // comparison, as is the 34-byte key below.
                                        case 38:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }

                                            // ReadSingle stores the threshold as a float, the only
                                            // non-integer numeric member read here.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // The 34-byte key also carries a two-byte header,
                                            // hence Slice(2) as for the 38-byte key.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;

                                    }
                                }
                                // Undoes the DepthStep raise, so values read after this object are
                                // measured from the depth they started at.
                                reader.Depth--;
                                return ____result;
                            }
                        }
                        internal sealed partial class FortifiedStandDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.FortifiedStandData>
                        {

                            /// <summary>
                            /// Returns the key already encoded as a complete MessagePack string,
                            /// header included, so Serialize can copy it into the output unchanged.
                            /// Every GetSpan_ helper below follows the same pattern for its own
                            /// key.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { return new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }

                            /// <summary>
                            /// This span and the ConditionalEffectTargetHealthThreshold span belong
                            /// to keys longer than 31 bytes, so their encoded form starts with a
                            /// two-byte string header instead of one.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() { return new byte[] { 164, 84, 121, 112, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() { return new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[] { 162, 73, 100 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[] { 164, 78, 97, 109, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[] { 164, 73, 99, 111, 110 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[] { 165, 73, 109, 97, 103, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[] { 165, 67, 111, 108, 111, 114 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }

                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }

                            /// <summary>
                            /// Writes a FortifiedStandData as a string-keyed map in a fixed member
                            /// order. A reader that matches pairs by key, like the Deserialize
                            /// above, does not depend on that order.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.FortifiedStandData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil, the case a reader detects
                                // with TryReadNil.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is looked up once and used for each member whose
                                // type has its own formatter.
                                var formatterResolver = options.Resolver;
                                // The count is fixed at 34 and must equal the number of key/value
                                // pairs written below. If a member is added or removed without
                                // changing this count, any reader will misalign on every value
                                // that follows.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies bytes verbatim without validating them, so each
                                // key span must already be a complete, correctly headed
                                // MessagePack string.
                                writer.WriteRaw(GetSpan_EffectType());
                                // The enum is written by the resolver's formatter for
                                // AttackEffectType, so reader and writer must use resolvers that
                                // agree on its encoding.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Write(int) picks the smallest MessagePack integer form. For
                                // example, any value from 0 to 127 takes a single byte.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as a single true or false byte.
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
                                // Written as a 32-bit float, matching ReadSingle on the reading
                                // side.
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
                                // The keyword list goes through the resolver's List<CardKeyword>
                                // formatter, which decides how a null list is written.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                // CharacterClass uses the resolver's formatter, as the other enums
                                // here do.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written by the resolver's Guid formatter, so its
                                // wire form depends on that formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings, including Location, Icon, Image and Description below,
                                // go through the resolver's string formatter rather than a direct
                                // writer call.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // MudBlazor.Color is written by whatever formatter the resolver
                                // supplies for it.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the last of the 34 pairs. Nothing counts pairs at run
                                // time, so the header written earlier stays correct only while the
                                // pairs above add up to that number.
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
#pragma warning restore CS1591 // document public APIs
#pragma warning restore SA1312 // Variable names should begin with lower-case letter

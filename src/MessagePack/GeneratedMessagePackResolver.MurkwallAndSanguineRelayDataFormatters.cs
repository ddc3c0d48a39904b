/*
 * Converts Dredgecaller card data to and from MessagePack maps keyed by property-name strings: one
 * formatter reads MurkwallData and the other writes SanguineRelayData. Reading returns null for a
 * nil token. Otherwise it creates a default object and, for each map entry, reads the key bytes,
 * narrows the candidates by key length, and matches the bytes either in eight-byte chunks packed
 * into integers or by direct byte comparison. A matched key's value goes into its property and any
 * other value is skipped. Writing emits a map header of 38 entries, then each key as precomputed
 * bytes followed by its value.
 */
using System;
using System.Buffers;
using MessagePack;
using System.Collections.Generic;

#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1649 // File name should match first type name
#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using System.Linq;
    using MessagePack;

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
                        internal sealed partial class MurkwallDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.MurkwallData>
                        {
                            /// <summary>
                            /// Builds a MurkwallData from a MessagePack map whose keys are property
                            /// names. Entries may arrive in any order, and properties whose keys
                            /// never appear keep whatever the parameterless constructor gave them.
                            /// The method returns after consuming exactly the map, so the caller's
                            /// reader is left at the next token.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.MurkwallData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token yields null before the depth check, so no depth
                                // bookkeeping is needed on this path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and enforces the maximum depth
                                // configured in options.Security, so deeply nested input fails
                                // early; the decrement before the return must balance this on
                                // every normal exit.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once and reused for every property that
                                // needs a nested formatter (Guid, strings, enums, the keyword list
                                // and Color).
                                var formatterResolver = options.Resolver;
                                // Fails if the next token is not a map; length is the number of
                                // key/value pairs, and a length of zero returns a
                                // default-constructed object.
                                var length = reader.ReadMapHeader();

                                // The object exists before any entry is read, so missing keys
                                // simply leave constructor defaults and duplicate keys let the
                                // later value overwrite the earlier one.
                                var ____result = new global::CyleVio.Data.Cards.Dredgecaller.MurkwallData();

                                // Each pass must consume exactly one key and one value: a matched
                                // branch reads the value and continues, and every unmatched path
                                // falls through to reader.Skip.
                                for (int i = 0; i < length; i++)
                                {
                                    // Gets the key's raw UTF-8 bytes with the string header
                                    // already consumed; the comparisons below work on these bytes
                                    // and never build a string.
                                    ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                    // Switching on byte length first means each key is compared
                                    // only against names of the same length; a length that no case
                                    // lists goes straight to Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // A two-byte key fits in one packed chunk, so a single
                                            // integer comparison identifies it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL) // Id
                                            {
                                                // Guid goes through the resolver's formatter rather
                                                // than a primitive read on the reader.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // This continue is what bypasses reader.Skip;
                                                // without it the value just read would be followed
                                                // by skipping the next key and the map would fall
                                                // out of step.
                                                continue;
                                            }
                                            // A two-byte key that does not match falls out of the
                                            // switch, and its value is skipped.
                                            break;

                                        case 4:
                                            // Four-byte keys also fit in one chunk, so several
                                            // names of that length are told apart by one switch on
                                            // the packed value.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL: // Name
                                                    // Strings are read through the resolver's string
                                                    // formatter.
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL: // Type
                                                    // The CardType value is decoded by whatever
                                                    // formatter the resolver supplies for that type.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL: // Icon
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        case 5:
                                            // Five bytes still fit in one chunk.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL: // Image
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL: // Color
                                                    // Color is a MudBlazor type and is decoded by the
                                                    // formatter the resolver returns for it.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            break;

                                        case 8:
                                            // Eight bytes fill exactly one chunk, so one
                                            // comparison settles each name with no remainder to
                                            // check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL: // Location
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL: // Keywords
                                                    // The whole keyword list, including its element
                                                    // count, is read by the list formatter from the
                                                    // resolver.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL: // ManaCost
                                                    // Integer properties are read straight from the
                                                    // reader; a number outside the Int32 range raises an
                                                    // error instead of being truncated.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;

                                        case 9:
                                            // For nine-byte keys the first GetKey consumes eight
                                            // bytes and advances stringKey, leaving a single byte
                                            // to check inside each case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL: // BaseBlock
                                                    // After the span advanced, index 0 is the ninth key
                                                    // byte; only a full nine-byte match fills BaseBlock.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 7310577365311121475UL: // Character
                                                    // Same one-byte tail check as above; a key whose
                                                    // first eight bytes match but whose last differs is
                                                    // skipped.
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            // Reached when the first eight bytes match no
                                            // nine-byte name.
                                            break;

                                        case 10:
                                            // Ten-byte keys are checked as an eight-byte chunk
                                            // followed by a two-byte remainder.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL: // BaseDamage
                                                    // This second GetKey packs the two bytes left after
                                                    // the first chunk; both chunks must match before the
                                                    // value is taken.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8017385246857457221UL: // EnergyCost
                                                    // Same two-step check: first chunk in the switch,
                                                    // the last two bytes here.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8742740746884769349UL: // EffectType
                                                    // Again the remaining two bytes decide; EffectType
                                                    // is decoded through the resolver rather than read
                                                    // as a primitive.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;

                                        case 11:
                                            // Eleven-byte keys are compared byte for byte with the
                                            // stored key span; Slice(1) drops that span's one-byte
                                            // string header, so only the 11 name bytes are
                                            // compared.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;

                                        case 12:
                                            // Twelve-byte keys: an eight-byte chunk in the switch,
                                            // then the remaining four bytes packed by a second
                                            // GetKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL: // PersistState
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // Boolean properties are read directly and fail if
                                                        // the token is not a MessagePack boolean.
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7020655854159618370UL: // BaseManaCost
                                                    // Both chunks must match; the first eight bytes
                                                    // alone do not identify BaseManaCost.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 7301008362910476371UL: // ShouldRetain
                                                    // The four-byte tail check completes the twelve-byte
                                                    // match for ShouldRetain.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;

                                        case 14:
                                            // Fourteen-byte keys: eight bytes in the switch, then
                                            // the remaining six packed by the second GetKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL: // BaseHealthCost
                                                    // These three names share the same first chunk
                                                    // length, so this tail comparison is what separates
                                                    // a genuine key from a same-prefix one.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8243115937305420098UL: // BaseEnergyCost
                                                    // Tail comparison for the six bytes after the first
                                                    // chunk.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8602282401339760962UL: // BaseDrawAmount
                                                    // Tail comparison for the six bytes after the first
                                                    // chunk.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;

                                        case 15:
                                            // Fifteen-byte key compared whole against the stored
                                            // bytes after the one-byte header.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 16:
                                            // Sixteen-byte key compared whole; it would fit in two
                                            // chunks but is checked with SequenceEqual instead.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;

                                        case 17:
                                            // Seventeen-byte keys: the switch matches the first
                                            // eight bytes and advances stringKey, leaving nine
                                            // bytes for each case to compare.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL: // DiscardWhenPlayed
                                                    // The stored span is 18 bytes (one header byte plus
                                                    // 17 name bytes); Slice(9) skips the header and the
                                                    // eight bytes already matched, leaving the same nine
                                                    // bytes that remain in stringKey.
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 6301788726580770885UL: // ExhaustWhenPlayed
                                                    // Same slicing as above: 1 header byte plus 8
                                                    // matched bytes are skipped before the nine-byte
                                                    // comparison.
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7800918903444759890UL: // RetainBlockAmount
                                                    // Same nine-byte remainder comparison for the third
                                                    // seventeen-byte name.
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;

                                        case 20:
                                            // Twenty-byte key compared whole after dropping the
                                            // stored one-byte header.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;

                                        case 22:
                                            // Twenty-two-byte key compared whole against the
                                            // stored name bytes.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 23:
                                            // Twenty-three-byte key compared whole.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 24:
                                            // Twenty-four-byte key compared whole.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 27:
                                            // Twenty-seven-byte key compared whole.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 30:
                                            // Thirty-byte key compared whole; it is the longest
                                            // name whose stored span uses a one-byte header.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 34:
                                            // The stored key for this 34-byte name has a two-byte
                                            // string header, so Slice(2) is needed to reach the
                                            // name bytes.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;

                                        case 38:
                                            // Also a two-byte header, hence Slice(2) before
                                            // comparing the 38 name bytes.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The only single-precision property; ReadSingle
                                                // reads the numeric token as a float.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Discards the whole value of any key that did not match,
                                    // including nested maps or arrays, so unknown keys are
                                    // tolerated and the next pass starts on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep taken on entry; if an exception escapes
                                // earlier, this line is not reached.
                                reader.Depth--;
                                return ____result;
                            }

                            /// <summary>
                            /// Parameterless constructor with an empty body.
                            /// </summary>
                            public MurkwallDataFormatter()
                            {
                            }
                        }

                        internal sealed partial class SanguineRelayDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.SanguineRelayData>
                        {
                            /// <summary>
                            /// Writes a SanguineRelayData as a MessagePack map whose keys are its
                            /// property names, in a fixed order. Keys are emitted as prebuilt byte
                            /// spans, so no key string is encoded while writing; values use writer
                            /// primitives for numbers and booleans and resolver formatters for
                            /// everything else.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.SanguineRelayData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object is written as a single nil token instead of a map.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The declared count must equal the number of key/value pairs
                                // written below, which is 38; a reader takes exactly this many
                                // pairs, so adding or removing a property without changing the
                                // number corrupts everything after this map.
                                writer.WriteMapHeader(38);
                                // WriteRaw copies the stored header and name bytes verbatim, so
                                // each span must already be a valid MessagePack string; the value
                                // written next completes the pair.
                                writer.WriteRaw(GetSpan_Triggers());
                                // The writer overload chosen by the property's type encodes the
                                // value directly without going through the resolver.
                                writer.Write(value.Triggers);
                                writer.WriteRaw(GetSpan_ManaGain());
                                writer.Write(value.ManaGain);
                                writer.WriteRaw(GetSpan_CardsToDraw());
                                writer.Write(value.CardsToDraw);
                                writer.WriteRaw(GetSpan_HealthPenalty());
                                writer.Write(value.HealthPenalty);
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum-typed values go through the resolver's formatter, keeping
                                // their encoding consistent with how a reader decodes them.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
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
                                // The threshold is written with the writer overload matching its
                                // property type, the counterpart of the ReadSingle used when
                                // reading this key.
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
                                // The keyword list is delegated whole to the list formatter, which
                                // writes its own element count.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                // CharacterClass is written through the resolver like the other
                                // enum-typed values.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid also goes through the resolver instead of a primitive
                                // writer call.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // String properties use the resolver's string formatter.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is written by whatever formatter the resolver provides for
                                // the MudBlazor type.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // Last of the 38 pairs; a name-matching reader such as the
                                // Deserialize above does not depend on this order.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Each GetSpan_ method returns one key ready to write: array size 1 +
                            /// N means a one-byte string header followed by the N name bytes. A
                            /// constant array initializer returned as ReadOnlySpan&lt;byte&gt; is
                            /// read from static data, so calling it allocates nothing.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Triggers() => new byte[1 + 8] { 168, 84, 114, 105, 103, 103, 101, 114, 115 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaGain() => new byte[1 + 8] { 168, 77, 97, 110, 97, 71, 97, 105, 110 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_CardsToDraw() => new byte[1 + 11] { 171, 67, 97, 114, 100, 115, 84, 111, 68, 114, 97, 119 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_HealthPenalty() => new byte[1 + 13] { 173, 72, 101, 97, 108, 116, 104, 80, 101, 110, 97, 108, 116, 121 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };

                            /// <summary>
                            /// This span serves both writing and reading: the reader compares the
                            /// part after Slice(9), that is, after the header and first eight name
                            /// bytes.
                            /// </summary>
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
                            /// Names longer than 31 bytes do not fit MessagePack's one-byte string
                            /// header, so this key uses a two-byte header (2 + 34); the reader
                            /// drops it with Slice(2).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };

                            /// <summary>
                            /// Another two-byte-header key (2 + 38), sliced by two bytes on the
                            /// read side.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };

                            /// <summary>
                            /// Also compared from Slice(9) by the reader, like the other
                            /// seventeen-byte names.
                            /// </summary>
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

                            /// <summary>
                            /// Used by the reader too, which compares against this span minus its
                            /// one-byte header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };

                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };

                            /// <summary>
                            /// The last key written by Serialize; the reader matches its twenty
                            /// name bytes after dropping the header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }
                    }
                }
            }
        }
    }
}

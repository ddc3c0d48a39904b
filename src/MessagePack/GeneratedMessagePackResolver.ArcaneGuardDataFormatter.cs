/*
 * Reads an ArcaneGuardData object from a MessagePack map whose keys are strings. Deserialize walks
 * the map one entry at a time. It sends each key first by its byte length and then by 64-bit
 * chunks of its bytes, and stores the value in the matching property of a new object. Integers,
 * booleans and the float come straight from the reader, while other types go through formatters
 * taken from the options' resolver. A key that matches nothing has its value skipped, so unknown
 * entries are tolerated, and a property with no entry keeps the value the parameterless
 * constructor gave it. The reader's depth counter is raised before the map is read and lowered
 * after it.
 */
using CyleVio.Data.Cards.Oathbound;
using MessagePack;
using MessagePack.Formatters;
using MudBlazor;
using System;
using System.Buffers;
using System.Collections.Generic;

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace
#pragma warning disable SA1649 // File name should match first type name
#pragma warning disable CS0105
using CyleVio;
using global::System;
using global::System.Buffers;
using global::MessagePack;

namespace MessagePack
{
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

                        internal sealed partial class ArcaneGuardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.ArcaneGuardData>
                        {

                            /// <summary>
                            /// Returns null for a nil token. Otherwise it expects a map header, and
                            /// ReadMapHeader fails on any other token type. The order of entries in
                            /// the input does not matter. If a key appears twice, the later value
                            /// overwrites the earlier one, because each case only assigns.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.ArcaneGuardData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                    // Nil is checked before DepthStep, so a null result leaves the
                                    // reader's depth as it was and needs no matching decrement.
                                    return null;
                                }

                                // Counts one level of nesting against the options' security limits
                                // before any value is read. The normal exit undoes this with
                                // reader.Depth-- after the loop, so the two must stay paired.
                                options.Security.DepthStep(ref reader);
                                // The resolver is fetched once because most of the non-primitive
                                // properties below look up their formatter through it.
                                var formatterResolver = options.Resolver;
                                // length is the number of key/value pairs, so the loop runs that
                                // many times. A map with zero entries yields an object holding
                                // only constructor defaults.
                                var length = reader.ReadMapHeader();
                                // The object is created before any entry is read and filled field
                                // by field. Nothing is checked after the loop, so a missing key is
                                // not an error.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.ArcaneGuardData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as raw UTF-8 bytes without building a string.
                                    // The GetKey calls below then narrow this span in place.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Byte length is the first filter: each case holds only keys
                                    // of exactly that many bytes. A key whose length is not listed
                                    // drops straight through to reader.Skip.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // A two-byte key fits in one GetKey chunk, so a single
                                            // comparison is the whole match. On a mismatch, the
                                            // break leads to Skip.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { break; }

                                            // Id is a Guid and is read through the resolver's Guid
                                            // formatter, not a reader primitive.
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            // continue jumps past the reader.Skip at the bottom of
                                            // the loop. Every successful match must end this way,
                                            // or the next value would be skipped too and the map
                                            // would fall out of step.
                                            continue;
                                        case 4:
                                            // For a four-byte key, GetKey consumes the whole span
                                            // and returns one number, so each inner case is a
                                            // complete key match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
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

                                            // Reached when a four-byte key equals none of the
                                            // three constants; the value is then skipped.
                                            break;
                                        case 5:
                                            // Five bytes also fit in one chunk, so each inner
                                            // constant stands for a whole key.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // Color is the MudBlazor enum and is read through
                                                    // the resolver rather than as a raw integer.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        // Eight bytes are exactly one GetKey chunk, so the switch
                                        // alone decides the key.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is read through the resolver's
                                                    // List formatter, which reads every element of the
                                                    // nested array.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integer properties are read straight from the
                                                    // reader as Int32 rather than through a formatter.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // For a nine-byte key, GetKey consumes the first eight
                                            // bytes and leaves one byte in stringKey, which the
                                            // inner case then checks on its own.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // The leftover ninth byte must match as well. For
                                                    // example, a nine-byte key whose first eight bytes
                                                    // match but whose last byte differs breaks here and
                                                    // has its value skipped.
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
                                            // A ten-byte key is matched by two GetKey calls. The
                                            // first consumes eight bytes and the second the
                                            // remaining two, and both numbers must match.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second GetKey call works on the two bytes
                                                    // left after the switch's call advanced the span by
                                                    // eight.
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
                                            // An eleven-byte key is compared whole against the
                                            // stored key bytes. Slice(1) drops the span's leading
                                            // byte, which is not part of the key as read here,
                                            // leaving eleven bytes on each side.
                                            if (!stringKey.SequenceEqual(GetSpan_Description().Slice(1))) { break; }

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            // A twelve-byte key splits into eight bytes for the
                                            // switch and the last four for the second GetKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { break; }

                                                    // Boolean properties are read with ReadBoolean, not
                                                    // through a formatter.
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
                                            // A fourteen-byte key splits into eight bytes and then
                                            // six, and both resulting numbers must match before
                                            // the value is assigned.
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
                                            // At lengths with only one possible key, GetKey is not
                                            // used; the whole key is compared with the stored
                                            // bytes minus their leading byte.
                                            if (!stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1))) { break; }

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1))) { break; }

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 17:
                                            // For a seventeen-byte key, one GetKey call picks the
                                            // candidate from the first eight bytes. The remaining
                                            // nine bytes are then compared with the stored span
                                            // from offset 9, which is its one leading byte plus
                                            // the eight bytes already consumed.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) lines up with stringKey after GetKey
                                                    // advanced it by eight: 17 − 8 = 9 bytes are left in
                                                    // the key, and they must equal the stored bytes from
                                                    // offset 9 onward.
                                                    if (!stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9))) { break; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9))) { break; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9))) { break; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 20:
                                            if (!stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) { break; }

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1))) { break; }

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1))) { break; }

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1))) { break; }

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1))) { break; }

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { break; }

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // The two longest keys are compared from offset 2, so
                                            // their stored spans carry two leading bytes ahead of
                                            // the key instead of one.
                                            if (!stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { break; }

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            if (!stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { break; }

                                            // This is the only floating-point property, so it is
                                            // read with ReadSingle.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }

                                    // Reached whenever a key goes unmatched, whether by length,
                                    // chunk value or trailing bytes. Skip consumes the whole
                                    // value, including any nested map or array, so the next pass
                                    // starts on a key.
                                    reader.Skip();
                                }

                                // Reverses the DepthStep taken before the loop, so the caller sees
                                // its own nesting depth again.
                                reader.Depth--;
                                // Properties absent from the map keep their constructor values.
                                return ____result;
                            }
                        }

                    }
                }
            }
        }
    }
}

/*
 * Converts two card data types to and from MessagePack maps keyed by property name.
 * JudgementKnellDataFormatter reads a map into a JudgementKnellData. It first narrows each key by
 * its byte length, then confirms it with packed ulong or byte-span comparisons, and it skips
 * anything it does not recognize. LastRitesDataFormatter writes a LastRitesData as a 36-entry map
 * from key bytes that are already encoded. Both work with the same 36 key names, and in both
 * directions a nil stands for a null object. Nested values (enums, Guid, strings, the keyword
 * list) go through the resolver taken from the options, while integers, booleans and the threshold
 * use the reader or writer directly.
 */
using System;
using System.Buffers;
using MessagePack;

#pragma warning disable SA1312 // Disable Chaecking for variable name
#pragma warning disable SA1403 // Disable Checking for single namespace per file

#nullable enable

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
                    internal partial class Gravetender
                    {

                        internal sealed partial class JudgementKnellDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.JudgementKnellData>
                        {
                            /// <summary>
                            /// Rebuilds a JudgementKnellData from a map whose keys may come in any
                            /// order. Keys that are absent keep whatever the parameterless
                            /// constructor set. A key that appears twice is assigned twice, so the
                            /// later value wins. Unknown keys are discarded together with their
                            /// values, so maps with extra entries still read without error.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.JudgementKnellData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map yields null before DepthStep runs, so
                                // this early return needs no matching Depth decrement.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws once it passes the
                                // limit in the security options. The Depth-- before the final
                                // return undoes it, so the two must stay paired on the normal exit
                                // path.
                                options.Security.DepthStep(ref reader);
                                // Fetched once and reused for every nested value read in the loop:
                                // strings, enums, Guid and the keyword list.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, not bytes. For
                                // an empty map (0) the loop never runs, and the result holds only
                                // constructor defaults.
                                var length = reader.ReadMapHeader();
                                // The object exists before any key is read, so each property is
                                // set as its key arrives rather than gathered for a constructor
                                // call.
                                var __result = new global::CyleVio.Data.Cards.Gravetender.JudgementKnellData();

                                // Each pass consumes exactly one key and one value. A matched key
                                // deserializes its value and continues; anything else falls
                                // through to reader.Skip().
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns the key's UTF-8 bytes without the
                                    // MessagePack string header. That is why the byte comparisons
                                    // below slice the header off the encoded key before comparing.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Declared outside the switch so that, in cases with several
                                    // candidates, the first packed value is computed once and
                                    // tested against each candidate in turn.
                                    ulong key;
                                    // Switching on byte length first rules out most names cheaply.
                                    // Only keys whose length matches a known name reach a packed
                                    // or byte comparison.
                                    switch (stringKey.Length)
                                    {
                                        case 2:
                                            // GetKey packs up to the next eight bytes into a ulong
                                            // and advances stringKey past them. A two-byte name
                                            // fits in one call, so one comparison checks the whole
                                            // key.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                __result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses the reader.Skip() below, because
                                                // the formatter has already consumed this value.
                                                continue;
                                            }

                                            // A key of this length that does not match leaves its
                                            // value unread. Breaking out lets reader.Skip()
                                            // discard the value, so the reader stays positioned on
                                            // the next key.
                                            break;
                                        case 4:
                                            // Three names share the four-byte length. Their packed
                                            // value is computed once and tested against each, and
                                            // since GetKey covered all four bytes, no further
                                            // check is needed.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 1701667150UL)
                                            {
                                                __result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1701869908UL)
                                            {
                                                // CardType goes through the resolver rather than a
                                                // direct read, so its wire form is whatever the
                                                // registered formatter for that type reads and
                                                // writes.
                                                __result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 1852793673UL)
                                            {
                                                __result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 5:
                                            // Five bytes still fit in one ulong, so a single
                                            // packed comparison decides between the two five-byte
                                            // names.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 435526135113UL)
                                            {
                                                __result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 491495649091UL)
                                            {
                                                // Color is a MudBlazor type. Its formatter is looked
                                                // up at run time, and GetFormatterWithVerify throws
                                                // if the resolver cannot supply one.
                                                __result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 8:
                                            // Eight bytes fill the ulong exactly and leave
                                            // stringKey empty, so the packed value alone
                                            // identifies each of the three eight-byte names.
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            if (key == 7957695015157985100UL)
                                            {
                                                __result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 8314896635104159051UL)
                                            {
                                                // The resolver's list formatter reads the keyword
                                                // list and each of its elements.
                                                __result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            if (key == 8391172865909481805UL)
                                            {
                                                // Integer properties are read straight from the
                                                // reader. ReadInt32 accepts any MessagePack integer
                                                // encoding whose value fits in 32 bits and throws
                                                // for values outside that range.
                                                __result.ManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 9:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // For nine bytes, GetKey consumes the first eight and
                                            // leaves one (9 − 8 = 1). After the packed comparison
                                            // succeeds, that last byte is checked directly at
                                            // index 0 of the advanced span.
                                            if (key == 7165064564595450178UL && stringKey[0] == 107)
                                            {
                                                __result.BaseBlock = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 7310577365311121475UL && stringKey[0] == 114)
                                            {
                                                __result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 10:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // Ten-byte names need two GetKey calls: the first
                                            // packs bytes 0 to 7, the second the remaining two (10
                                            // − 8 = 2). Because && short-circuits, the second call
                                            // runs only after a first-part match, and the three
                                            // candidates here differ in their first part.
                                            if (key == 7020374340528202050UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                            {
                                                __result.BaseDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 8017385246857457221UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                            {
                                                __result.EnergyCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 8742740746884769349UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                            {
                                                __result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 11:
                                            // The single eleven-byte name is compared as a whole
                                            // span rather than packed. Slice(1) drops the one-byte
                                            // string header from the encoded key so that only the
                                            // name bytes are compared.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                __result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // Twelve-byte names take eight bytes in the first
                                            // packed value and the last four (12 − 8 = 4) in the
                                            // second. Four names share this length.
                                            if (key == 6013558299192091984UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                            {
                                                __result.PersistState = reader.ReadBoolean();
                                                continue;
                                            }

                                            if (key == 7020655854159618370UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                            {
                                                __result.BaseManaCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 7301008362910476371UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                            {
                                                __result.ShouldRetain = reader.ReadBoolean();
                                                continue;
                                            }

                                            if (key == 7812726545980483927UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL)
                                            {
                                                __result.WindfallDraw = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 14:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // This first packed value equals the one tested for
                                            // WindfallDraw in the twelve-byte case, because the
                                            // two names share their first eight bytes. The length
                                            // switch and the second packed value (six bytes here,
                                            // 14 − 8 = 6) tell them apart.
                                            if (key == 7812726545980483927UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL)
                                            {
                                                __result.WindfallEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 8243115937305420098UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                            {
                                                __result.BaseEnergyCost = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 8602282401339760962UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                            {
                                                __result.BaseDrawAmount = reader.ReadInt32();
                                                continue;
                                            }

                                            if (key == 7809634590451261762UL && global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                            {
                                                __result.BaseHealthCost = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 15:
                                            // Lengths with a single candidate compare the whole
                                            // span at once. In MessagePack, keys shorter than 32
                                            // bytes carry a one-byte header, hence Slice(1).
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                __result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                // Booleans are read with ReadBoolean, which throws
                                                // if the value is not a MessagePack true or false.
                                                __result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);
                                            // GetKey consumes eight of the seventeen bytes,
                                            // leaving nine. Slice(9) skips the one header byte
                                            // plus those eight, so the rest of the encoded key
                                            // lines up with what is left of stringKey.
                                            if (key == 6297283941576698180UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                            {
                                                __result.DiscardWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }

                                            // Each candidate reuses the same packed value and the
                                            // already-advanced stringKey. The three packed values
                                            // differ, so at most one SequenceEqual actually runs.
                                            if (key == 6301788726580770885UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                            {
                                                __result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                continue;
                                            }

                                            if (key == 7800918903444759890UL && global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                            {
                                                __result.RetainBlockAmount = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 20:
                                            // Only one name has twenty bytes, so the whole span is
                                            // compared with no packed step.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                __result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            // Lengths 22 through 30 each have one candidate and
                                            // follow the same pattern: drop the one-byte header,
                                            // then compare the whole span.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                __result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                __result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                __result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                __result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                __result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // Keys of 32 bytes or more use MessagePack's two-byte
                                            // string header. That is why the 34- and 38-byte names
                                            // slice two bytes off the encoded key instead of one.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                __result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The threshold is the one value in this map read as
                                                // a single-precision number, with ReadSingle.
                                                __result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached only through a break: either no known name has this
                                    // length, or no candidate matched. Skipping the whole value,
                                    // including any nested maps or arrays, leaves the next pass
                                    // positioned on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep taken before the loop, so the caller's
                                // depth is back where it was when its next sibling value is read.
                                reader.Depth--;
                                // Every property not named in the map still holds its constructor
                                // default here.
                                return __result;
                            }
                        }

                        internal sealed partial class LastRitesDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.LastRitesData>
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one property name already encoded as a
                            /// MessagePack string, header included. Serialize copies it to the
                            /// output with WriteRaw instead of encoding the text on every call.
                            /// Calls of the form GetSpan_X().Slice(n) compare against this same
                            /// encoding after dropping the header.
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
                            /// This name and the threshold name are the two of 32 bytes or more.
                            /// Their encoding begins with a two-byte header rather than one, which
                            /// matches the Slice(2) used when comparing them.
                            /// </summary>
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
                            /// Writes a LastRitesData as a map of exactly 36 name/value pairs in a
                            /// fixed order. The deserializer above matches keys by name in any
                            /// order, so the order here may change. The count passed to
                            /// WriteMapHeader, however, must always equal the number of pairs
                            /// written.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.LastRitesData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil, which the deserializer turns
                                // back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Read once; every property that is not a plain number or boolean
                                // looks up its formatter through it.
                                var formatterResolver = options.Resolver;
                                // The header commits to 36 pairs before any are written, and a
                                // reader consumes exactly that many. Adding or removing a property
                                // below without changing this number misaligns everything that
                                // follows in the stream.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the encoded key bytes unchanged. Each key must
                                // be followed by exactly one value write to keep keys and values
                                // paired.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enums and other non-primitive types go through their registered
                                // formatters, so their encoding is whatever those formatters
                                // produce, not a fixed integer write.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // writer.Write picks the smallest MessagePack integer encoding
                                // that holds the value.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as the single-byte MessagePack true or
                                // false.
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
                                // The resolver's list formatter writes the keyword list and each
                                // of its elements.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // The identity and display properties follow the gameplay values.
                                // Their position in the map has no meaning to a reader that
                                // matches keys by name.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Guid is written through the resolver's Guid formatter rather
                                // than a direct writer call.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Each text property gets its own call to the resolver's string
                                // formatter.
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
                                // This is the 36th pair, matching the count declared in the map
                                // header. Nothing is written after it, and unlike the deserializer
                                // this method never changes a depth counter.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }

                    }

                }

            }

        }
    }
}

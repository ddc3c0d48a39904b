/*
 * Reads card data from MessagePack maps keyed by property-name strings and writes it back out in
 * that form. The PunctureStanceData deserializer reads a map header and then, for each entry,
 * reads the key as raw UTF-8 bytes and narrows it down. It first switches on the key's byte
 * length, then on eight-byte chunks packed by AutomataKeyGen.GetKey, and for longer keys compares
 * bytes against a stored key span. It then assigns the matching property or skips the value. The
 * RallyingSlashData serializer writes a fixed map of 36 pairs, each key emitted as pre-encoded
 * bytes from a GetSpan_ helper and followed at once by its value. Both directions get formatters
 * for Guid, strings, keyword lists, Color and the other non-primitive types from options.Resolver,
 * so that resolver must supply them.
 */
using MessagePack;
using System;
using System.Buffers;
using CyleVio;
using System.Runtime.CompilerServices;
using MudBlazor;
using CyleVio.Data.Cards.Oathbound;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Reflection.Emit;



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
                        internal sealed partial class PunctureStanceDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.PunctureStanceData>
                        {

                            /// <summary>
                            /// Builds a PunctureStanceData from a MessagePack map whose keys are
                            /// property names, or returns null for a nil token. Entries may arrive
                            /// in any order and any subset. Properties whose keys are absent keep
                            /// whatever the parameterless constructor gave them. If a key appears
                            /// twice, the later value wins because each match simply assigns.
                            /// Unrecognised keys have their values consumed by reader.Skip, so the
                            /// reader stays aligned on the next key.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.PunctureStanceData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token stands for a null reference. Checking it first means
                                // no depth step is taken and no object is allocated for it.
                                if (reader.TryReadNil())
                                {
                                    // This early return happens before DepthStep, so the Depth
                                    // decrement at the end of the method is correctly not reached
                                    // on this path.
                                    return null;
                                }

                                // Counts one level of nesting against the maximum depth in the
                                // security options and fails when that limit is exceeded. It is
                                // paired with the reader.Depth decrement just before the final
                                // return.
                                options.Security.DepthStep(ref reader);
                                // Taken once so that every nested property formatter below is
                                // looked up through the same resolver.
                                var formatterResolver = options.Resolver;
                                // Expects a map header and yields its pair count. Each loop
                                // iteration must consume exactly one key and exactly one value,
                                // whether through a formatter, a Read call or Skip, or the reader
                                // falls out of step.
                                var length = reader.ReadMapHeader();
                                // Created before any entry is read, so properties missing from the
                                // payload keep their constructor defaults rather than being reset.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.PunctureStanceData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key's UTF-8 bytes as a span instead of decoding a
                                    // string, so all matching below works on raw bytes.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Despite the variable name, this is the plain byte count, not
                                    // a hash. It is the first dispatch level: a key is only tested
                                    // against candidates of its exact length. For example, a
                                    // four-byte key is checked only against Name, Type and Icon.
                                    int keyHash = stringKey.Length;
                                    switch (keyHash)
                                    {
                                        // A two-byte key fits inside a single GetKey chunk, so one
                                        // comparison settles it.
                                        case 2:
                                            // GetKey packs up to eight bytes from the front of
                                            // stringKey into a ulong and advances the span past
                                            // them. Here the whole key is consumed, so nothing is
                                            // left to compare afterwards.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673ul)
                                            {
                                                // Guid has no direct Read call here, so its
                                                // formatter is obtained from the resolver.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue jumps past the reader.Skip at the loop's
                                                // end, because this entry's value has already been
                                                // consumed.
                                                continue;
                                            }

                                            // Falling out of the switch leads to reader.Skip,
                                            // which discards the value of a key that had the right
                                            // length but the wrong bytes.
                                            break;
                                        case 4:
                                            // Four-byte keys are consumed whole by one GetKey
                                            // call. The packed value alone tells Name, Type and
                                            // Icon apart, and any other four-byte key leaves this
                                            // switch and is skipped.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150ul:
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908ul:
                                                    // Type is read through the resolver's CardType
                                                    // formatter rather than a primitive read.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673ul:
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 5:
                                            // Five-byte keys also fit in one chunk, so Image and
                                            // Color are distinguished by this single switch.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113ul:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091ul:
                                                    // Color is a MudBlazor type and is read through the
                                                    // formatter the resolver supplies for it.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }

                                            break;
                                        case 8:
                                            // Eight bytes make exactly one full chunk, so this
                                            // switch identifies the key completely without any
                                            // tail check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100ul:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051ul:
                                                    // The keyword list is read through the resolver's
                                                    // formatter for List<CardKeyword>, which handles the
                                                    // element count and each element.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805ul:
                                                    // Integer properties are read straight off the
                                                    // reader with ReadInt32. A token that is not an
                                                    // integer that fits in Int32 makes the read fail.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }

                                            break;
                                        case 9:
                                            // Nine-byte keys leave one byte after the eight-byte
                                            // chunk, and that byte is checked directly below.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178ul:
                                                    // After GetKey has advanced eight bytes, index 0 is
                                                    // the ninth and last byte of the key. The chunk
                                                    // value and this byte together match all nine bytes.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    // The inner break leads to the outer break and then
                                                    // to reader.Skip, so a key that matches the first
                                                    // chunk but not the last byte is still discarded.
                                                    break;
                                                case 7310577365311121475ul:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 10:
                                            // Ten-byte keys are matched in two steps: this
                                            // eight-byte chunk, then a second GetKey over the
                                            // remaining two bytes.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050ul:
                                                    // The second GetKey packs the two-byte tail. Both
                                                    // chunk values must agree before BaseDamage is
                                                    // assigned.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959ul)
                                                    {
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8017385246857457221ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811ul)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8742740746884769349ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968ul)
                                                    {
                                                        // EffectType is resolved through the
                                                        // AttackEffectType formatter, unlike the
                                                        // neighbouring integer fields.
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 11:
                                            // An eleven-byte key is compared whole against a
                                            // stored span instead of being chunked. Slice(1) drops
                                            // the stored span's leading byte that precedes the key
                                            // text. The length case already guarantees the two
                                            // remaining spans have equal length.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }

                                            break;
                                        case 12:
                                            // Twelve-byte keys are matched as an eight-byte chunk
                                            // plus a four-byte tail from the second GetKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940ul)
                                                    {
                                                        // Boolean properties are read with ReadBoolean, so
                                                        // any other token type fails here.
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7020655854159618370ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179ul)
                                                    {
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7301008362910476371ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988ul)
                                                    {
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                // This same first-chunk value appears again under
                                                // the fourteen-byte case for WindfallEnergy. Two
                                                // keys can share their first eight bytes, and the
                                                // length branch plus the tail chunk keep them apart.
                                                case 7812726545980483927ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948ul)
                                                    {
                                                        ____result.WindfallDraw = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 14:
                                            // Fourteen-byte keys are matched as an eight-byte
                                            // chunk followed by a six-byte tail packed by the
                                            // second GetKey.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684ul)
                                                    {
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 7812726545980483927ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373ul)
                                                    {
                                                        ____result.WindfallEnergy = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8243115937305420098ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023ul)
                                                    {
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                                case 8602282401339760962ul:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313ul)
                                                    {
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 15:
                                            // A fifteen-byte key is matched by one byte-wise
                                            // comparison, after skipping the stored span's leading
                                            // byte.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 16:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                // ExhaustOnEndTurn is a boolean read directly from
                                                // the reader.
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 17:
                                            // Seventeen-byte keys mix both techniques. The first
                                            // GetKey narrows by the leading eight bytes, and the
                                            // nine remaining bytes are compared against the stored
                                            // span.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180ul:
                                                    // Slice(9) skips the stored span's leading byte plus
                                                    // the eight bytes GetKey already matched. What
                                                    // remains lines up with the nine bytes left in
                                                    // stringKey.
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 6301788726580770885ul:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }

                                                    break;
                                                case 7800918903444759890ul:
                                                    if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        // RetainBlockAmount is read as Int32 once both the
                                                        // chunk value and the tail comparison have matched.
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }

                                                    break;
                                            }

                                            break;
                                        case 20:
                                            // Twenty-byte keys have only one candidate, so a
                                            // single span comparison after the leading byte
                                            // decides it.
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }

                                            break;
                                        case 22:
                                            // Keys of 22 to 30 bytes each have one candidate,
                                            // matched by comparing the whole key after Slice(1).
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 23:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 24:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 27:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 30:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 34:
                                            // For the 34- and 38-byte keys the stored span carries
                                            // two leading bytes before the key text, so Slice(2)
                                            // is used instead of Slice(1).
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }

                                            break;
                                        case 38:
                                            if (global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The threshold is read as a 32-bit float with
                                                // ReadSingle, the only floating-point property in
                                                // this map.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }

                                            break;
                                    }

                                    // Reached by any key whose length or bytes matched no case.
                                    // Skip consumes the whole value, including nested maps or
                                    // arrays, so unknown keys are tolerated and the next iteration
                                    // starts on a key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep taken before the loop, restoring the
                                // reader's depth for the caller.
                                reader.Depth--;
                                // The object may be only partly filled if the map omitted keys; no
                                // check is made that any property was present.
                                return ____result;
                            }

                        }
                        internal sealed partial class RallyingSlashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.RallyingSlashData>
                        {

                            /// <summary>
                            /// Writes a RallyingSlashData as a map of 36 key/value pairs, or nil
                            /// for null. Each key is written as pre-encoded bytes and its value
                            /// follows at once, so every WriteRaw must be followed by exactly one
                            /// value write for the map to stay well formed. Readers that look up
                            /// keys by name, as the Deserialize method above does, do not depend on
                            /// the order used here.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.RallyingSlashData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null reference is written as a single nil token, which a
                                // reader's TryReadNil check turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Resolver taken once for all the nested Serialize calls below.
                                var formatterResolver = options.Resolver;
                                // This count must equal the pairs written below, which number 36.
                                // Adding or removing a property without changing it breaks the map
                                // framing, because readers would consume the wrong number of
                                // entries.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the span unchanged, so each GetSpan_ helper must
                                // hold a complete MessagePack encoding of its key. This lets the
                                // key be emitted without encoding a string on every call.
                                writer.WriteRaw(GetSpan_EffectType());
                                // A missing formatter for AttackEffectType makes
                                // GetFormatterWithVerify throw instead of writing a partial entry.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Integer values go through writer.Write overloads, which choose
                                // the compact MessagePack form for each value.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Boolean flags are written as single MessagePack boolean tokens
                                // by the same Write overload family.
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
                                // The Deserialize method above reads the key of the same name with
                                // ReadSingle, so the encoding written here needs to be one
                                // ReadSingle accepts.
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
                                // The list goes through the resolver, so a formatter for
                                // CardKeyword must also be reachable for the elements.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type and Character are written through resolver formatters,
                                // mirroring how they are read back.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written through the resolver's Guid formatter rather
                                // than a Write overload.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The string properties Name, Location, Icon, Image and
                                // Description each use the resolver's string formatter.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is a MudBlazor type, so its encoding is whatever the
                                // resolver's formatter for it produces.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 36th and last pair, completing the map declared by
                                // WriteMapHeader.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                            /// <summary>
                            /// Pre-encoded key that Serialize writes before EffectType. Its bytes
                            /// are emitted exactly as listed, with no further encoding.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_EffectType() => new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };


                            /// <summary>
                            /// Encoded key for WindfallEnergy, passed whole to WriteRaw.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[15] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };


                            /// <summary>
                            /// Encoded key for WindfallDraw. Changing these bytes changes the key
                            /// name that readers must match.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[13] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };


                            /// <summary>
                            /// Encoded key for EnergyCost, used once in Serialize.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[11] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };


                            /// <summary>
                            /// Encoded key for ManaCost, written just before the integer value.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[9] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };


                            /// <summary>
                            /// Encoded key for DiscardWhenPlayed, followed in the output by a
                            /// boolean.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[18] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };


                            /// <summary>
                            /// Encoded key for ExhaustWhenPlayed, followed by a boolean.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[18] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };


                            /// <summary>
                            /// Encoded key for BaseDamage, followed by an integer written through
                            /// writer.Write.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[11] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };


                            /// <summary>
                            /// Encoded key for BaseBlock.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[10] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };


                            /// <summary>
                            /// Encoded key for BaseEnergyCost.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[15] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };


                            /// <summary>
                            /// Encoded key for BaseManaCost.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[13] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };


                            /// <summary>
                            /// Encoded key for BaseDrawAmount.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[15] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };


                            /// <summary>
                            /// Encoded key for BaseHealthCost.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[15] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };


                            /// <summary>
                            /// Encoded key for NextTurnAdditionalEnergy. Its length is part of the
                            /// encoding, so editing the array means keeping the whole span
                            /// consistent.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };


                            /// <summary>
                            /// Encoded key for NextTurnAdditionalCards.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };


                            /// <summary>
                            /// Encoded key for NextAttackThisTurnAdditionalDamage. Like the
                            /// threshold key, it begins with a two-byte lead-in rather than one.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };


                            /// <summary>
                            /// Encoded key for DebuffedTargetAdditionalDamage.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };


                            /// <summary>
                            /// Encoded key for ConditionalEffectTargetHealthThreshold, whose value
                            /// is written immediately after it.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[40] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };


                            /// <summary>
                            /// Encoded key for VulnerableConditionalEffect.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[28] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };


                            /// <summary>
                            /// Encoded key for BleedConditionalEffect.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[23] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };


                            /// <summary>
                            /// Encoded key for ShouldRetain, followed by a boolean.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[13] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };


                            /// <summary>
                            /// Encoded key for RetainBlockAmount.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[18] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };


                            /// <summary>
                            /// Encoded key for Keywords, followed by the list written through the
                            /// resolver.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };


                            /// <summary>
                            /// Encoded key for StartTurnDamage.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[16] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };


                            /// <summary>
                            /// Encoded key for ExhaustOnEndTurn.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[17] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };


                            /// <summary>
                            /// Encoded key for Type, followed by the CardType value.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Type() => new byte[5] { 164, 84, 121, 112, 101 };


                            /// <summary>
                            /// Encoded key for Character, followed by the CharacterClass value.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Character() => new byte[10] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };


                            /// <summary>
                            /// Encoded key for Id, the shortest key in the map.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };


                            /// <summary>
                            /// Encoded key for Name.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };


                            /// <summary>
                            /// Encoded key for Location.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };


                            /// <summary>
                            /// Encoded key for Icon.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };


                            /// <summary>
                            /// Encoded key for Image.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };


                            /// <summary>
                            /// Encoded key for Color.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };


                            /// <summary>
                            /// Encoded key for Description.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };


                            /// <summary>
                            /// Encoded key for PersistState, followed by a boolean.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };


                            /// <summary>
                            /// Encoded key for RemoveAfterEncounter, the last key Serialize writes.
                            /// </summary>
                            private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }

                    }
                }
            }
        }
    }
}

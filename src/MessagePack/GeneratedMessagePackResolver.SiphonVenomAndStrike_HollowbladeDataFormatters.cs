/*
 * Converts card data objects to and from MessagePack maps keyed by member name, getting formatters
 * for nested types from the resolver in the options. SiphonVenomDataFormatter reads a map into a
 * new SiphonVenomData. It picks out each key first by its byte length and then by its bytes, and
 * skips any key it does not recognise. Strike_HollowbladeDataFormatter writes a
 * Strike_HollowbladeData as a 36-entry map, emitting each key from a fixed pre-encoded byte span
 * followed by the member's value. The GetSpan_ key spans serve both sides: they are written raw as
 * output, and, minus their header bytes, they are the comparison targets when reading.
 */
using System;
using MessagePack;

namespace MessagePack
{
    using CyleVio;
    using System.Collections.Generic;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Hollowblade
                    {
                        internal sealed partial class SiphonVenomDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.SiphonVenomData>
                        {
                            /// <summary>
                            /// Fills a fresh object from a map whose entries may come in any order,
                            /// and each recognised key sets one property. Members absent from the
                            /// input keep what the SiphonVenomData constructor gave them, and if a
                            /// key appears twice, the later value overwrites the earlier one.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.SiphonVenomData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token means the whole object was stored as null;
                                // TryReadNil consumes that token, so returning here leaves the
                                // reader just past the value.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }
                                // Counts one more nesting level against the options' security
                                // limit and throws once the maximum depth is exceeded. It is
                                // paired with the Depth decrement before the return; without that
                                // decrement, sibling objects read later would be judged one level
                                // deeper than they are.
                                options.Security.DepthStep(ref reader);
                                // Taken once so that every nested-type formatter lookup below goes
                                // through the same resolver.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // Throws if the next token is not a map, so an array-encoded or
                                // scalar payload cannot be read here; length counts key/value
                                // pairs, not tokens.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so the returned object always
                                // exists even when the map is empty (length 0).
                                global::CyleVio.Data.Cards.Hollowblade.SiphonVenomData result = new global::CyleVio.Data.Cards.Hollowblade.SiphonVenomData();
                                // Each pass consumes exactly one key and one value. Every branch
                                // either reads the value or skips it, which keeps the reader
                                // aligned on the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // Yields the key's UTF-8 bytes without their MessagePack
                                    // string header, so Length is the key's byte count and the
                                    // slices below compare like with like.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Branching on byte length first narrows the candidates to the
                                    // few member names of that length before any bytes are
                                    // compared.
                                    switch (stringKey.Length)
                                    {
                                        // Landing point for every key that matches no member: the
                                        // value that follows is skipped whole, nested maps and
                                        // arrays included, so unknown or extra keys are tolerated
                                        // rather than rejected.
                                        default:
                                        // Reached by goto from the nested switches and the byte
                                        // checks below, all of which share this one skip path.
                                        FAIL:
                                            reader.Skip();
                                            // continue resumes the for loop, not the switch, so
                                            // control goes on to the next key/value pair.
                                            continue;
                                        case 10:
                                            // GetKey packs up to the next 8 bytes of the key into
                                            // a ulong and advances stringKey past them, so this
                                            // switch tests the first 8 bytes and leaves the rest
                                            // in the span.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                // Each case value stands for the first 8 bytes of
                                                // one member name as GetKey packs them; the check
                                                // that follows covers the bytes still left.
                                                case 8742740746884769349UL:
                                                    // A 10-byte key leaves 2 bytes after the first
                                                    // GetKey; this second call packs those 2, and both
                                                    // must match, so a key that shares only the first 8
                                                    // bytes is not taken for this member.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }
                                                    // Enum members go through the resolver's formatter
                                                    // for their type rather than a direct integer read,
                                                    // so their wire form is whatever that formatter
                                                    // uses.
                                                    result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }
                                                    // Throws if the token is not an integer or the value
                                                    // does not fit in Int32.
                                                    result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 7020374340528202050UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }
                                                    result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                default:
                                                    // The first 8 bytes matched no member of this
                                                    // length, so the value is skipped.
                                                    goto FAIL;
                                            }
                                        case 8:
                                            // Every member recognised here is exactly 8 bytes
                                            // long, so one GetKey consumes the whole key and a
                                            // matching case needs no second check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8391172865909481805UL:
                                                    result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7957695015157985100UL:
                                                    result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // Keywords is replaced by the deserialized list as a
                                                    // whole rather than merged into any list the
                                                    // constructor created.
                                                    result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }
                                        case 17:
                                            // For 17-byte keys, 9 bytes remain after the first
                                            // GetKey, and they are compared in one go against the
                                            // stored key span.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) drops the span's one header byte plus the
                                                    // 8 bytes already matched; the 18-byte stored span
                                                    // becomes 9 bytes, equal in length to what remains
                                                    // of the key.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }
                                                    // Throws if the token is not a MessagePack boolean.
                                                    result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }
                                                    result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }
                                                    result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8243115937305420098UL:
                                                    // A 14-byte key leaves 6 bytes after the first
                                                    // GetKey; the second call packs all 6 into one value
                                                    // for a single comparison.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { goto FAIL; }
                                                    result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { goto FAIL; }
                                                    result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { goto FAIL; }
                                                    result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7301008362910476371UL:
                                                    // A 12-byte key leaves 4 bytes after the first
                                                    // GetKey, and these are checked by the second call.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { goto FAIL; }
                                                    result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { goto FAIL; }
                                                    result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }
                                                    result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }
                                        case 5:
                                            // A 5-byte key fits in a single GetKey, so the switch
                                            // value alone identifies the member with no further
                                            // check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 491495649091UL:
                                                    // Color is read through whatever formatter the
                                                    // resolver supplies for that type;
                                                    // GetFormatterWithVerify throws if the resolver has
                                                    // none.
                                                    result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                case 435526135113UL:
                                                    result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }
                                        case 4:
                                            // A 4-byte key is consumed whole by one GetKey, as
                                            // with the 5-byte keys above.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    if (stringKey[0] != 107) { goto FAIL; }
                                                    result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) { goto FAIL; }
                                                    result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                default:
                                                    goto FAIL;
                                            }
                                        case 2:
                                            // Only one member has a 2-byte name, so no inner
                                            // switch is needed; one GetKey covers the whole key.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }
                                            // Guid values go through the resolver's Guid
                                            // formatter, so their wire form is set there.
                                            result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 11:
                                            // Only one member name is 11 bytes long and GetKey has
                                            // consumed nothing here, so the whole key is compared
                                            // with the stored span after its one header byte is
                                            // sliced off.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }
                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 24:
                                            // A 24-byte key is compared the same way, whole,
                                            // because no other member name has this length.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }
                                            result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }
                                            result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // Slice(2) rather than Slice(1), because the stored
                                            // span for this 34-byte key starts with two header
                                            // bytes, the form MessagePack uses for strings of 32
                                            // bytes or more.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }
                                            result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }
                                            result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }
                                            result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }
                                            result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }
                                            result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 38:
                                            // The 38-byte key likewise carries a two-byte header;
                                            // its value is read as a 32-bit float, matching the
                                            // Write on the serialize side.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }
                                            result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }
                                            result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }
                                            result.RemoveAfterEncounter = reader.ReadBoolean();
                                            // If the length matches but the bytes differ, this
                                            // case also jumps to FAIL, so a same-length key with
                                            // another name is skipped instead of misread.
                                            continue;
                                    }
                                }
                                // Undoes the DepthStep made before the loop, so the caller sees
                                // the depth it had on entry.
                                reader.Depth--;
                                // Returned as built: after the constructor runs, properties change
                                // only when their keys appear in the map.
                                return result;
                            }

                            /// <summary>
                            /// The formatter holds no fields, so one instance can serve any number
                            /// of calls.
                            /// </summary>
                            public SiphonVenomDataFormatter() { }
                        }


                        internal sealed partial class Strike_HollowbladeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.Strike_HollowbladeData>
                        {
                            /// <summary>
                            /// Writes every member each time, in a fixed order, as key/value pairs.
                            /// A reader that matches keys by name, like the Deserialize above, does
                            /// not depend on this order.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.Strike_HollowbladeData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Writes a nil token in place of the map, which Deserialize turns
                                // back into null through TryReadNil.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Taken once so all nested formatter lookups below use the same
                                // resolver.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // Announces 36 pairs, and exactly 36 key/value pairs follow.
                                // Adding or removing a member means changing this count too;
                                // otherwise readers consume the wrong number of entries and lose
                                // their place in the stream.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the stored key bytes into the output as they
                                // are, header included, so each GetSpan_ method must hold a
                                // complete MessagePack string for its key.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Nested and enum values are delegated to resolver formatters;
                                // GetFormatterWithVerify throws if none is registered for the
                                // type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Integer members are written in the smallest MessagePack integer
                                // form that holds the value, so small counts take one byte.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Boolean members take one byte each.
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
                                // Written as a 32-bit float, matching the ReadSingle used for this
                                // key on the read side.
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
                                // The list goes through the resolver's formatter for the list
                                // type, which handles both the elements and a null list.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid goes through its own resolver formatter, as on the read
                                // side.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // The Color value is written by the resolver's formatter for that
                                // type, as Deserialize reads it.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                // String members go through the string formatter, which also
                                // covers null strings.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The 36th pair, matching the count in the map header.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Each GetSpan_ method returns one member's pre-encoded key: a header,
                            /// then the name's UTF-8 bytes. Serialize writes these verbatim, and
                            /// the reader compares against them after slicing off the header, so
                            /// renaming a member means changing its bytes and its header together.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            /// <summary>
                            /// Also used by the reader's 17-byte case, which slices 9 bytes off it:
                            /// the header byte plus the 8 bytes GetKey has already matched.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            /// <summary>
                            /// Shared with the reader's 24-byte case, which compares against it
                            /// after Slice(1).
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// At 34 bytes the key is 32 bytes or longer, so its encoding opens
                            /// with two header bytes, and the reader slices 2 off it.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// At 38 bytes this key also has a two-byte header, and the reader's
                            /// 38-byte case uses Slice(2) to match.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            /// <summary>
                            /// Short keys like this one are matched on the read side by GetKey
                            /// values alone; the reader does not compare against this span.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[] { 164, 84, 121, 112, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            /// <summary>
                            /// Shared with the reader's 11-byte case, which compares the key
                            /// against this span after Slice(1).
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }
                    }
                }
            }
        }
    }
}

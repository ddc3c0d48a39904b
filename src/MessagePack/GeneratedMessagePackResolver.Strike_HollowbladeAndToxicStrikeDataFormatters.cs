/*
 * Converts card data objects to and from MessagePack maps keyed by property-name strings.
 * Deserialize reads a map header, then for each entry reads the key bytes, branches on their
 * length, and checks them in eight-byte chunks or against stored byte spans before setting the
 * matching property; unknown keys have their values skipped. Serialize writes nil for a null
 * object, and otherwise a 36-entry map in which each key is a prebuilt byte span emitted verbatim
 * and is followed by its value. Complex property types go through the options' resolver, while
 * integers, booleans and the float are read and written directly.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

namespace MessagePack
{
    using System;
    using MessagePack;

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
                        internal sealed partial class Strike_HollowbladeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.Strike_HollowbladeData>
                        {
                            /// <summary>
                            /// Builds a Strike_HollowbladeData from one MessagePack map. Entries
                            /// may arrive in any order because each value is routed by its key. A
                            /// property whose key is absent keeps the value the parameterless
                            /// constructor gave it. A repeated key overwrites the earlier value.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.Strike_HollowbladeData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token is consumed here and yields null. Because DepthStep
                                // has not run yet, this path needs no matching Depth decrement.
                                if (reader.TryReadNil())
                                {
                                  return null;
                                }


                                // Raises the reader's nesting depth and enforces the options'
                                // security depth limit before any nested formatter runs. The
                                // decrement after the loop balances it.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // Gives the number of key/value pairs. The loop reads exactly that
                                // many pairs, so every pair must be consumed in full, whether by a
                                // setter or by Skip, to keep the reader aligned.
                                var length = reader.ReadMapHeader();
                                // Created before any key is read, so keys missing from the map
                                // leave constructor defaults in place.
                                var ____result = new global::CyleVio.Data.Cards.Hollowblade.Strike_HollowbladeData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Returns only the key's UTF-8 bytes, without the string
                                    // header. Branching on the byte count means each case only has
                                    // to tell apart keys of that exact length.
                                    var key = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (key.Length)
                                    {
                                        // Keys of unhandled lengths land here, and mismatched keys
                                        // in every other case jump here through goto FAIL.
                                        default:
                                        // Skip consumes the value that follows an unrecognised
                                        // key. Without it, that value would be read as the next
                                        // key and the rest of the map would be misread.
                                        FAIL:
                                            reader.Skip();
                                            continue;

case 2:
    // GetKey packs up to eight key bytes into a ulong. A two-byte key fits in one call, so a
    // single comparison settles it.
    if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 25673UL) goto FAIL;
    ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
    continue;
case 4:
    // A four-byte key is consumed whole by one GetKey call, so each case constant identifies
    // exactly one name.
    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key))
    {
        case 1701667150UL: // Name
            ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
            continue;
        case 1852793673UL: // Icon
            ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
            continue;
        case 1701869908UL: // Type
            ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
            continue;
        // A four-byte key matching none of the constants is treated as unknown and its value is
        // skipped.
        default:
            goto FAIL;
    }

case 5:
    // Five-byte keys also fit in one chunk, so one comparison per name is enough.
    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key))
    {
        case 435526135113UL: // Image
            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
            continue;
        case 491495649091UL: // Color
            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
            continue;
        default:
            goto FAIL;
    }

case 8:
    // Eight bytes is exactly one chunk, the longest key length that needs only one GetKey call.
    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key))
    {
        case 7957695015157985100UL: // Location
            ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
            continue;
        case 8391172865909481805UL: // ManaCost
            // Integer properties are read in line with ReadInt32 rather than through a resolver
            // formatter.
            ____result.ManaCost = reader.ReadInt32();
            continue;
        case 8314896635104159051UL: // Keywords
            ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
            continue;
        default:
            goto FAIL;
    }

case 9:
    // GetKey advances key past the eight bytes it consumed, which leaves one byte of a nine-byte
    // key to check.
    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key))
    {
        case 7165064564595450178UL: // BaseBlock
            // After the advance, key[0] is the ninth byte of the original key. Both the chunk and
            // this byte must match before the value is read.
            if(key[0] != 107) goto FAIL;
            ____result.BaseBlock = reader.ReadInt32();
            continue;
        case 7310577365311121475UL: // Character
            if(key[0] != 114) goto FAIL;
            ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
            continue;
        default:
            goto FAIL;
    }

case 10:
    // For ten-byte keys, the first call consumes eight bytes and the nested call packs the
    // remaining two. Both results must match the expected constants.
    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key))
    {
        case 7020374340528202050UL: // BaseDamage
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 25959UL) goto FAIL;
            ____result.BaseDamage = reader.ReadInt32();
            continue;
        case 8017385246857457221UL: // EnergyCost
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 29811UL) goto FAIL;
            ____result.EnergyCost = reader.ReadInt32();
            continue;
        case 8742740746884769349UL: // EffectType
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 25968UL) goto FAIL;
            ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
            continue;
        default:
            goto FAIL;
    }

case 11:
    // key still holds all eleven bytes here, but the stored span also carries the string header
    // that WriteRaw needs. Slice(1) drops that one header byte so the lengths and contents can
    // match.
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_Description().Slice(1))) goto FAIL;
    ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
    continue;
case 12:
    // Twelve-byte keys split into an eight-byte chunk and a four-byte chunk. The second GetKey
    // call sees only the last four bytes.
    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key))
    {
        case 7020655854159618370UL: // BaseManaCost
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 1953722179UL) goto FAIL;
            ____result.BaseManaCost = reader.ReadInt32();
            continue;
        case 6013558299192091984UL: // PersistState
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 1702125940UL) goto FAIL;
            // Boolean properties are read directly with ReadBoolean.
            ____result.PersistState = reader.ReadBoolean();
            continue;
        case 7301008362910476371UL: // ShouldRetain
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 1852399988UL) goto FAIL;
            ____result.ShouldRetain = reader.ReadBoolean();
            continue;
        case 7812726545980483927UL: // WindfallDraw
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 2002874948UL) goto FAIL;
            ____result.WindfallDraw = reader.ReadInt32();
            continue;
        default:
            goto FAIL;
    }

case 14:
    // The first constant for WindfallEnergy equals the one used for WindfallDraw in the
    // twelve-byte case. The length switch keeps them in separate branches, and here the six-byte
    // second chunk decides the match.
    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key))
    {
        case 7812726545980483927UL: // WindfallEnergy
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 133485207842373UL) goto FAIL;
            ____result.WindfallEnergy = reader.ReadInt32();
            continue;
        case 8243115937305420098UL: // BaseEnergyCost
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 128039136754023UL) goto FAIL;
            ____result.BaseEnergyCost = reader.ReadInt32();
            continue;
        case 8602282401339760962UL: // BaseDrawAmount
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 128017765461313UL) goto FAIL;
            ____result.BaseDrawAmount = reader.ReadInt32();
            continue;
        case 7809634590451261762UL: // BaseHealthCost
            if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key) != 128039136749684UL) goto FAIL;
            ____result.BaseHealthCost = reader.ReadInt32();
            continue;
        default:
            goto FAIL;
    }

case 15:
    // Keys with exactly one name of this length are checked with a single full-span comparison
    // instead of chunked numbers.
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_StartTurnDamage().Slice(1))) goto FAIL;
    ____result.StartTurnDamage = reader.ReadInt32();
    continue;
case 16:
    // As with the other single-name lengths, one leading header byte is sliced off the stored span
    // before comparing.
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_ExhaustOnEndTurn().Slice(1))) goto FAIL;
    ____result.ExhaustOnEndTurn = reader.ReadBoolean();
    continue;
case 17:
    // Three seventeen-byte names are first told apart by their leading eight-byte chunk. Each is
    // then confirmed by comparing the nine bytes left in key.
    switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref key))
    {
        case 6297283941576698180UL: // DiscardWhenPlayed
            // Slice(9) skips the one header byte plus the eight bytes GetKey already consumed. For
            // example, the 18-byte span minus 9 leaves 9 bytes, matching the 9 left in key.
            if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_DiscardWhenPlayed().Slice(9))) goto FAIL;
            ____result.DiscardWhenPlayed = reader.ReadBoolean();
            continue;
        case 6301788726580770885UL: // ExhaustWhenPlayed
            if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_ExhaustWhenPlayed().Slice(9))) goto FAIL;
            ____result.ExhaustWhenPlayed = reader.ReadBoolean();
            continue;
        case 7800918903444759890UL: // RetainBlockAmount
            if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_RetainBlockAmount().Slice(9))) goto FAIL;
            ____result.RetainBlockAmount = reader.ReadInt32();
            continue;
        default:
            goto FAIL;
    }

case 20:
    // From twenty bytes up, each length has one candidate name, so a header-stripped span
    // comparison alone decides the match.
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
    ____result.RemoveAfterEncounter = reader.ReadBoolean();
    continue;
case 22:
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_BleedConditionalEffect().Slice(1))) goto FAIL;
    ____result.BleedConditionalEffect = reader.ReadInt32();
    continue;
case 23:
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_NextTurnAdditionalCards().Slice(1))) goto FAIL;
    ____result.NextTurnAdditionalCards = reader.ReadInt32();
    continue;
case 24:
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_NextTurnAdditionalEnergy().Slice(1))) goto FAIL;
    ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
    continue;
case 27:
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_VulnerableConditionalEffect().Slice(1))) goto FAIL;
    ____result.VulnerableConditionalEffect = reader.ReadInt32();
    continue;
case 30:
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) goto FAIL;
    ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
    continue;
case 34:
    // The stored span for this 34-byte name is 36 bytes long, because longer names carry a
    // two-byte header. Slice(2) therefore strips two bytes, not one.
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) goto FAIL;
    ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
    continue;
case 38:
    // Same two-byte header case as the 34-byte key: a 38-byte name stored in a 40-byte span.
    if(!global::System.MemoryExtensions.SequenceEqual<byte>(key, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) goto FAIL;
    // This property is read as a single-precision float, the only ReadSingle in the map.
    ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
    continue;
                                    }
                                }

                                // Undoes the DepthStep increment once all pairs are read, so
                                // sibling and parent formatters see the correct depth.
                                reader.Depth--;
                                return ____result;
                            }

                        }

                        internal sealed partial class ToxicStrikeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.ToxicStrikeData>
                        {
                            /// <summary>
                            /// Each helper returns one key in its on-the-wire form, header followed
                            /// by name bytes, so Serialize can emit keys with WriteRaw without
                            /// encoding strings at write time. Each array is as long as the name
                            /// plus its header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() { return new byte[]{174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() { return new byte[]{172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { return new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115}; }
                            /// <summary>
                            /// This span and the one for the 38-byte name begin with two header
                            /// bytes, unlike the shorter keys. This matches the two-byte Slice used
                            /// when such keys are read.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() { return new byte[]{164, 84, 121, 112, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() { return new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[]{162, 73, 100}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[]{164, 78, 97, 109, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[]{164, 73, 99, 111, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[]{165, 73, 109, 97, 103, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[]{165, 67, 111, 108, 111, 114}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101}; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114}; }

                            /// <summary>
                            /// Writes a ToxicStrikeData as a string-keyed map. The pairs are
                            /// written in a fixed order, but a reader that routes values by key
                            /// does not depend on that order.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.ToxicStrikeData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null value becomes a nil token, the case that TryReadNil turns
                                // back into null on reading.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The 36 here must equal the number of key/value pairs written
                                // below. Adding or removing a property without updating it
                                // produces a map whose count disagrees with its contents, which
                                // readers cannot parse.
                                writer.WriteMapHeader(36);
                                // WriteRaw copies the span verbatim and adds no header, which is
                                // why each key span already includes its own string header.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Non-primitive types are written with the resolver's formatter.
                                // GetFormatterWithVerify fails if the resolver has no formatter
                                // registered for the type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // Integers go straight to writer.Write, which chooses the
                                // MessagePack integer encoding from the value.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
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
                                // This value is written with whatever Write overload matches the
                                // property's type. The Strike_HollowbladeData reader above reads
                                // its key with ReadSingle.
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
                                // The keyword list is delegated to the resolver's list formatter,
                                // which handles the element encoding.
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
                                // The Guid also goes through the resolver rather than being
                                // written as a raw primitive.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Each string property is written through the resolver's string
                                // formatter, obtained fresh for each call.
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
                                // Booleans are written directly with writer.Write.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This is the 36th and last pair, matching the map header written
                                // at the start.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                        }
                    }
                }
            }
        }
    }
}

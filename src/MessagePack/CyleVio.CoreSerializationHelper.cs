namespace MessagePack
{
    using System;
    using System.Buffers;
    using System.Collections.Generic;
    using MessagePack;

    #pragma warning disable 168 // variable declared but not used
    #pragma warning disable 219 // assigned but its value is never used
    #pragma warning disable 162 // Unreachable Code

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
                        internal sealed partial class CounterstepDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.CounterstepData>
                        {
                            /// <summary>
                            /// Reads one map-encoded record into a new instance. Keys may arrive in
                            /// any order. A key that is not listed keeps the default that the
                            /// constructor gives it. If a key appears twice, the later value wins
                            /// because each case simply assigns.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Hollowblade.CounterstepData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map stands for a null reference, so
                                // nothing is allocated and the depth counter is left untouched.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the nesting depth and throws once the limit set in the
                                // security options is passed. This guards deeply nested input. The
                                // decrement before the return has to stay paired with this call.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs and not a byte
                                // size, so the loop below runs exactly that many times.
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Cards.Hollowblade.CounterstepData();

                                for (var i = 0; i < length; i++)
                                {
                                    // The key is read as a span over the raw UTF-8 bytes with no
                                    // string allocation. Dispatch starts on its byte length, so
                                    // keys of an unlisted length go straight to the skip path.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        // Unknown or mismatched keys land here. Skip consumes the
                                        // whole value that follows, including nested maps or
                                        // arrays, so the reader stays aligned on the next key.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            // GetKey packs up to 8 key bytes into a ulong and
                                            // advances the span past them. A 2-byte key is fully
                                            // covered by this one comparison.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // A 4-byte key fits in one packed ulong, so a single
                                            // switch tells the candidates apart with no further
                                            // check.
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
                                                default: goto FAIL;
                                            }
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Plain integers are read straight from the reader
                                                    // without a formatter lookup. A stored value outside
                                                    // the Int32 range makes ReadInt32 throw rather than
                                                    // wrap.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // The first GetKey consumed 8 bytes, so only one
                                                    // byte of a 9-byte key is left. This compares that
                                                    // last byte directly.
                                                    if (stringKey[0] != 107) goto FAIL;

                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) goto FAIL;

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // A second GetKey reads the remaining 2 bytes of a
                                                    // 10-byte key. Both halves must match, otherwise a
                                                    // key that shares the first 8 bytes would be taken
                                                    // for this one.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) goto FAIL;

                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) goto FAIL;

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) goto FAIL;

                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 11:
                                            // Only one known key has 11 bytes, so a full byte
                                            // comparison replaces the packed-key switch. Slice(1)
                                            // drops the one-byte MessagePack string header stored
                                            // at the front of the span.
                                            if (!stringKey.SequenceEqual(GetSpan_Description().Slice(1))) goto FAIL;

                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    // For 12-byte keys the second GetKey covers the last
                                                    // 4 bytes. Both halves are needed to confirm the
                                                    // match.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) goto FAIL;

                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) goto FAIL;

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) goto FAIL;

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    // For 14-byte keys the second GetKey covers the last
                                                    // 6 bytes.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) goto FAIL;

                                                    ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) goto FAIL;

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) goto FAIL;

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 15:
                                            if (!stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1))) goto FAIL;

                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1))) goto FAIL;

                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // The first 8 bytes are already matched and
                                                    // consumed. Slice(9) skips the 1-byte header plus
                                                    // those 8 bytes so that only the remaining 9 bytes
                                                    // are compared.
                                                    if (!stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9))) goto FAIL;

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9))) goto FAIL;

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9))) goto FAIL;

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }
                                        case 20:
                                            if (!stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1))) goto FAIL;

                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1))) goto FAIL;

                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1))) goto FAIL;

                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1))) goto FAIL;

                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) goto FAIL;

                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // Keys longer than 31 bytes use the str8 form, with a
                                            // type byte followed by a length byte. This is why the
                                            // header slice here is 2 rather than 1.
                                            if (!stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) goto FAIL;

                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            if (!stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) goto FAIL;

                                            // This is the only field stored as a 32-bit float.
                                            // ReadSingle also accepts some other numeric
                                            // encodings; an incompatible type throws.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep above so that sibling values are not
                                // counted as nested. On an exception the decrement is never
                                // reached.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class Defend_HollowbladeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Hollowblade.Defend_HollowbladeData>
                        {
                            /// <summary>
                            /// Each span holds the MessagePack string header followed by the UTF-8
                            /// key name. The array length written as header size plus name length
                            /// makes that split visible. Keys of up to 31 bytes take a 1-byte
                            /// header; longer keys take 2.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 }; 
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
                            /// At 34 bytes this key exceeds the fixstr limit, so its header takes 2
                            /// bytes. Both readers and writers have to account for this.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[2 + 38] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[1 + 27] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[1 + 22] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[1 + 12] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 }; 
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
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; 
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; 

                            /// <summary>
                            /// Writes the record as a string-keyed map so that readers can match
                            /// fields by name in any order. Fields added later are skipped by
                            /// readers that do not know them.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Hollowblade.Defend_HollowbladeData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null record is written as a single nil. This is the case the
                                // reader turns back into null.
                                if (value == null) 
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                IFormatterResolver formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written below, which is 34. Adding or removing a field without
                                // updating this number corrupts everything that follows in the
                                // stream.
                                writer.WriteMapHeader(34);
                                
                                // EffectType
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum-typed fields go through the resolver, so their wire form
                                // depends on the resolver that the options configure.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);

                                // EnergyCost
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);

                                // ManaCost
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);

                                // DiscardWhenPlayed
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                writer.Write(value.DiscardWhenPlayed);

                                // ExhaustWhenPlayed
                                writer.WriteRaw(GetSpan_ExhaustWhenPlayed());
                                writer.Write(value.ExhaustWhenPlayed);

                                // BaseDamage
                                writer.WriteRaw(GetSpan_BaseDamage());
                                writer.Write(value.BaseDamage);

                                // BaseBlock
                                writer.WriteRaw(GetSpan_BaseBlock());
                                writer.Write(value.BaseBlock);

                                // BaseEnergyCost
                                writer.WriteRaw(GetSpan_BaseEnergyCost());
                                writer.Write(value.BaseEnergyCost);

                                // BaseManaCost
                                writer.WriteRaw(GetSpan_BaseManaCost());
                                writer.Write(value.BaseManaCost);

                                // BaseDrawAmount
                                writer.WriteRaw(GetSpan_BaseDrawAmount());
                                writer.Write(value.BaseDrawAmount);

                                // BaseHealthCost
                                writer.WriteRaw(GetSpan_BaseHealthCost());
                                writer.Write(value.BaseHealthCost);

                                // NextTurnAdditionalEnergy
                                writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                                writer.Write(value.NextTurnAdditionalEnergy);

                                // NextTurnAdditionalCards
                                writer.WriteRaw(GetSpan_NextTurnAdditionalCards());
                                writer.Write(value.NextTurnAdditionalCards);

                                // NextAttackThisTurnAdditionalDamage
                                writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage());
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);

                                // DebuffedTargetAdditionalDamage
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);

                                // ConditionalEffectTargetHealthThreshold
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The float is written as a 32-bit value. This matches the
                                // ReadSingle used when reading it back.
                                writer.Write(value.ConditionalEffectTargetHealthThreshold);

                                // VulnerableConditionalEffect
                                writer.WriteRaw(GetSpan_VulnerableConditionalEffect());
                                writer.Write(value.VulnerableConditionalEffect);

                                // BleedConditionalEffect
                                writer.WriteRaw(GetSpan_BleedConditionalEffect());
                                writer.Write(value.BleedConditionalEffect);

                                // ShouldRetain
                                writer.WriteRaw(GetSpan_ShouldRetain());
                                writer.Write(value.ShouldRetain);

                                // RetainBlockAmount
                                writer.WriteRaw(GetSpan_RetainBlockAmount());
                                writer.Write(value.RetainBlockAmount);

                                // Keywords
                                writer.WriteRaw(GetSpan_Keywords());
                                // The list is delegated to its formatter. A null list is expected
                                // to be written as nil rather than omitted, which keeps the header
                                // count correct.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);

                                // StartTurnDamage
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);

                                // ExhaustOnEndTurn
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);

                                // Type
                                writer.WriteRaw(GetSpan_Type());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);

                                // Character
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);

                                // Id
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid formatter comes from the resolver, so the stored form
                                // of the identifier depends on the resolver used and must match on
                                // both sides.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);

                                // Name
                                writer.WriteRaw(GetSpan_Name());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);

                                // Location
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);

                                // Icon
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);

                                // Image
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);

                                // Color
                                writer.WriteRaw(GetSpan_Color());
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);

                                // Description
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);

                                // PersistState
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);

                                // RemoveAfterEncounter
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

using global::System;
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
                        internal sealed partial class StrategicInsightDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.StrategicInsightData>
                        {
                            /// <summary>
                            /// Builds a StrategicInsightData from a MessagePack map whose keys are
                            /// field names. Fields missing from the map keep whatever the
                            /// parameterless constructor gave them. If a key appears twice, the
                            /// later value overwrites the earlier one.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Oathbound.StrategicInsightData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                            {
                                // A nil in place of the map gives null. No depth step is taken on
                                // this path, so there is nothing to undo before returning.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws once the configured
                                // limit is passed, so deeply nested input cannot recurse without
                                // bound. It must be paired with the Depth-- at the end.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The header count is the number of key/value pairs. The loop
                                // reads exactly that many keys and values, or skips them, so the
                                // reader always ends just past the map.
                                var length = reader.ReadMapHeader();
                                // The object is built before any key is read. Properties are then
                                // set one by one in whatever order the keys arrive.
                                var ____result = new global::CyleVio.Data.Cards.Oathbound.StrategicInsightData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as raw UTF-8 bytes without allocating a
                                    // string. Each lookup below switches on the byte length first
                                    // and then compares the bytes.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        // Shared fallback for every key that is not recognised.
                                        // Skip consumes the whole value, nested maps and arrays
                                        // included, so the next iteration starts on a key. Unknown
                                        // fields are therefore tolerated and not rejected.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 2:
                                            // GetKey packs up to 8 key bytes into one integer and
                                            // advances the span past them. A 2-byte key is
                                            // consumed whole by a single call.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                            ____result.Id = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Guid>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            // For keys of 8 bytes or fewer, one GetKey call covers
                                            // the whole key, so matching the integer is enough.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    ____result.Name = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    ____result.Type = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CardType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    ____result.Icon = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    ____result.Color = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::MudBlazor.Color>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    ____result.Keywords = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // Integer fields are read directly. ReadInt32 throws
                                                    // if the stored token is not an integer that fits in
                                                    // an int, so a type mismatch fails the whole read
                                                    // rather than being skipped.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // The first GetKey call consumed 8 of the 9 bytes.
                                                    // The single byte left in the span must also match,
                                                    // or two different names that share their first 8
                                                    // bytes could be confused.
                                                    if (stringKey[0] != 107) goto FAIL;
                                                    ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] != 114) goto FAIL;
                                                    ____result.Character = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.CharacterClass>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // For 10-byte keys, the first call eats 8 bytes and
                                                    // this second call packs the remaining 2. Both calls
                                                    // must match.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) goto FAIL;
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                case 8017385246857457221UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) goto FAIL;
                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                case 8742740746884769349UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) goto FAIL;
                                                    ____result.EffectType = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<global::CyleVio.AttackEffectType>(formatterResolver).Deserialize(ref reader, options);
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 11:
                                            // Keys with only one candidate at this length are
                                            // compared byte for byte against the stored encoded
                                            // key. Slice(1) drops its one-byte string header so
                                            // that only the name bytes are compared.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_Description().Slice(1))) goto FAIL;
                                            ____result.Description = global::MessagePack.FormatterResolverExtensions.GetFormatterWithVerify<string>(formatterResolver).Deserialize(ref reader, options);
                                            continue;
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    // 12-byte keys need two GetKey calls: 8 bytes and
                                                    // then the remaining 4.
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
                                                    // 14-byte keys need two GetKey calls: 8 bytes and
                                                    // then the remaining 6.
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
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_StartTurnDamage().Slice(1))) goto FAIL;
                                            ____result.StartTurnDamage = reader.ReadInt32();
                                            continue;
                                        case 16:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) goto FAIL;
                                            ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue;
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // The switch has already consumed the first 8 name
                                                    // bytes. Slice(9) skips the one-byte header plus
                                                    // those 8 bytes, so only the leftover 9 bytes are
                                                    // compared.
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) goto FAIL;
                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 6301788726580770885UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) goto FAIL;
                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                case 7800918903444759890UL:
                                                    if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RetainBlockAmount().Slice(9))) goto FAIL;
                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                default: goto FAIL;
                                            }

                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        case 22:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) goto FAIL;
                                            ____result.BleedConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 23:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) goto FAIL;
                                            ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        case 24:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) goto FAIL;
                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        case 27:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) goto FAIL;
                                            ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue;
                                        case 30:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) goto FAIL;
                                            ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 34:
                                            // Names of 32 bytes or more are stored with a two-byte
                                            // string header, which is why this comparison slices
                                            // from 2 instead of 1.
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) goto FAIL;
                                            ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue;
                                        case 38:
                                            if (!global::System.MemoryExtensions.SequenceEqual<byte>(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) goto FAIL;
                                            // This field is a float, so ReadSingle is used. An
                                            // integer or double token is accepted only if
                                            // MessagePack can convert it.
                                            ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep above. An exception thrown partway through
                                // leaves the depth raised, which is harmless because the read is
                                // then abandoned.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class Strike_OathboundDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Oathbound.Strike_OathboundData>
                        {
                            /// <summary>
                            /// Each span holds a complete key, the MessagePack string header
                            /// followed by the name bytes. WriteRaw can then emit it as is, with no
                            /// per-call encoding. The deserializer reuses the same spans, sliced
                            /// past the header, to match incoming keys.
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
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }
                            /// <summary>
                            /// This key is longer than a single-byte header allows, so its span
                            /// starts with a two-byte header. Readers must slice it from 2.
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
                            /// Writes every field on every call. No field is left out for holding a
                            /// default value, so the output size stays the same for each card of
                            /// this type.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Oathbound.Strike_OathboundData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null card is written as nil, which the matching Deserialize
                                // turns back into null.
                                if (value == null) { writer.WriteNil(); return; }

                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below, currently 36. Adding or removing a field without updating
                                // it produces a map that readers parse out of step.
                                writer.WriteMapHeader(36);
                                // Enum and class fields go through the resolver so that the
                                // registered formatter decides their encoding. Primitive fields
                                // are written directly.
                                writer.WriteRaw(GetSpan_EffectType()); formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy()); writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw()); writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost()); writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost()); writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed()); writer.Write(value.DiscardWhenPlayed);
                                writer.WriteRaw(GetSpan_ExhaustWhenPlayed()); writer.Write(value.ExhaustWhenPlayed);
                                writer.WriteRaw(GetSpan_BaseDamage()); writer.Write(value.BaseDamage);
                                writer.WriteRaw(GetSpan_BaseBlock()); writer.Write(value.BaseBlock);
                                writer.WriteRaw(GetSpan_BaseEnergyCost()); writer.Write(value.BaseEnergyCost);
                                writer.WriteRaw(GetSpan_BaseManaCost()); writer.Write(value.BaseManaCost);
                                writer.WriteRaw(GetSpan_BaseDrawAmount()); writer.Write(value.BaseDrawAmount);
                                writer.WriteRaw(GetSpan_BaseHealthCost()); writer.Write(value.BaseHealthCost);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy()); writer.Write(value.NextTurnAdditionalEnergy);
                                writer.WriteRaw(GetSpan_NextTurnAdditionalCards()); writer.Write(value.NextTurnAdditionalCards);
                                writer.WriteRaw(GetSpan_NextAttackThisTurnAdditionalDamage()); writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage()); writer.Write(value.DebuffedTargetAdditionalDamage);
                                // Written as a float. The reader expects ReadSingle for this key.
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold()); writer.Write(value.ConditionalEffectTargetHealthThreshold);
                                writer.WriteRaw(GetSpan_VulnerableConditionalEffect()); writer.Write(value.VulnerableConditionalEffect);
                                writer.WriteRaw(GetSpan_BleedConditionalEffect()); writer.Write(value.BleedConditionalEffect);
                                writer.WriteRaw(GetSpan_ShouldRetain()); writer.Write(value.ShouldRetain);
                                writer.WriteRaw(GetSpan_RetainBlockAmount()); writer.Write(value.RetainBlockAmount);
                                // A null list goes through the list formatter, which is
                                // responsible for how it is encoded.
                                writer.WriteRaw(GetSpan_Keywords()); formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage()); writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn()); writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type()); formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character()); formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                // Id is written late, but key order carries no meaning because
                                // readers match fields by name.
                                writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
                            }
                        }

                    }
                }
            }
        }
    }
}

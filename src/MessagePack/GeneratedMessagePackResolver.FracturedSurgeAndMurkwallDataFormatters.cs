#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
namespace MessagePack
{
    using global::System;
    using global::System.Buffers;
    using global::MessagePack;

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
                        internal sealed partial class FracturedSurgeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.FracturedSurgeData>
                        {

                            /// <summary>
                            /// Rebuilds a FracturedSurgeData from a map whose keys may come in any
                            /// order. A key that never appears leaves whatever the parameterless
                            /// constructor set. A key that appears twice keeps its last value,
                            /// because each match simply assigns the property again.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.FracturedSurgeData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token is consumed and means a null object. It is checked
                                // before a map header is expected, so nil input never touches the
                                // security depth counter.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // DepthStep raises reader.Depth and checks it against the nesting
                                // limit in options.Security. This stops deeply nested input from
                                // recursing without bound. The matching decrement comes just
                                // before the return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is cached once, and every formatter lookup in the
                                // loop below uses it.
                                var formatterResolver = options.Resolver;
                                // The header gives the number of key/value pairs, not the number
                                // of tokens. The loop below consumes exactly one key and one value
                                // per pair.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read, so properties with
                                // no matching key keep their constructor defaults.
                                var ____result = new global::CyleVio.Data.Cards.Dredgecaller.FracturedSurgeData();

                                // Each pass reads one key and then exactly one value. A matched
                                // branch reads the value and continues; every other path falls
                                // through to reader.Skip. Either way the reader ends up on the
                                // next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // The key is read as raw UTF-8 bytes without building a
                                    // string. stringKey is a span that each GetKey call below
                                    // advances past the bytes it consumes.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Byte length is the first filter, so only keys of one length
                                    // are compared further. A key length with no case here goes
                                    // straight to Skip.
                                    switch (stringKey.Length)
                                    {
                                        // A two-byte key fits in a single GetKey call, which packs
                                        // the bytes into one number, so one comparison decides the
                                        // match.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                            {
                                                // Guid, string and the custom types are read through
                                                // the resolver's formatter for that type.
                                                // GetFormatterWithVerify throws if the resolver has
                                                // no formatter registered for the type.
                                                ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                // continue bypasses the Skip at the end of the loop,
                                                // because the value has already been read.
                                                continue;
                                            }
                                            // A two-byte key with a different value breaks out of
                                            // the switch, so its value is discarded by
                                            // reader.Skip.
                                            break;
                                        // Four-byte keys also pack into a single number, so a
                                        // switch on that number chooses among the candidates
                                        // directly.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL:
                                                    // Name is read through the string formatter rather
                                                    // than a direct reader call, the same way as the
                                                    // other string properties.
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL:
                                                    // Type has its own formatter looked up in the
                                                    // resolver, so the resolver must be able to supply
                                                    // one for CardType.
                                                    ____result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL:
                                                    // Icon is another string property; keys that share a
                                                    // length are told apart only by their packed value.
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            // A four-byte key that matches none of the cases
                                            // leaves the inner switch here and then the outer one,
                                            // ending at Skip.
                                            break;
                                        // Five-byte keys still fit in one packed number.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL:
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL:
                                                    // MudBlazor.Color is read through the resolver, so
                                                    // deserializing fails unless the resolver can
                                                    // provide a formatter for that type.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                            }
                                            // A five-byte key that is not one of the two cases
                                            // falls through to Skip.
                                            break;
                                        // Eight bytes is the most that one GetKey call packs, so
                                        // eight-byte keys are still settled by a single number
                                        // with no remainder.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7957695015157985100UL:
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8314896635104159051UL:
                                                    // The keyword list is read through the resolver's
                                                    // formatter for List<CardKeyword>. Its items are
                                                    // whatever that formatter yields.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8391172865909481805UL:
                                                    // ManaCost is read directly with ReadInt32, which
                                                    // accepts any MessagePack integer encoding that fits
                                                    // in an int and throws on out-of-range or
                                                    // non-integer tokens.
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                            }
                                            break;
                                        // For nine-byte keys, GetKey consumes the first eight
                                        // bytes and leaves one byte in stringKey, which is checked
                                        // on its own.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178UL:
                                                    // The leftover ninth byte must also match. The first
                                                    // eight bytes alone would accept any other nine-byte
                                                    // key with the same prefix.
                                                    if (stringKey[0] == 107)
                                                    {
                                                        // BaseBlock is read as Int32 once all nine bytes
                                                        // have matched.
                                                        ____result.BaseBlock = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    // A matching prefix with a different last byte
                                                    // breaks here, then again at the outer break, and
                                                    // ends at Skip.
                                                    break;
                                                case 7310577365311121475UL:
                                                    if (stringKey[0] == 114)
                                                    {
                                                        // Character is decoded through the resolver's
                                                        // CharacterClass formatter after the same one-byte
                                                        // tail check.
                                                        ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            // This break leaves the length switch for every
                                            // nine-byte key that did not continue above.
                                            break;
                                        // Ten-byte keys take two GetKey calls. The switch value
                                        // covers the first eight bytes, and a nested call packs
                                        // the remaining two.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL:
                                                    // This second call reads the last two bytes from the
                                                    // span the first call advanced. A ten-byte key is
                                                    // matched as 8 + 2 bytes.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25959UL)
                                                    {
                                                        // BaseDamage is set only after both chunks match; a
                                                        // match on the first chunk alone breaks to Skip.
                                                        ____result.BaseDamage = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8017385246857457221UL:
                                                    // EnergyCost shares the 8 + 2 split, with its own
                                                    // two-byte tail value.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 29811UL)
                                                    {
                                                        ____result.EnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8742740746884769349UL:
                                                    // EffectType's tail is checked the same way before
                                                    // its formatter is used.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25968UL)
                                                    {
                                                        // AttackEffectType is read through the resolver like
                                                        // the other custom types.
                                                        ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        // Eleven-byte keys have a single candidate, so the whole
                                        // key is compared byte for byte instead of being packed
                                        // into numbers.
                                        case 11:
                                            // The stored span begins with the MessagePack string
                                            // header byte, while ReadStringSpan returns only the
                                            // key's text. Slice(1) drops the header so both sides
                                            // compare the same bytes.
                                            if (stringKey.SequenceEqual(GetSpan_Description().Slice(1)))
                                            {
                                                ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            }
                                            break;
                                        // Twelve-byte keys split into an eight-byte switch value
                                        // and a four-byte remainder that the second GetKey packs.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6013558299192091984UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1702125940UL)
                                                    {
                                                        // PersistState is read with ReadBoolean, which
                                                        // accepts only a MessagePack true or false token.
                                                        ____result.PersistState = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7020655854159618370UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1953722179UL)
                                                    {
                                                        // BaseManaCost is an Int32 read after both chunks
                                                        // match.
                                                        ____result.BaseManaCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 7301008362910476371UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 1852399988UL)
                                                    {
                                                        // ShouldRetain is a boolean read under the same 8 +
                                                        // 4 check.
                                                        ____result.ShouldRetain = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                // This first-eight-byte value appears again under
                                                // length 14 for WindfallEnergy. Only the length
                                                // switch and the tail check tell the two keys apart.
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 2002874948UL)
                                                    {
                                                        // WindfallDraw is read as Int32 once its four-byte
                                                        // tail matches.
                                                        ____result.WindfallDraw = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        // Fourteen-byte keys use an 8 + 6 split, with the six-byte
                                        // tail packed by the second GetKey.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7809634590451261762UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136749684UL)
                                                    {
                                                        // BaseHealthCost is read once both chunks match.
                                                        ____result.BaseHealthCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                // This case has the same first eight bytes as
                                                // WindfallDraw above. The different key length and
                                                // this six-byte tail select WindfallEnergy instead.
                                                case 7812726545980483927UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 133485207842373UL)
                                                    {
                                                        ____result.WindfallEnergy = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8243115937305420098UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128039136754023UL)
                                                    {
                                                        // BaseEnergyCost uses its own six-byte tail value.
                                                        ____result.BaseEnergyCost = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                                case 8602282401339760962UL:
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 128017765461313UL)
                                                    {
                                                        // BaseDrawAmount is the last fourteen-byte
                                                        // candidate; any other fourteen-byte key reaches
                                                        // Skip.
                                                        ____result.BaseDrawAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        // A fifteen-byte key has one candidate, compared in full
                                        // after dropping the span's one-byte header.
                                        case 15:
                                            if (stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)))
                                            {
                                                // StartTurnDamage is read as Int32.
                                                ____result.StartTurnDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 16:
                                            // Sixteen-byte keys likewise have one candidate,
                                            // compared in full.
                                            if (stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)))
                                            {
                                                // ExhaustOnEndTurn is read as a boolean.
                                                ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        // Seventeen-byte keys are narrowed by their first eight
                                        // bytes, and the remaining nine are compared with
                                        // SequenceEqual.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL:
                                                    // Slice(9) skips the span's one header byte plus the
                                                    // eight key bytes that GetKey already consumed. Both
                                                    // sides then hold the same nine trailing bytes.
                                                    if (stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 6301788726580770885UL:
                                                    // ExhaustWhenPlayed uses the same skip of one header
                                                    // byte plus eight consumed bytes.
                                                    if (stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)))
                                                    {
                                                        ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                        continue;
                                                    }
                                                    break;
                                                case 7800918903444759890UL:
                                                    // The RetainBlockAmount tail is compared the same
                                                    // way before its Int32 value is read.
                                                    if (stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)))
                                                    {
                                                        ____result.RetainBlockAmount = reader.ReadInt32();
                                                        continue;
                                                    }
                                                    break;
                                            }
                                            break;
                                        case 20:
                                            // Twenty-byte keys have one candidate, compared
                                            // against the span without its header byte.
                                            if (stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))
                                            {
                                                ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                continue;
                                            }
                                            break;
                                        case 22:
                                            // Twenty-two-byte keys are handled the same way.
                                            if (stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)))
                                            {
                                                ____result.BleedConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 23:
                                            // Twenty-three-byte keys are handled the same way.
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 24:
                                            // Twenty-four-byte keys are handled the same way.
                                            if (stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)))
                                            {
                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 27:
                                            // Twenty-seven-byte keys are handled the same way.
                                            if (stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)))
                                            {
                                                ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 30:
                                            // Thirty-byte keys are handled the same way; up to 31
                                            // bytes, MessagePack stores the string length inside a
                                            // single header byte.
                                            if (stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)))
                                            {
                                                ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 34:
                                            // Keys longer than 31 bytes carry a two-byte
                                            // MessagePack string header, so the stored span is
                                            // sliced by 2 here instead of 1.
                                            if (stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)))
                                            {
                                                ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                continue;
                                            }
                                            break;
                                        case 38:
                                            // This key is also longer than 31 bytes, so it takes
                                            // the two-byte header skip as well.
                                            if (stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)))
                                            {
                                                // The threshold is the only value in this map read
                                                // with ReadSingle, which pairs with a float written
                                                // by the serializer.
                                                ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                continue;
                                            }
                                            break;
                                    }

                                    // Reached for unknown keys and for keys that broke out of a
                                    // branch. Skip consumes the whole value, including any nested
                                    // map or array, so the next pass starts on a key.
                                    reader.Skip();
                                }

                                // This undoes the DepthStep increment, so objects read after this
                                // one are measured from the right depth.
                                reader.Depth--;
                                // The object holds every recognized property found in the map;
                                // everything else keeps its default.
                                return ____result;
                            }
                        }

                        internal sealed partial class MurkwallDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.MurkwallData>
                        {
                            // EffectType
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() { return new byte[]{170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101}; } 
                            // EnergyCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() { return new byte[]{170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}; }
                            // ManaCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() { return new byte[]{168, 77, 97, 110, 97, 67, 111, 115, 116}; }
                            // DiscardWhenPlayed
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() { return new byte[]{177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}; }
                            // ExhaustWhenPlayed
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() { return new byte[]{177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100}; }
                            // BaseDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() { return new byte[]{170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101}; }
                            // BaseBlock
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() { return new byte[]{169, 66, 97, 115, 101, 66, 108, 111, 99, 107}; }
                            // BaseEnergyCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() { return new byte[]{174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116}; }
                            // BaseManaCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() { return new byte[]{172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116}; }
                            // BaseDrawAmount
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() { return new byte[]{174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116}; }
                            // BaseHealthCost
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() { return new byte[]{174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116}; }
                            // NextTurnAdditionalEnergy
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[]{184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121}; }
                            // NextTurnAdditionalCards
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() { return new byte[]{183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115}; }
                            // NextAttackThisTurnAdditionalDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() { return new byte[]{217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}; }
                            // DebuffedTargetAdditionalDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() { return new byte[]{190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101}; }
                            // ConditionalEffectTargetHealthThreshold
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() { return new byte[]{217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100}; }
                            // VulnerableConditionalEffect
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() { return new byte[]{187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}; }
                            // BleedConditionalEffect
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() { return new byte[]{182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116}; }
                            // ShouldRetain
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() { return new byte[]{172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110}; }
                            // RetainBlockAmount
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() { return new byte[]{177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116}; }
                            // Keywords
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[]{168, 75, 101, 121, 119, 111, 114, 100, 115}; }
                            // StartTurnDamage
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() { return new byte[]{175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101}; }
                            // ExhaustOnEndTurn
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() { return new byte[]{176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110}; }
                            // Type
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() { return new byte[]{164, 84, 121, 112, 101}; }
                            // Character
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() { return new byte[]{169, 67, 104, 97, 114, 97, 99, 116, 101, 114}; }
                            // Id
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[]{162, 73, 100}; }
                            // Name
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[]{164, 78, 97, 109, 101}; }
                            // Location
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[]{168, 76, 111, 99, 97, 116, 105, 111, 110}; }
                            // Icon
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[]{164, 73, 99, 111, 110}; }
                            // Image
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[]{165, 73, 109, 97, 103, 101}; }
                            // Color
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[]{165, 67, 111, 108, 111, 114}; }
                            // Description
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[]{171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110}; }
                            // PersistState
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[]{172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101}; }
                            // RemoveAfterEncounter
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[]{180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114}; }

                            /// <summary>
                            /// Writes a MurkwallData as a map of name/value pairs in one fixed
                            /// order. Because the reading side matches keys by name, that order
                            /// does not need to match any reader's case order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.MurkwallData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object is written as a single nil token instead of a map,
                                // which the reading side turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once and reused for every non-primitive
                                // property below.
                                var formatterResolver = options.Resolver;
                                // This count must equal the number of key/value pairs written
                                // below, 34 here. If a property is added or removed without
                                // updating it, a reader will take a value for a key or read past
                                // the object.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the span's bytes unchanged. Each span therefore
                                // already holds the full encoded key, header included, so nothing
                                // is re-encoded on each call.
                                writer.WriteRaw(GetSpan_EffectType());
                                // EffectType goes through the resolver's AttackEffectType
                                // formatter, just as the reading side does.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Write(int) picks the smallest MessagePack integer encoding for
                                // the value; for example, 3 fits in a single byte.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as one-byte MessagePack true or false
                                // tokens.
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
                                // NextAttackThisTurnAdditionalDamage is preceded by the one key
                                // here whose span carries a two-byte header, since the name is
                                // longer than 31 bytes.
                                writer.Write(value.NextAttackThisTurnAdditionalDamage);
                                writer.WriteRaw(GetSpan_DebuffedTargetAdditionalDamage());
                                writer.Write(value.DebuffedTargetAdditionalDamage);
                                writer.WriteRaw(GetSpan_ConditionalEffectTargetHealthThreshold());
                                // The threshold is written with Write(float), which pairs with
                                // ReadSingle on the reading side.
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
                                // Keywords is handed to the list formatter from the resolver,
                                // which writes the list as a single value.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                                writer.WriteRaw(GetSpan_StartTurnDamage());
                                writer.Write(value.StartTurnDamage);
                                writer.WriteRaw(GetSpan_ExhaustOnEndTurn());
                                writer.Write(value.ExhaustOnEndTurn);
                                writer.WriteRaw(GetSpan_Type());
                                // Type, Character, Id, Name, Location, Icon, Image, Color and
                                // Description all go through resolver formatters rather than
                                // direct writer calls.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Serialize(ref writer, value.Type, options);
                                writer.WriteRaw(GetSpan_Character());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Serialize(ref writer, value.Character, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id is written through the Guid formatter, matching the Guid
                                // formatter used when reading.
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
                                // MudBlazor.Color needs a formatter available from
                                // options.Resolver, or GetFormatterWithVerify throws mid-write.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // PersistState and RemoveAfterEncounter are plain booleans written
                                // directly.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This pair is the 34th, which completes the count declared in the
                                // map header.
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
#pragma warning restore 612
#pragma warning restore 618

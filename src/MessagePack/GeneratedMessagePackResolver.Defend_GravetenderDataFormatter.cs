/*
 * Converts Defend_GravetenderData objects to and from a MessagePack map keyed by property-name
 * strings. It is one formatter nested inside the generated resolver. Serialize writes a fixed set
 * of 34 key/value pairs, and it emits each key from a prebuilt byte table that already holds that
 * key's full MessagePack string encoding. Deserialize accepts the keys in any order. It routes
 * each key first by its byte length, then by eight-byte chunks packed into numbers, and compares
 * any leftover bytes against the same byte tables. Values whose key matches nothing are skipped.
 * Nested values such as enums, the keyword list, the Guid and strings go through formatters taken
 * from options.Resolver.
 */
namespace MessagePack
{
    using global::CyleVio.Data;
    using global::CyleVio;

    using System;
    using System.Buffers;
    using MessagePack;

    
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
      internal partial class @CyleVio
        {
            internal partial class @Data
            {
                internal partial class @Cards
                {
                    internal partial class @Gravetender
                    {
                        internal sealed partial class @Defend_GravetenderDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Gravetender.Defend_GravetenderData>
                        {
                            
                            /// <summary>
                            /// Rebuilds an object from a map in one pass over its entries. Each
                            /// iteration must consume exactly one key and one value, or every later
                            /// read lands on the wrong token. A matched branch reads the value and
                            /// jumps to the next entry with continue. A key that is unknown or only
                            /// partly matched drops out of the switch to reader.Skip, which
                            /// discards that key's value.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Gravetender.Defend_GravetenderData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token in place of the map yields a null object, mirroring
                                // Serialize, which writes nil for a null value.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises the reader's nesting depth and throws once it passes the
                                // limit in the security options. Nested values read below, such as
                                // the keyword list, count one level deeper. The matching decrement
                                // happens just before the return.
                                options.Security.DepthStep(ref reader);
                                // The resolver is cached once so that each non-primitive property
                                // can fetch its formatter from it.
                                var formatterResolver = options.Resolver;
                                // Throws if the next token is not a map. The header gives the
                                // number of key/value pairs, not the number of tokens, so a map
                                // with 3 entries drives 3 iterations of the loop.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read. Properties whose
                                // keys are absent keep whatever the parameterless constructor gave
                                // them, and an empty map returns an object with only those values.
                                // If a key appears twice, the later value overwrites the earlier
                                // one.
                                var ____result = new global::CyleVio.Data.Cards.Gravetender.Defend_GravetenderData();

                                // Deserialize does not depend on key order, because each key is
                                // looked up by its content. Serialize's output order therefore
                                // does not have to match the order of these cases.
                                for (int i = 0; i < length; i++)
                                {
                                    // Yields the key's UTF-8 bytes without the MessagePack string
                                    // header. Matching below is an exact byte comparison, so a key
                                    // that differs only in letter case falls through to Skip.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // The first split is by key length, which narrows the
                                    // candidates to keys of that size. For example, a 10-byte key
                                    // can only be one of the three cases listed under 10, and a
                                    // 7-byte key matches no case at all and is skipped.
                                    switch (stringKey.Length)
                                    {
                                        // Ten-byte keys are matched in two parts: GetKey packs the
                                        // first eight bytes into one number and advances the span,
                                        // then a second GetKey packs the remaining two bytes.
                                        case 10:
                                            // Each GetKey call consumes up to eight bytes from
                                            // stringKey. A case that matches the first chunk has
                                            // therefore not yet seen the rest of the key.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7020374340528202050UL: // BaseDamage
                                                // A mismatch in the two trailing bytes breaks out of
                                                // the inner switch only. The break after this switch
                                                // then leaves the outer switch, so control reaches
                                                // Skip and the value is discarded, not read into
                                                // BaseDamage.
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { break; }

                                                    // Reads an integer value, which must decode as a
                                                    // 32-bit int.
                                                    ____result.BaseDamage = reader.ReadInt32();
                                                    continue;
                                                

                                                case 8017385246857457221UL: // EnergyCost
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { break; }

                                                    ____result.EnergyCost = reader.ReadInt32();
                                                    continue;
                                                

                                                case 8742740746884769349UL: // EffectType
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { break; }

                                                    // Enum and other non-primitive values are delegated
                                                    // to the resolver's formatter.
                                                    // GetFormatterWithVerify throws if the resolver has
                                                    // none registered for the type.
                                                    ____result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue;
                                                
                                            }
                                            // Reached when the first eight-byte chunk matched none
                                            // of the ten-byte cases. Control then falls to Skip.
                                            break;
                                    
                                        // An eight-byte key is consumed whole by one GetKey, so
                                        // these cases need no check on trailing bytes.
                                        case 8:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8314896635104159051UL: // Keywords
                                                    // The list formatter reads the nested array,
                                                    // including its own nil handling. The list is one
                                                    // level deeper than this map for the depth check.
                                                    ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                

                                                case 7957695015157985100UL: // Location
                                                    // A nil token is read back as a null string, the
                                                    // same as for the other string properties.
                                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                

                                                case 8391172865909481805UL: // ManaCost
                                                    ____result.ManaCost = reader.ReadInt32();
                                                    continue;
                                                
                                            }
                                            break;
                                    
                                        // 17-byte keys: the first GetKey consumes 8 bytes and
                                        // leaves 9. The stored key encoding is 1 header byte plus
                                        // 17 key bytes, so Slice(9) drops the header and the 8
                                        // bytes already matched. The 9-byte remainder is then
                                        // compared with the 9 bytes left in stringKey.
                                        case 17:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6297283941576698180UL: // DiscardWhenPlayed
                                                // SequenceEqual also compares lengths. A tail that
                                                // differs in any byte breaks out to Skip.
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DiscardWhenPlayed().Slice(9))) { break; }

                                                    ____result.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                

                                                case 6301788726580770885UL: // ExhaustWhenPlayed
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustWhenPlayed().Slice(9))) { break; }

                                                    ____result.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue;
                                                

                                                case 7800918903444759890UL: // RetainBlockAmount
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainBlockAmount().Slice(9))) { break; }

                                                    ____result.RetainBlockAmount = reader.ReadInt32();
                                                    continue;
                                                
                                            }
                                            break;
                                    
                                        // Four-byte keys fit in a single GetKey chunk, so matching
                                        // the number matches the whole key.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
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
                                                
                                            }
                                            break;
                                    
                                        case 2:
                                                // A two-byte key is read entirely by this one
                                                // GetKey. Any other two-byte key breaks out to Skip.
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { break; } // Id

                                                    // The Guid goes through its resolver formatter, not
                                                    // a reader primitive, so its encoding is whatever
                                                    // that formatter writes.
                                                    ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                                    continue;
                                    
                                        // No GetKey has been called here, so stringKey still holds
                                        // all 11 bytes. Slice(1) removes only the one header byte
                                        // from the 12-byte stored encoding, leaving 11 bytes to
                                        // compare.
                                        case 11:
                                                // Description
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) { break; }

                                                    ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                    
                                        // Five-byte keys are consumed whole by one GetKey, like
                                        // the four-byte cases above.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL: // Image
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                

                                                case 491495649091UL: // Color
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                
                                            }
                                            break;
                                    
                                        // This length has a single candidate key, so the whole key
                                        // is compared at once against the stored encoding minus
                                        // its one header byte.
                                        case 20:
                                                // RemoveAfterEncounter
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { break; }

                                                    ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                                    continue;
                                    
                                        case 16:
                                                // ExhaustOnEndTurn
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ExhaustOnEndTurn().Slice(1))) { break; }

                                                    ____result.ExhaustOnEndTurn = reader.ReadBoolean();
                                                    continue;
                                       
                                        // Twelve-byte keys: eight bytes are matched by number,
                                        // then the remaining four are packed by a second GetKey
                                        // and compared.
                                        case 12:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7301008362910476371UL: // ShouldRetain
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { break; }

                                                    ____result.ShouldRetain = reader.ReadBoolean();
                                                    continue;
                                                

                                                case 7020655854159618370ul: // BaseManaCost
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179ul) { break; }

                                                    ____result.BaseManaCost = reader.ReadInt32();
                                                    continue;
                                                

                                                case 6013558299192091984ul: // PersistState
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940ul) { break; }

                                                    ____result.PersistState = reader.ReadBoolean();
                                                    continue;
                                                
                                            }
                                            break;
                                    
                                        case 23:
                                                // NextTurnAdditionalCards
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalCards().Slice(1))) { break; }

                                                    ____result.NextTurnAdditionalCards = reader.ReadInt32();
                                                    continue;
                                    
                                        // Fourteen-byte keys: after the first eight bytes, the
                                        // remaining six are packed by one more GetKey call.
                                        case 14:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 8243115937305420098ul: // BaseEnergyCost
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023ul) { break; }

                                                    ____result.BaseEnergyCost = reader.ReadInt32();
                                                    continue;
                                                

                                                case 8602282401339760962ul: // BaseDrawAmount
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313ul) { break; }

                                                    ____result.BaseDrawAmount = reader.ReadInt32();
                                                    continue;
                                                

                                                case 7809634590451261762ul: // BaseHealthCost
                                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684ul) { break; }
                                                 // A mismatch in the six-byte tail breaks out to Skip
                                                 // and leaves BaseHealthCost unread.
                                                 ____result.BaseHealthCost = reader.ReadInt32();
                                                    continue;
                                                
                                            }
                                            break;
                                    
                                        // Nine-byte keys: after GetKey consumes eight bytes,
                                        // exactly one byte remains. It is checked directly at
                                        // stringKey[0], because the span now starts at that ninth
                                        // byte.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7165064564595450178ul: // BaseBlock
                                                // stringKey[0] is safe to index here, because a
                                                // nine-byte span always has one byte left after an
                                                // eight-byte chunk.
                                                if(stringKey[0] != 107) { break; }
                                                 ____result.BaseBlock = reader.ReadInt32();
                                                    continue;
                                                

                                                case 7310577365311121475ul: // Character
                                                if(stringKey[0] != 114) { break; }

                                                    ____result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue;
                                                
                                            }
                                            break;
                                    
                                        // A single candidate for this length: the full 27 key
                                        // bytes are compared against the stored encoding minus its
                                        // one header byte.
                                        case 27:
                                                // VulnerableConditionalEffect
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_VulnerableConditionalEffect().Slice(1))) { break; }

                                                    ____result.VulnerableConditionalEffect = reader.ReadInt32();
                                                    continue;
                                    
                                        case 22:
                                                // BleedConditionalEffect
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_BleedConditionalEffect().Slice(1))) { break; }

                                                    ____result.BleedConditionalEffect = reader.ReadInt32();
                                                    continue;
                                    
                                        case 15:
                                                // StartTurnDamage
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartTurnDamage().Slice(1))) { break; }

                                                    ____result.StartTurnDamage = reader.ReadInt32();
                                                    continue;
                                    
                                        // For this 38-byte key the stored encoding uses a two-byte
                                        // string header, because the key is too long for the
                                        // one-byte form. Slice(2) strips that header before the
                                        // full-key comparison.
                                        case 38:
                                                // ConditionalEffectTargetHealthThreshold
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { break; }

                                                    // This is the only floating-point property. It is
                                                    // read with ReadSingle to match the float written by
                                                    // Serialize.
                                                    ____result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                                    continue;
                                    
                                        // The 34-byte key also carries a two-byte header in its
                                        // stored encoding, hence Slice(2) and not Slice(1).
                                        case 34:
                                                // NextAttackThisTurnAdditionalDamage
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { break; }

                                                    ____result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                                    continue;
                                    
                                        case 24:
                                                // NextTurnAdditionalEnergy
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(1))) { break; }

                                                    ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                    continue;
                                    
                                        case 30:
                                                // DebuffedTargetAdditionalDamage
                                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { break; }

                                                    ____result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                                    continue;
                                    }

                                    // Reached for unknown keys, for wrong lengths and for failed
                                    // tail checks. Skip consumes the whole value, including any
                                    // nested map or array, so the next iteration starts on a key
                                    // again.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above, so the caller's depth is restored
                                // once this map is fully read.
                                reader.Depth--;
                                return ____result;
                            }

                            /// <summary>
                            /// Writes the object as a string-keyed map: a header first, then each
                            /// key's prebuilt encoding followed by its value. Any key written here
                            /// must have a matching branch in Deserialize, or the value is skipped
                            /// when it is read back.
                            /// </summary>
                            public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Cards.Gravetender.Defend_GravetenderData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil token, which Deserialize
                                // turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // The count must equal the number of key/value pairs written
                                // below, which is 34. Adding or removing a property without
                                // changing this number produces a map that readers misparse from
                                // the first wrong entry onward.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the bytes unchanged. Each GetSpan table must
                                // therefore already be a complete MessagePack string (header plus
                                // UTF-8 name), because the writer adds nothing to it.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Each non-primitive value is written by the resolver's formatter
                                // for its declared type, mirroring the formatter used on the read
                                // side.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Ints are written with the smallest MessagePack integer form that
                                // fits. ReadInt32 accepts any of those forms on the way back.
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
                                // Written as a float, which is read back with ReadSingle.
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
                                // A null list is handed to the list formatter as is. That
                                // formatter decides how to encode it.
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
                                // The Guid is encoded by its formatter, and Deserialize reads it
                                // back through the same formatter type.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings go through the string formatter, so a null Name is
                                // written as nil.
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
                                // The last two pairs are written in the same way as the others.
                                // Their position in the map does not matter to Deserialize.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Each GetSpan table holds one key's full encoding: a string header
                            /// followed by the UTF-8 name. Serialize writes the table raw, while
                            /// Deserialize slices off the header and compares the rest.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            /// <summary>
                            /// Its header is one byte and its name is 17 bytes, which is why the
                            /// 17-length branch slices off 9 bytes: the header plus the 8 bytes
                            /// matched by number.
                            /// </summary>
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
                            /// Keys longer than the one-byte header form starts with two header
                            /// bytes. Both long keys in this formatter are compared after Slice(2).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// The table for the 38-byte key also starts with a two-byte header,
                            /// which matches the Slice(2) in its Deserialize branch.
                            /// </summary>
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
                            /// <summary>
                            /// The shortest table, for the two-byte key. Deserialize matches that
                            /// key by number alone and never reads this table, so only Serialize
                            /// uses it.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            /// <summary>
                            /// Compared after Slice(1), because its 11-byte key has no GetKey step
                            /// in Deserialize.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// Used by Serialize for the last map entry, and by the 20-length
                            /// Deserialize branch after Slice(1).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }

                    
                    }
                
                }
            
            }
        
        }
    
    }
}

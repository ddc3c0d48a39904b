/*
 * Converts two card data types to and from MessagePack maps keyed by property name:
 * RecklessSwingDataFormatter reads a map into a RecklessSwingData, and ShedWeaknessDataFormatter
 * writes a ShedWeaknessData as a 34-entry map. Reading narrows each incoming key in stages: first
 * by its byte length, then by 64-bit chunks from AutomataKeyGen.GetKey, and for some keys by a
 * final byte comparison against stored key spans. A key that fails any stage has its value
 * skipped. Writing emits each stored key span verbatim, then the property value: primitives go
 * directly to the writer, other types through formatters from the options' resolver. A nil token
 * reads as null, and a null object writes as nil.
 */
using System;
using MessagePack;

#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 414
#pragma warning disable 162

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack
{
    using System;
    using global::MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {


        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Cards
                {
                    internal partial class Neutral
                    {
                        internal sealed partial class RecklessSwingDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.RecklessSwingData>
                        {
                            #pragma warning disable CS0611, CS0612

                            /// <summary>
                            /// Builds the object from a map in whatever order its entries arrive,
                            /// assigning each recognised key to its property. Properties whose keys
                            /// are absent keep the values the parameterless constructor gave them.
                            /// A key that appears twice is assigned twice, so the later value wins.
                            /// The security depth counter is raised on entry and lowered before
                            /// returning, so a deeply nested payload trips the limit in
                            /// options.Security rather than recursing without bound.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Neutral.RecklessSwingData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token in place of the map yields a null object, and the
                                // method returns before DepthStep, so depth is left unchanged on
                                // this path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }


							// Raises reader.Depth and checks it against the configured maximum;
							// the matching decrement is the Depth-- just before the return, and
							// both must stay paired or nested reads would see a wrong depth.
							options.Security.DepthStep(ref reader);
                                // The resolver is cached in a local because every non-primitive
                                // property below asks it for a formatter.
                                var formatterResolver = options.Resolver;
                                // ReadMapHeader gives the number of key/value pairs, and the loop
                                // below consumes exactly that many pairs. Every branch must either
                                // read the value or skip it, or the reader would fall out of step
                                // with the following keys.
                                var length = reader.ReadMapHeader();
                                var xRecklessSwingData = new global::CyleVio.Data.Cards.Neutral.RecklessSwingData();

                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as raw UTF-8 bytes without building a string.
                                    // Later GetKey calls take this span by ref and shorten it as
                                    // they consume bytes, so each later comparison sees only the
                                    // bytes not yet matched.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // The key length is the first filter. Lengths that no known
                                    // property has jump straight to FAIL, and each length that
                                    // does occur has its own chain of checks.
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        // Every mismatch lands here. reader.Skip() discards the
                                        // value that belongs to the unrecognised key, so the next
                                        // iteration starts on a key again; this is how unknown or
                                        // extra entries are tolerated instead of rejected.
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        
                                            case 2:
                                            // Only one property has a two-byte key, so a single
                                            // GetKey result is compared instead of a switch.
                                            // GetKey consumes the whole two bytes, and a different
                                            // value falls to FAIL and skips the entry.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                            // Non-primitive values go through the resolver's
                                            // formatter for their type. GetFormatterWithVerify
                                            // throws if the resolver has no formatter registered
                                            // for that type.
                                            xRecklessSwingData.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;

                                        // No property has a key of this length, so the entry is
                                        // skipped. The same applies to every other length below
                                        // whose case is only a goto FAIL.
                                        case 3:
                                            goto FAIL;
                                        case 4:
                                            // A four-byte key fits inside one GetKey chunk, so a
                                            // single 64-bit value identifies it among Icon, Name
                                            // and Type with no further byte check. Any other value
                                            // skips the entry.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 1852793673UL: 
                                                    xRecklessSwingData.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701667150UL: 
                                                    xRecklessSwingData.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1701869908UL: 
                                                    // The card type enum is read through its resolver
                                                    // formatter rather than as a raw integer, so how it
                                                    // is encoded depends on that formatter.
                                                    xRecklessSwingData.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                                    continue;
                                                
                                            }

                                        case 5:
                                            // Five-byte keys are also matched by one chunk, which
                                            // here separates Color from Image.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 491495649091UL: 
                                                    // The Color value uses whatever formatter the
                                                    // resolver supplies for this external type; without
                                                    // a registered formatter, GetFormatterWithVerify
                                                    // throws here.
                                                    xRecklessSwingData.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                case 435526135113UL: 
                                                    xRecklessSwingData.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                
                                            }

                                        case 6:
                                            goto FAIL;
                                        case 7:
                                            goto FAIL;
                                        case 8:
                                            // Eight bytes fill exactly one GetKey chunk, so after
                                            // this call the key span is empty and the chunk value
                                            // alone decides among ManaCost, Keywords and Location.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 8391172865909481805UL: 
                                                    // Integer properties are read inline with ReadInt32
                                                    // instead of through a formatter. ReadInt32 throws
                                                    // if the next token is not an integer that fits in
                                                    // 32 bits.
                                                    xRecklessSwingData.ManaCost = reader.ReadInt32();
                                                    continue;
                                                case 8314896635104159051UL: 
                                                    // The keyword list is handed to the resolver's list
                                                    // formatter, which reads the whole nested array
                                                    // before the loop moves to the next key.
                                                    xRecklessSwingData.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 7957695015157985100UL: 
                                                    xRecklessSwingData.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                
                                            }

                                        case 9:
                                            // A nine-byte key is matched in two parts. GetKey
                                            // consumes the first eight bytes and selects a case,
                                            // and the one remaining byte is then checked on its
                                            // own inside that case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7310577365311121475UL: 
                                                    {
                                                        // After the eight-byte chunk is consumed, stringKey
                                                        // holds just the ninth byte, so index 0 is that
                                                        // byte. A key that shares the first eight bytes but
                                                        // differs in the last one goes to FAIL.
                                                        if(stringKey[0] != 114){ goto FAIL; }
                                                    
                                                    xRecklessSwingData.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                                    continue; 
                                                    }
                                                case 7165064564595450178UL: 
                                                    {
                                                        // This is the same single-trailing-byte check as for
                                                        // Character, using the byte that completes this key.
                                                        if(stringKey[0] != 107){ goto FAIL; }
                                                    
                                                    xRecklessSwingData.BaseBlock = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                
                                            }

                                        case 10:
                                            // A ten-byte key takes two GetKey calls. The first
                                            // consumes eight bytes and picks one of three cases,
                                            // and the second call inside the case consumes the
                                            // last two bytes, which must equal that case's second
                                            // constant.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 8742740746884769349UL: 
                                                    {
                                                        // The second GetKey sees only the two bytes left
                                                        // after the first chunk. Both chunks must match, or
                                                        // the entry is skipped.
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) goto FAIL;
                                                    
                                                    xRecklessSwingData.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                                    continue; 
                                                    }
                                                case 8017385246857457221UL: 
                                                    {
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) goto FAIL;
                                                    
                                                    // EnergyCost is read as a 32-bit integer, the same
                                                    // as the other cost and amount fields.
                                                    xRecklessSwingData.EnergyCost = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                case 7020374340528202050UL: 
                                                    {
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) goto FAIL;
                                                    
                                                    xRecklessSwingData.BaseDamage = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                
                                            }

                                        // Only one property has an eleven-byte key, so no chunk
                                        // switch is used. The whole key is compared byte for byte
                                        // instead.
                                        case 11:
                                            {
                                                // The stored span is twelve bytes long. Dropping its
                                                // first byte leaves eleven, the same length as
                                                // stringKey, and SequenceEqual then requires every
                                                // byte to match.
                                                if(stringKey.SequenceEqual(GetSpan_Description().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue; 
                                            }
                                        case 12:
                                            // A twelve-byte key is split into an eight-byte chunk,
                                            // which chooses the case, and a four-byte remainder,
                                            // which the second GetKey returns and which must equal
                                            // the case's second constant.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7301008362910476371UL: 
                                                    {
                                                        // ShouldRetain is read with ReadBoolean, which
                                                        // expects a MessagePack boolean token in this
                                                        // position.
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) goto FAIL;
                                                    
                                                    xRecklessSwingData.ShouldRetain = reader.ReadBoolean();
                                                    continue; 
                                                    }
                                                case 7812726545980483927UL: 
                                                    {
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 2002874948UL) goto FAIL;
                                                    
                                                    // WindfallDraw's first chunk has the same value as
                                                    // WindfallEnergy's under length 14. Because the
                                                    // length switch runs first, the two keys never
                                                    // compete, and each is then confirmed by its own
                                                    // remainder.
                                                    xRecklessSwingData.WindfallDraw = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                case 7020655854159618370UL: 
                                                    {
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) goto FAIL;
                                                    
                                                    xRecklessSwingData.BaseManaCost = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                case 6013558299192091984UL: 
                                                    {
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) goto FAIL;
                                                    
                                                    xRecklessSwingData.PersistState = reader.ReadBoolean();
                                                    // PersistState is the last twelve-byte key. An
                                                    // unmatched first chunk reaches the default branch,
                                                    // and an unmatched remainder reaches the goto inside
                                                    // the case.
                                                    continue; 
                                                    }
                                                
                                            }

                                        case 13:
                                            goto FAIL;
                                        case 14:
                                            // A fourteen-byte key is an eight-byte chunk followed
                                            // by a six-byte remainder. Both GetKey results must
                                            // match the constants of the same case.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 7812726545980483927UL: 
                                                    {
                                                        // The first chunk matched the value also used for
                                                        // WindfallDraw. Here the six remaining bytes decide
                                                        // that the key is the fourteen-byte variant.
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 133485207842373UL) goto FAIL;
                                                    
                                                    xRecklessSwingData.WindfallEnergy = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                case 7809634590451261762UL: 
                                                    {
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) goto FAIL;
                                                    
                                                    // The health, energy and draw amounts below follow
                                                    // the same pattern: one chunk chooses the case, the
                                                    // remainder confirms it, and ReadInt32 reads the
                                                    // value.
                                                    xRecklessSwingData.BaseHealthCost = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                case 8243115937305420098UL: 
                                                    {
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) goto FAIL;
                                                    
                                                    xRecklessSwingData.BaseEnergyCost = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                case 8602282401339760962UL: 
                                                    {
                                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) goto FAIL;
                                                    
                                                    xRecklessSwingData.BaseDrawAmount = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                
                                            }

                                        // A fifteen-byte key is matched whole. The sixteen-byte
                                        // stored span minus its first byte is fifteen bytes, which
                                        // must equal stringKey exactly.
                                        case 15:
                                            {
                                                if(stringKey.SequenceEqual(GetSpan_StartTurnDamage().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.StartTurnDamage = reader.ReadInt32();
                                            continue; 
                                            }

                                        // The same whole-key comparison is used at sixteen bytes.
                                        // The stored span is seventeen bytes, so slicing off one
                                        // byte lines the lengths up.
                                        case 16:
                                            {
                                                if(stringKey.SequenceEqual(GetSpan_ExhaustOnEndTurn().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.ExhaustOnEndTurn = reader.ReadBoolean();
                                            continue; 
                                            }

                                        case 17:
                                            // At seventeen bytes three properties share the
                                            // length. GetKey consumes eight bytes to choose among
                                            // them, leaving nine bytes to check.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                default: goto FAIL;
                                                case 6301788726580770885UL: 
                                                    {
                                                        // The stored spans here are eighteen bytes. Slice(9)
                                                        // skips the one leading byte plus the eight bytes
                                                        // GetKey already consumed from stringKey, leaving
                                                        // the nine remaining bytes to compare.
                                                        if(stringKey.SequenceEqual(GetSpan_ExhaustWhenPlayed().Slice(9)) == false) goto FAIL;
                                                    
                                                    xRecklessSwingData.ExhaustWhenPlayed = reader.ReadBoolean();
                                                    continue; 
                                                    }
                                                case 6297283941576698180UL: 
                                                    {
                                                        // This uses the same offset arithmetic as
                                                        // ExhaustWhenPlayed: eighteen stored bytes minus
                                                        // nine skipped equals the nine bytes left in
                                                        // stringKey.
                                                        if(stringKey.SequenceEqual(GetSpan_DiscardWhenPlayed().Slice(9)) == false) goto FAIL;
                                                    
                                                    xRecklessSwingData.DiscardWhenPlayed = reader.ReadBoolean();
                                                    continue; 
                                                    }
                                                case 7800918903444759890UL: 
                                                    {
                                                        if(stringKey.SequenceEqual(GetSpan_RetainBlockAmount().Slice(9)) == false) goto FAIL;
                                                    
                                                    // RetainBlockAmount is the third key at this length
                                                    // and goes through the same nine-byte tail
                                                    // comparison before its integer is read.
                                                    xRecklessSwingData.RetainBlockAmount = reader.ReadInt32();
                                                    continue; 
                                                    }
                                                
                                            }

                                        // No property has an eighteen-byte key, so this length,
                                        // like nineteen, skips the value.
                                        case 18:
                                            goto FAIL;
                                        case 19:
                                            goto FAIL;
                                        case 20:
                                            {
                                                // This is a whole-key comparison: the stored span is
                                                // twenty-one bytes, and after dropping one byte it
                                                // must equal the twenty-byte key.
                                                if(stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue; 
                                            }
                                        case 21:
                                            goto FAIL;
                                        case 22:
                                            {
                                                // The stored span is twenty-three bytes, and
                                                // Slice(1) leaves the twenty-two bytes that must
                                                // match stringKey.
                                                if(stringKey.SequenceEqual(GetSpan_BleedConditionalEffect().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.BleedConditionalEffect = reader.ReadInt32();
                                            continue; 
                                            }
                                        case 23:
                                            {
                                                // The stored span is twenty-four bytes and the key
                                                // is twenty-three. As with the other lengths that
                                                // have a single property, no GetKey step is used.
                                                if(stringKey.SequenceEqual(GetSpan_NextTurnAdditionalCards().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.NextTurnAdditionalCards = reader.ReadInt32();
                                            continue; 
                                            }
                                        case 24:
                                            {
                                                // The stored span is twenty-five bytes and the key
                                                // is twenty-four.
                                                if(stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue; 
                                            }
                                        case 25:
                                            goto FAIL;
                                        case 26:
                                            goto FAIL;
                                        case 27:
                                            {
                                                // The stored span is twenty-eight bytes and the key
                                                // is twenty-seven. A mismatch anywhere in the key
                                                // sends it to FAIL.
                                                if(stringKey.SequenceEqual(GetSpan_VulnerableConditionalEffect().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.VulnerableConditionalEffect = reader.ReadInt32();
                                            continue; 
                                            }
                                        case 28:
                                            goto FAIL;
                                        case 29:
                                            goto FAIL;
                                        case 30:
                                            {
                                                // The stored span is thirty-one bytes and the key is
                                                // thirty.
                                                if(stringKey.SequenceEqual(GetSpan_DebuffedTargetAdditionalDamage().Slice(1)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                            continue; 
                                            }
                                        case 31:
                                            goto FAIL;
                                        case 32:
                                            goto FAIL;
                                        case 33:
                                            goto FAIL;
                                        case 34:
                                            {
                                                // For this longer key the stored span begins with
                                                // two bytes outside the key text, so Slice(2) is
                                                // used: a thirty-six byte span minus two gives the
                                                // thirty-four bytes of stringKey.
                                                if(stringKey.SequenceEqual(GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2)) == false) goto FAIL;
                                            
                                            xRecklessSwingData.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                            continue; 
                                            }
                                        case 35:
                                            goto FAIL;
                                        case 36:
                                            goto FAIL;
                                        case 37:
                                            goto FAIL;
                                        case 38:
                                            {
                                                // The stored span is forty bytes, and Slice(2)
                                                // leaves thirty-eight to compare with the key.
                                                if(stringKey.SequenceEqual(GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2)) == false) goto FAIL;
                                            
                                            // This is the only property read with ReadSingle, as a
                                            // 32-bit float. The Serialize method below writes its
                                            // counterpart on ShedWeaknessData with the float
                                            // overload of Write.
                                            xRecklessSwingData.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                            continue; 
                                            }
                                    }
                                }

                                // Undoes the DepthStep increment once all map entries have been
                                // read. It is reached only on the non-nil path, which is the same
                                // path that raised the depth.
                                reader.Depth--;
                                // Returns the object after the loop has run exactly `length`
                                // times. Unmatched entries are skipped, so the object carries only
                                // the properties the map supplied plus constructor defaults.
                                return xRecklessSwingData;
                                
                            }
                            #pragma warning restore CS0611, CS0612

                        }
                        internal sealed partial class ShedWeaknessDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Neutral.ShedWeaknessData>
                        {
                            /// <summary>
                            /// Each span holds the exact bytes that Serialize writes as a map key
                            /// through WriteRaw. Deserialize compares incoming keys against these
                            /// spans after dropping the leading one or two bytes, so the bytes
                            /// after that offset must match the key text read from the stream.
                            /// Changing a property name means changing its span, its array length
                            /// and the matching case.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Type() => new byte[5] { 164, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[9] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Character() => new byte[10] { 169, 67, 104, 97, 114, 97, 99, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[10] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[11] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[11] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[11] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[13] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ShouldRetain() => new byte[13] { 172, 83, 104, 111, 117, 108, 100, 82, 101, 116, 97, 105, 110 };
                            /// <summary>
                            /// The array lengths track the key lengths used in the read path. For
                            /// example, the three fifteen-byte arrays here correspond to the
                            /// fourteen-byte keys matched in Deserialize's case 14.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[15] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[15] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[15] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustOnEndTurn() => new byte[17] { 176, 69, 120, 104, 97, 117, 115, 116, 79, 110, 69, 110, 100, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartTurnDamage() => new byte[16] { 175, 83, 116, 97, 114, 116, 84, 117, 114, 110, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[18] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[18] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_RetainBlockAmount() => new byte[18] { 177, 82, 101, 116, 97, 105, 110, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[24] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BleedConditionalEffect() => new byte[23] { 182, 66, 108, 101, 101, 100, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_VulnerableConditionalEffect() => new byte[28] { 187, 86, 117, 108, 110, 101, 114, 97, 98, 108, 101, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[31] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// The two longest spans start with two leading bytes, not one. This is
                            /// why the read path slices them with an offset of 2 while shorter keys
                            /// use 1.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[36] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ConditionalEffectTargetHealthThreshold() => new byte[40] { 217, 38, 67, 111, 110, 100, 105, 116, 105, 111, 110, 97, 108, 69, 102, 102, 101, 99, 116, 84, 97, 114, 103, 101, 116, 72, 101, 97, 108, 116, 104, 84, 104, 114, 101, 115, 104, 111, 108, 100 };

                            #pragma warning disable CS0612

                            /// <summary>
                            /// Writes every property as a key/value pair in a fixed order. The
                            /// order does not match the order of the class's declarations or the
                            /// spans above, but a reader that matches by key, as Deserialize does,
                            /// accepts any order. Nothing is left out for default values, so the
                            /// output always has 34 entries.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Neutral.ShedWeaknessData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object is written as a single nil token and nothing else;
                                // this is the counterpart of the TryReadNil check in the read
                                // path.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is fetched once here and reused for all the
                                // non-primitive properties below.
                                var formatterResolver = options.Resolver;
                                // The header count has to equal the number of key/value pairs
                                // written below, 34 here. Adding or removing a property without
                                // updating this number would make readers mis-parse the map.
                                writer.WriteMapHeader(34);
                                // WriteRaw copies the span's bytes as they are, with no encoding
                                // step. Each span must therefore already be a complete key token,
                                // or the stream would be malformed.
                                writer.WriteRaw(GetSpan_EffectType());
                                // Enum and other non-primitive values go through the resolver's
                                // formatter. GetFormatterWithVerify throws if no formatter is
                                // registered for the type.
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                // Integer properties use writer.Write, which picks the MessagePack
                                // integer encoding for the value; the read path reads them back
                                // with ReadInt32.
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written directly as MessagePack booleans, matching
                                // the ReadBoolean calls on the read side.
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
                                // This value is written with the float overload of Write, so its
                                // encoding differs from the integer pairs around it. The read path
                                // reads it with ReadSingle.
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
                                // The keyword list is written through the list formatter from the
                                // resolver, which emits the whole nested array before the next key
                                // is written.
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
                                // Id is written through the Guid formatter, which is the same
                                // formatter type the read path requests for its Id key.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // String properties all go through the resolver's String formatter
                                // instead of writer.Write. Any null handling for these values is
                                // left to that formatter.
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color uses the resolver's formatter for this external type, so
                                // the options passed in must carry a resolver that can handle it.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // RemoveAfterEncounter is the thirty-fourth pair, which completes
                                // the count declared in the map header. Nothing else may be
                                // written after it as part of this map.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                            #pragma warning restore CS0612

                        }
                    }


                }

            }

        }
        
        
    }
}

#pragma warning disable 168
#pragma warning restore 219
#pragma warning restore 612
#pragma warning restore 618
#pragma warning restore 414
#pragma warning restore 162

#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1309 // Field names should not begin with underscore
#pragma warning restore SA1312 // Variable names should begin with lower-case letter
#pragma warning restore SA1403 // File may only contain a single namespace

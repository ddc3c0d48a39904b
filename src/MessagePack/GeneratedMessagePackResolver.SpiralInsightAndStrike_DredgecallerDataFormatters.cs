/*
 * Reads `SpiralInsightData` from, and writes `Strike_DredgecallerData` to, MessagePack maps whose
 * keys are property-name strings. When reading, the code gets each key's raw UTF-8 bytes and picks
 * the property by byte length first. It then compares packed 8-byte chunks against fixed numbers
 * and matches any remaining bytes directly or against a pre-encoded key span. Unmatched keys fall
 * through to one shared skip path. When writing, the code emits a fixed map header, then for each
 * property copies a pre-encoded key span verbatim and writes the value. The reader compares names
 * against that same kind of key span after slicing off the string header. Neither formatter keeps
 * state between calls; each fetches member formatters from `options.Resolver` on every call.
 */
#pragma warning disable 114, 105, 162

using MessagePack;
using System;
using System.Buffers;
using System.Collections.Generic;
using System.Runtime.CompilerServices;

#nullable disable
#nullable disable



#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 618
#pragma warning disable 612

#pragma warning disable 162
#pragma warning disable 164
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

namespace MessagePack
{
    using System;
    using System.Buffers;
    using MessagePack;
    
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
                        internal sealed partial class SpiralInsightDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.SpiralInsightData>
                        {
                            /// <summary>
                            /// Builds a `SpiralInsightData` from a map of name/value pairs given in
                            /// any order. Keys the switch does not match have their values skipped.
                            /// Properties whose keys never appear keep the values set by the
                            /// parameterless constructor. A key that appears twice is assigned
                            /// twice, so the last value wins.
                            /// </summary>
                            public global::CyleVio.Data.Cards.Dredgecaller.SpiralInsightData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token stands for a null reference, so the method returns
                                // null before the depth counter is raised. No matching `Depth--`
                                // is needed on this path.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }
                                
                                // `DepthStep` raises `reader.Depth` and checks it against the
                                // security options' limit on nesting. It is paired with the
                                // `Depth--` just before the final return, so any new early return
                                // placed after this line must also lower the depth.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // `length` is the number of key/value pairs. The loop reads
                                // exactly that many keys, so every branch must consume exactly one
                                // value, through a formatter, a primitive read or `Skip`.
                                // Otherwise the next key read would land inside a value. A map of
                                // 0 pairs returns a fresh object with constructor defaults.
                                var length = reader.ReadMapHeader();


                                // The object exists before any key is read, and properties are
                                // filled in one at a time as their keys arrive.
                                global::CyleVio.Data.Cards.Dredgecaller.SpiralInsightData result = new global::CyleVio.Data.Cards.Dredgecaller.SpiralInsightData();
                                for (int i = 0; i < length; i++)
                                {
                                    // The key comes back as a span over its UTF-8 bytes without
                                    // building a string. All matching below works on bytes, so
                                    // names must match exactly, including case.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Grouping by byte length narrows each key to a few candidates
                                    // before any content is compared. For example, a 4-byte key
                                    // can only be one of three properties here, and a length with
                                    // no case goes straight to the skip path.
                                    switch (stringKey.Length)
                                    {
                                        // Any length not listed, for example 3 or 13 bytes, names
                                        // no property of this type, so its value is skipped.
                                        default:
                                        // `FAIL` is the shared target for every failed comparison
                                        // below. `Skip` discards the whole value, including nested
                                        // maps or arrays, so the next iteration starts on a key.
                                        // `continue` here resumes the `for` loop, not the switch.
                                        FAIL:
                                            reader.Skip();
                                            continue;

                        case 2:
                          // `GetKey` packs up to 8 bytes of `stringKey` into a ulong, first byte
                          // lowest, and advances `stringKey` past them. For a 2-byte key one call
                          // covers the whole name, so a single equality test confirms it.
                          if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }
                            
                                        // The `Guid` value is read through the resolver's
                                        // formatter. `GetFormatterWithVerify` throws if the
                                        // resolver has no formatter for the type.
                                        result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    
                        case 4:
                          // A 4-byte key fits in one chunk, so the number `GetKey` returns
                          // identifies the property on its own, with no remaining bytes to check.
                          switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                          {
                              case 1701667150UL: 
                                        result.Name = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                        continue;
                                    
                              case 1701869908UL: 
                                        // Enum values go through the resolver, so how they are
                                        // stored on the wire depends on the enum formatter the
                                        // resolver supplies.
                                        result.Type = formatterResolver.GetFormatterWithVerify<global::CyleVio.CardType>().Deserialize(ref reader, options);
                                        continue;
                                    
                              case 1852793673UL: 
                                        result.Icon = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                        continue;
                                    
                              default: 
                                goto FAIL;
                          }
                          
                        case 5:
                          // A 5-byte key also fits in one ulong. The two candidates differ in
                          // their packed numbers, and any other 5-byte key falls to the default
                          // branch.
                          switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                          {
                              case 435526135113UL: 
                                        result.Image = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                        continue;
                                    
                              case 491495649091UL: 
                                        // `MudBlazor.Color` is read through the resolver like the
                                        // other non-primitive members.
                                        result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                        continue;
                                    
                              default: 
                                goto FAIL;
                          }
                          
                        case 8:
                          // Three properties share the 8-byte length, and each fills exactly one
                          // full chunk, so the switch value decides the property outright.
                          switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                          {
                              case 7957695015157985100UL: 
                                        result.Location = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                        continue;
                                    
                              case 8314896635104159051UL: 
                                        // The keyword list is built by the resolver's list
                                        // formatter, which in turn reads each `CardKeyword`
                                        // element.
                                        result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                        continue;
                                    
                              case 8391172865909481805UL: 
                                        // Integers are read directly without a formatter lookup.
                                        // `ReadInt32` accepts any MessagePack integer encoding and
                                        // throws if the stored value does not fit in an int or is
                                        // not an integer.
                                        result.ManaCost = reader.ReadInt32();
                                        continue;
                                    
                              default: 
                                goto FAIL;
                          }
                          
                        case 9:
                          // For a 9-byte key the first `GetKey` consumes 8 bytes, leaving one byte
                          // in `stringKey`. The switch picks a candidate from the first eight
                          // bytes, and the case then checks the ninth.
                          switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                          {
                              case 7165064564595450178UL: 
                                // `stringKey[0]` is now the ninth byte of the key. Without this
                                // check, any 9-byte key sharing the first eight bytes with
                                // `BaseBlock` would be accepted whatever its last byte.
                                if(stringKey[0] != 107) { goto FAIL; }
                            
                                        result.BaseBlock = reader.ReadInt32();
                                        continue;
                                    
                              case 7310577365311121475UL: 
                                // Same ninth-byte check for the other 9-byte candidate.
                                if(stringKey[0] != 114) { goto FAIL; }
                            
                                        result.Character = formatterResolver.GetFormatterWithVerify<global::CyleVio.CharacterClass>().Deserialize(ref reader, options);
                                        continue;
                                    
                              default: 
                                goto FAIL;
                          }
                          
                        case 10:
                          // For a 10-byte key, the first chunk of 8 bytes selects a candidate
                          // here. A second `GetKey` inside each case then packs the last 2 bytes
                          // and must equal that candidate's expected number.
                          switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                          {
                              case 7020374340528202050UL: 
                                // `stringKey` holds only the last two bytes at this point, so this
                                // second call consumes the rest of the key and confirms it.
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25959UL) { goto FAIL; }
                            
                                        result.BaseDamage = reader.ReadInt32();
                                        continue;
                                    
                              case 8017385246857457221UL: 
                                // Same two-step match for the second 10-byte key: 8 bytes in the
                                // switch, 2 bytes here.
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 29811UL) { goto FAIL; }
                            
                                        result.EnergyCost = reader.ReadInt32();
                                        continue;
                                    
                              case 8742740746884769349UL: 
                                // Same two-step match for the third 10-byte key.
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25968UL) { goto FAIL; }
                            
                                        result.EffectType = formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Deserialize(ref reader, options);
                                        continue;
                                    
                              default: 
                                goto FAIL;
                          }
                          
                        case 11:
                          // Only one property name is 11 bytes long, so no chunking is done and
                          // the whole key is compared at once. The stored span starts with the
                          // MessagePack string header (its array is sized 1 + 11), and `Slice(1)`
                          // drops that header byte so both sides hold just the 11 name bytes.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_Description().Slice(1))) { goto FAIL; }
                            
                                        // `Description` is read with the string formatter, which
                                        // handles a nil value as well as text.
                                        result.Description = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                        continue;
                                    
                        case 12:
                          // A 12-byte key is matched as 8 bytes in this switch plus 4 bytes in a
                          // second `GetKey` inside each case.
                          switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                          {
                              case 7020655854159618370UL: 
                                // The remaining four bytes of the key are packed and compared
                                // here. Both chunks must match before the value is read.
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1953722179UL) { goto FAIL; }
                            
                                        result.BaseManaCost = reader.ReadInt32();
                                        continue;
                                    
                              case 6013558299192091984UL: 
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1702125940UL) { goto FAIL; }
                            
                                        // `ReadBoolean` expects a MessagePack true or false token
                                        // and throws on any other type.
                                        result.PersistState = reader.ReadBoolean();
                                        continue;
                                    
                              case 7301008362910476371UL: 
                                // Second-chunk check for the third 12-byte key before its boolean
                                // value is read.
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 1852399988UL) { goto FAIL; }
                            
                                        result.ShouldRetain = reader.ReadBoolean();
                                        continue;
                                    
                              default: 
                                goto FAIL;
                          }
                          
                        case 14:
                          // A 14-byte key splits as 8 bytes here and 6 bytes in the second
                          // `GetKey`. The three candidates all start with the same prefix in name
                          // but differ within the first chunk, so each gets its own case.
                          switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                          {
                              case 7809634590451261762UL: 
                                // The trailing six bytes of the key are packed into one ulong and
                                // compared against the expected number.
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136749684UL) { goto FAIL; }
                            
                                        result.BaseHealthCost = reader.ReadInt32();
                                        continue;
                                    
                              case 8243115937305420098UL: 
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128039136754023UL) { goto FAIL; }
                            
                                        result.BaseEnergyCost = reader.ReadInt32();
                                        continue;
                                    
                              case 8602282401339760962UL: 
                                if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 128017765461313UL) { goto FAIL; }
                            
                                        // Last of the 14-byte keys; like the others, it reads an
                                        // int directly from the reader.
                                        result.BaseDrawAmount = reader.ReadInt32();
                                        continue;
                                    
                              default: 
                                goto FAIL;
                          }
                          
                        case 15:
                          // `StartTurnDamage` is the only 15-byte name, so a whole-span compare
                          // against its key bytes, minus the one header byte, decides it.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_StartTurnDamage().Slice(1))) { goto FAIL; }
                            
                                        result.StartTurnDamage = reader.ReadInt32();
                                        continue;
                                    
                        case 16:
                          // `ExhaustOnEndTurn` is the only 16-byte name, so it gets the same
                          // single full compare with `Slice(1)`.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_ExhaustOnEndTurn().Slice(1))) { goto FAIL; }
                            
                                        result.ExhaustOnEndTurn = reader.ReadBoolean();
                                        continue;
                                    
                        case 17:
                          // Three names are 17 bytes long. The first 8 bytes pick the candidate,
                          // and the remaining 9 are compared as a span inside each case.
                          switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                          {
                              case 6297283941576698180UL: 
                                // After `GetKey` advanced `stringKey` by 8, it holds the last 9
                                // bytes. `Slice(9)` skips the span's 1 header byte plus the 8
                                // bytes already matched (1 + 8 = 9), so both sides are the same
                                // 9-byte tail.
                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_DiscardWhenPlayed().Slice(9))) { goto FAIL; }
                            
                                        result.DiscardWhenPlayed = reader.ReadBoolean();
                                        continue;
                                    
                              case 6301788726580770885UL: 
                                // Same tail compare for the second 17-byte key. It shares its last
                                // nine bytes' suffix pattern with the previous key but differs in
                                // the first chunk.
                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_ExhaustWhenPlayed().Slice(9))) { goto FAIL; }
                            
                                        result.ExhaustWhenPlayed = reader.ReadBoolean();
                                        continue;
                                    
                              case 7800918903444759890UL: 
                                // Same tail compare for the third 17-byte key, after which an int
                                // is read.
                                if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_RetainBlockAmount().Slice(9))) { goto FAIL; }
                            
                                        result.RetainBlockAmount = reader.ReadInt32();
                                        continue;
                                    
                              default: 
                                goto FAIL;
                          }
                          
                        case 20:
                          // A single 20-byte candidate is matched as a whole span with the one
                          // header byte sliced off.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }
                            
                                        result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                    
                        case 22:
                          // A single 22-byte candidate uses the same full compare.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_BleedConditionalEffect().Slice(1))) { goto FAIL; }
                            
                                        result.BleedConditionalEffect = reader.ReadInt32();
                                        continue;
                                    
                        case 23:
                          // A single 23-byte candidate uses the same full compare.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_NextTurnAdditionalCards().Slice(1))) { goto FAIL; }
                            
                                        result.NextTurnAdditionalCards = reader.ReadInt32();
                                        continue;
                                    
                        case 24:
                          // A single 24-byte candidate uses the same full compare.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_NextTurnAdditionalEnergy().Slice(1))) { goto FAIL; }
                            
                                        result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                        continue;
                                    
                        case 27:
                          // A single 27-byte candidate uses the same full compare.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_VulnerableConditionalEffect().Slice(1))) { goto FAIL; }
                            
                                        result.VulnerableConditionalEffect = reader.ReadInt32();
                                        continue;
                                    
                        case 30:
                          // A single 30-byte candidate uses the same full compare; its stored span
                          // still has a one-byte header (1 + 30).
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_DebuffedTargetAdditionalDamage().Slice(1))) { goto FAIL; }
                            
                                        result.DebuffedTargetAdditionalDamage = reader.ReadInt32();
                                        continue;
                                    
                        case 34:
                          // The two longest names are stored with a two-byte string header (their
                          // arrays are sized 2 + 34 and 2 + 38), so `Slice(2)` drops two bytes
                          // instead of one before comparing.
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_NextAttackThisTurnAdditionalDamage().Slice(2))) { goto FAIL; }
                            
                                        result.NextAttackThisTurnAdditionalDamage = reader.ReadInt32();
                                        continue;
                                    
                        case 38:
                          if(!global::System.MemoryExtensions.SequenceEqual(stringKey, global::MessagePack.GeneratedMessagePackResolver.CyleVio.Data.Cards.Dredgecaller.SpiralInsightDataFormatter.GetSpan_ConditionalEffectTargetHealthThreshold().Slice(2))) { goto FAIL; }
                            
                                        // The health threshold is read as a float with
                                        // `ReadSingle`, the only non-integer number among the
                                        // members.
                                        result.ConditionalEffectTargetHealthThreshold = reader.ReadSingle();
                                        continue;
                                    }
                                }
                                
                                // Undoes the `DepthStep` above so the caller's depth is back at
                                // its own level. This line is reached only after all `length`
                                // pairs have been consumed.
                                reader.Depth--;
                                return result;
                            }
                        }
                        
                        internal sealed partial class Strike_DredgecallerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Cards.Dredgecaller.Strike_DredgecallerData>
                        {
                            /// <summary>
                            /// Writes every property of `Strike_DredgecallerData` as a string-keyed
                            /// pair in a fixed order. A reader that matches keys by name, like the
                            /// one above, does not depend on this order.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Cards.Dredgecaller.Strike_DredgecallerData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object is written as a single nil token, which a reader
                                // using `TryReadNil` turns back into null.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }
                                
                                // The resolver supplies formatters for the `Guid`, `string`, enum,
                                // `Color` and list members, while primitives use the writer's own
                                // overloads.
                                var formatterResolver = options.Resolver;
                                // 36 is the number of key/value pairs written below, and it must
                                // stay equal to them. A reader consumes exactly the header's count
                                // of pairs, so adding or removing a property without changing this
                                // number leaves the stream unreadable.
                                writer.WriteMapHeader(36);
                                // `WriteRaw` copies the pre-encoded key, header and name bytes,
                                // straight into the output. The key is never encoded at runtime,
                                // and the value must follow immediately to complete the pair.
                                writer.WriteRaw(GetSpan_EffectType());
                                formatterResolver.GetFormatterWithVerify<global::CyleVio.AttackEffectType>().Serialize(ref writer, value.EffectType, options);
                                writer.WriteRaw(GetSpan_WindfallEnergy());
                                // `Write(int)` lets the writer pick the smallest MessagePack
                                // integer encoding for the value, so small numbers take fewer
                                // bytes.
                                writer.Write(value.WindfallEnergy);
                                writer.WriteRaw(GetSpan_WindfallDraw());
                                writer.Write(value.WindfallDraw);
                                writer.WriteRaw(GetSpan_EnergyCost());
                                writer.Write(value.EnergyCost);
                                writer.WriteRaw(GetSpan_ManaCost());
                                writer.Write(value.ManaCost);
                                writer.WriteRaw(GetSpan_DiscardWhenPlayed());
                                // Booleans are written as MessagePack true or false tokens.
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
                                // The threshold is a float, so the writer emits it through its
                                // float overload, matching the `ReadSingle` on the reading side.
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
                                // The keyword list goes through the resolver's list formatter,
                                // which writes each `CardKeyword` element in turn.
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
                                // The `Guid` goes through the resolver's formatter, so its byte
                                // layout is whatever that formatter produces.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // The string members use the resolver's string formatter, which
                                // covers null strings as well as text.
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // The 36th pair; after it the map holds exactly the count promised
                                // by the header.
                                writer.Write(value.RemoveAfterEncounter);
                            }
                            /// <summary>
                            /// Each `GetSpan_` helper returns a pre-encoded key. The array size
                            /// reads as header length plus name length, here 1 + 10. Because it
                            /// returns a `ReadOnlySpan&lt;byte&gt;` over a constant array
                            /// initializer, the language lets the span point at static data, so a
                            /// call allocates nothing.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EffectType() => new byte[1 + 10] { 170, 69, 102, 102, 101, 99, 116, 84, 121, 112, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallEnergy() => new byte[1 + 14] { 174, 87, 105, 110, 100, 102, 97, 108, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_WindfallDraw() => new byte[1 + 12] { 172, 87, 105, 110, 100, 102, 97, 108, 108, 68, 114, 97, 119 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyCost() => new byte[1 + 10] { 170, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaCost() => new byte[1 + 8] { 168, 77, 97, 110, 97, 67, 111, 115, 116 };
                            /// <summary>
                            /// This key and the next both have 17 name bytes and share the same
                            /// last nine bytes. A reader that tells them apart by their first eight
                            /// bytes, as in the 17-byte case above, relies on that.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_DiscardWhenPlayed() => new byte[1 + 17] { 177, 68, 105, 115, 99, 97, 114, 100, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ExhaustWhenPlayed() => new byte[1 + 17] { 177, 69, 120, 104, 97, 117, 115, 116, 87, 104, 101, 110, 80, 108, 97, 121, 101, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDamage() => new byte[1 + 10] { 170, 66, 97, 115, 101, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseBlock() => new byte[1 + 9] { 169, 66, 97, 115, 101, 66, 108, 111, 99, 107 };
                            /// <summary>
                            /// The 14-byte names here and the next three share a length, so a
                            /// reader needs more than their size to tell them apart.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseEnergyCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 69, 110, 101, 114, 103, 121, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseManaCost() => new byte[1 + 12] { 172, 66, 97, 115, 101, 77, 97, 110, 97, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseDrawAmount() => new byte[1 + 14] { 174, 66, 97, 115, 101, 68, 114, 97, 119, 65, 109, 111, 117, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_BaseHealthCost() => new byte[1 + 14] { 174, 66, 97, 115, 101, 72, 101, 97, 108, 116, 104, 67, 111, 115, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[1 + 24] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalCards() => new byte[1 + 23] { 183, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                            /// <summary>
                            /// One of the two keys with a two-byte header (2 + 34), because its
                            /// name is too long for a single header byte. This is why the reader
                            /// slices off 2 bytes for names of this length.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_NextAttackThisTurnAdditionalDamage() => new byte[2 + 34] { 217, 34, 78, 101, 120, 116, 65, 116, 116, 97, 99, 107, 84, 104, 105, 115, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_DebuffedTargetAdditionalDamage() => new byte[1 + 30] { 190, 68, 101, 98, 117, 102, 102, 101, 100, 84, 97, 114, 103, 101, 116, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 68, 97, 109, 97, 103, 101 };
                            /// <summary>
                            /// The other two-byte-header key (2 + 38), and the longest name in the
                            /// map.
                            /// </summary>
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
                            /// <summary>
                            /// The shortest key: one header byte plus two name bytes.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[1 + 2] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[1 + 4] { 164, 78, 97, 109, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[1 + 4] { 164, 73, 99, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[1 + 5] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[1 + 5] { 165, 67, 111, 108, 111, 114 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// The last key written by `Serialize`; like the rest, it is used only
                            /// through `WriteRaw` in that method.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };
                        }
                    }
                }
            }
        }
    }
}

/*
 * Converts equipment data objects to and from MessagePack maps whose keys are property-name
 * strings. Deserialize reads a map header, then routes each key first by its byte length and then
 * by an integer built from its leading bytes or by a byte comparison against a precomputed key
 * span. Keys it does not recognize have their values skipped. Serialize writes a fixed-size map in
 * which each pair is a precomputed raw key followed by the member's value. Strings, Guid, enums,
 * colors and lists go through formatters from options.Resolver, while booleans and integers are
 * read and written directly on the reader or writer.
 */
#pragma warning disable 219
#pragma warning disable 168
#pragma warning disable IDE0079

namespace MessagePack
{
    using System;
    using System.Collections.Generic;
    using MessagePack;

    #pragma warning disable 618
    #pragma warning disable 612
    #pragma warning disable 414
    #pragma warning disable 162
    #pragma warning disable 648
    
    
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Equipment
                {
            
                    
                    internal sealed partial class GuardiansSigilDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.GuardiansSigilData>
                    {
                        
                        /// <summary>
                        /// Builds the object by assigning properties as their keys appear, so input
                        /// order does not matter. Properties missing from the input keep whatever
                        /// the parameterless constructor gives them. If a key appears twice, the
                        /// later value overwrites the earlier one.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.GuardiansSigilData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                        {
                            // A nil in place of the map yields null, and no depth is counted for
                            // it.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }
                            
                            // Raises the reader's nesting depth and enforces the security options'
                            // depth limit before any nested value is read. The matching decrement
                            // happens just before the return, so both must stay paired. An
                            // exception thrown between them leaves the depth raised.
                            options.Security.DepthStep(ref reader);
                            IFormatterResolver formatterResolver = options.Resolver;
                            // The header gives the number of key/value pairs, not bytes. The loop
                            // must consume exactly one key and one value per pair, either by
                            // reading the value or by calling Skip, or the reader would fall out
                            // of step with the map.
                            var length = reader.ReadMapHeader();
                            // The result is created before any key is seen, so the object exists
                            // even for an empty map with zero pairs.
                            var result = new global::CyleVio.Data.Equipment.GuardiansSigilData();
                            
                            for (int i = 0; i < length; i++)
                            {
                                // The key's UTF-8 bytes are taken as a span without building a
                                // string. Its length is the first routing step, and
                                // AutomataKeyGen.GetKey may then advance this span past the bytes
                                // it consumes.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Only the byte length is used here; the name keyHash does not
                                // mean a hash is computed. Each length with known keys has its own
                                // case, and any other length falls to the default case, which
                                // skips the value.
                                int keyHash = stringKey.Length;
                                switch (keyHash)
                                {
                                    case 2:
                                        // With only two bytes, the integer from GetKey covers the
                                        // whole key, so one comparison is enough. A different
                                        // two-byte key has its value skipped, and the continue
                                        // moves on to the next pair.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { reader.Skip(); continue; }
                                        result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                                        
                                    case 4:
                                        // For keys of up to eight bytes, GetKey packs every byte
                                        // into one integer. Two keys of the same length then
                                        // differ in that integer, so an inner switch on it chooses
                                        // the property without any further byte comparison.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL: 
                                                result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                                                        
                                            case 1852793673UL: 
                                                result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                                
                                            default:
                                                reader.Skip();
                                                continue;
                                        }
                                        
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL: 
                                                result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                                                        
                                            case 491495649091UL: 
                                                // The color value is read through its own resolved
                                                // formatter. GetFormatterWithVerify throws if the
                                                // resolver has none for the type.
                                                result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                                
                                            default:
                                                reader.Skip();
                                                continue;
                                        }
                                        
                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7957695015157985100UL: 
                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                                                        
                                            case 8314896635104159051UL: 
                                                // A nil list, empty list or populated list is
                                                // handled entirely by the list formatter, and this
                                                // code assigns whatever it returns.
                                                result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                                
                                            default:
                                                reader.Skip();
                                                continue;
                                        }
                                        
                                    case 11:
                                        // Keys longer than eight bytes are checked by comparing
                                        // all their bytes. Slice(1) drops the one-byte string
                                        // header stored at the front of the precomputed span,
                                        // since the key read from input holds only the characters.
                                        // Example: an 11-byte key is compared with the 12-byte
                                        // span minus its first byte.
                                        if(!(stringKey.SequenceEqual(GetSpan_Description().Slice(1)))) { reader.Skip(); continue; }
                                        result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        
                                    case 12:
                                        if(!(stringKey.SequenceEqual(GetSpan_PersistState().Slice(1)))) { reader.Skip(); continue; }
                                        // Booleans are read straight from the reader, without a
                                        // formatter. A value of another MessagePack type makes
                                        // ReadBoolean throw rather than be skipped.
                                        result.PersistState = reader.ReadBoolean();
                                        continue;
                                        
                                    case 14:
                                        if(!(stringKey.SequenceEqual(GetSpan_LootSoundGroup().Slice(1)))) { reader.Skip(); continue; }
                                        result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        
                                    case 19:
                                        if(!(stringKey.SequenceEqual(GetSpan_FirstTurnLoseHealth().Slice(1)))) { reader.Skip(); continue; }
                                        // ReadInt32 accepts any MessagePack integer that fits in
                                        // an int and throws on values out of that range or of
                                        // another type.
                                        result.FirstTurnLoseHealth = reader.ReadInt32();
                                        continue;
                                        
                                    case 20:
                                        if(!(stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1)))) { reader.Skip(); continue; }
                                        result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                        
                                    case 24:
                                        // Two known keys are 24 bytes long. GetKey reads their
                                        // first eight bytes into one integer and advances
                                        // stringKey past those bytes, so the inner switch tells
                                        // the two keys apart by their leading bytes.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7958552497108837710UL: 
                                                // stringKey now holds only the last 16 bytes, so the
                                                // span is sliced by 9: one header byte plus the
                                                // eight bytes GetKey has already consumed. A key
                                                // that shares its first eight bytes but differs
                                                // later fails this check and its value is skipped.
                                                if(!(stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(9)))) { reader.Skip(); continue; }
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                                                        
                                            case 8247591151728748870UL: 
                                                // The same rule as the case above applies: slice by
                                                // the one header byte plus eight, and compare the
                                                // remaining 16 key bytes.
                                                if(!(stringKey.SequenceEqual(GetSpan_FirstTurnAdditionalCards().Slice(9)))) { reader.Skip(); continue; }
                                                result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                                
                                            default:
                                                reader.Skip();
                                                continue;
                                        }
                                        
                                    case 27:
                                        if(!(stringKey.SequenceEqual(GetSpan_RetainAdditionalBlockAmount().Slice(1)))) { reader.Skip(); continue; }
                                        result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        continue;
                                        
                                    case 38:
                                        // A 38-byte key exceeds the 31-byte limit of the
                                        // MessagePack one-byte string header, so its precomputed
                                        // span starts with a two-byte header. That is why this
                                        // comparison slices by 2, not 1.
                                        if(!(stringKey.SequenceEqual(GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))) { reader.Skip(); continue; }
                                        result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        continue;
                                        
                                    default:
                                        // Unknown key lengths, including keys written by newer
                                        // versions of the type, have their values skipped whole.
                                        // Skipping keeps the loop aligned with the next pair
                                        // instead of failing.
                                        reader.Skip();
                                        continue;
                                }
                            }
                            
                            // Undoes the DepthStep taken before the loop, so a sibling value that
                            // the caller reads next starts at the caller's depth.
                            reader.Depth--;
                            return result;
                        }
                    }
                    
            
                    
                    internal sealed partial class HeartwoodIdolDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.HeartwoodIdolData>
                    {
                        /// <summary>
                        /// Each helper returns the complete encoded form of one map key, with its
                        /// string header already included. Serialize writes these spans with
                        /// WriteRaw, so their bytes must stay valid MessagePack string encodings.
                        /// Changing a property name means changing its span as well, and the name
                        /// must also stay in step with the key comparisons in Deserialize.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedIcon() { return new ReadOnlySpan<byte>(new byte[] { 173, 67, 111, 109, 112, 108, 101, 116, 101, 100, 73, 99, 111, 110 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_IncompleteIcon() { return new ReadOnlySpan<byte>(new byte[] { 174, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 73, 99, 111, 110 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Completed() { return new ReadOnlySpan<byte>(new byte[] { 169, 67, 111, 109, 112, 108, 101, 116, 101, 100 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_ObjectiveType() { return new ReadOnlySpan<byte>(new byte[] { 173, 79, 98, 106, 101, 99, 116, 105, 118, 101, 84, 121, 112, 101 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_TargetAmount() { return new ReadOnlySpan<byte>(new byte[] { 172, 84, 97, 114, 103, 101, 116, 65, 109, 111, 117, 110, 116 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CurrentAmount() { return new ReadOnlySpan<byte>(new byte[] { 173, 67, 117, 114, 114, 101, 110, 116, 65, 109, 111, 117, 110, 116 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_AttackBonus() { return new ReadOnlySpan<byte>(new byte[] { 171, 65, 116, 116, 97, 99, 107, 66, 111, 110, 117, 115 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_AttackPenalty() { return new ReadOnlySpan<byte>(new byte[] { 173, 65, 116, 116, 97, 99, 107, 80, 101, 110, 97, 108, 116, 121 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealthBonus() { return new ReadOnlySpan<byte>(new byte[] { 174, 77, 97, 120, 72, 101, 97, 108, 116, 104, 66, 111, 110, 117, 115 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_ExperienceReward() { return new ReadOnlySpan<byte>(new byte[] { 176, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101, 82, 101, 119, 97, 114, 100 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_ExperienceGranted() { return new ReadOnlySpan<byte>(new byte[] { 177, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101, 71, 114, 97, 110, 116, 101, 100 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedName() { return new ReadOnlySpan<byte>(new byte[] { 173, 67, 111, 109, 112, 108, 101, 116, 101, 100, 78, 97, 109, 101 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_IncompleteName() { return new ReadOnlySpan<byte>(new byte[] { 174, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 78, 97, 109, 101 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedDescription() { return new ReadOnlySpan<byte>(new byte[] { 180, 67, 111, 109, 112, 108, 101, 116, 101, 100, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_IncompleteDescription() { return new ReadOnlySpan<byte>(new byte[] { 181, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_CompletedImage() { return new ReadOnlySpan<byte>(new byte[] { 174, 67, 111, 109, 112, 108, 101, 116, 101, 100, 73, 109, 97, 103, 101 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_IncompleteImage() { return new ReadOnlySpan<byte>(new byte[] { 175, 73, 110, 99, 111, 109, 112, 108, 101, 116, 101, 73, 109, 97, 103, 101 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() { return new ReadOnlySpan<byte>(new byte[] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 }); }
                        /// <summary>
                        /// This key is longer than 31 bytes, so its encoded form starts with a
                        /// two-byte string header instead of one. The deserializer's Slice(2) for
                        /// this key relies on that.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() { return new ReadOnlySpan<byte>(new byte[] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() { return new ReadOnlySpan<byte>(new byte[] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() { return new ReadOnlySpan<byte>(new byte[] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new ReadOnlySpan<byte>(new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() { return new ReadOnlySpan<byte>(new byte[] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new ReadOnlySpan<byte>(new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new ReadOnlySpan<byte>(new byte[] { 162, 73, 100 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new ReadOnlySpan<byte>(new byte[] { 164, 78, 97, 109, 101 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new ReadOnlySpan<byte>(new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new ReadOnlySpan<byte>(new byte[] { 164, 73, 99, 111, 110 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new ReadOnlySpan<byte>(new byte[] { 165, 73, 109, 97, 103, 101 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new ReadOnlySpan<byte>(new byte[] { 165, 67, 111, 108, 111, 114 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new ReadOnlySpan<byte>(new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new ReadOnlySpan<byte>(new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }); }
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new ReadOnlySpan<byte>(new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }); }
                
                        /// <summary>
                        /// Writes every member on each call, including null strings and default
                        /// numbers, so the output always carries the same set of keys.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.HeartwoodIdolData value, MessagePackSerializerOptions options)
                        {
                            // A null object becomes a single nil, and no map header is written,
                            // matching the nil check that Deserialize performs.
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                            // Resolved once, so each formatter lookup below goes through the same
                            // resolver from these options.
                            IFormatterResolver formatterResolver = options.Resolver;
                            // The count must equal the number of key/value pairs that follow, 33
                            // here. If a pair is added or removed without updating it, the map
                            // becomes malformed, and readers will misread or run past its end.
                            writer.WriteMapHeader(33);
                            // WriteRaw copies the pre-encoded key bytes as they are. Each key must
                            // be followed by exactly one value write, or keys and values fall out
                            // of pairing.
                            writer.WriteRaw(GetSpan_CompletedIcon());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CompletedIcon, options);
                            writer.WriteRaw(GetSpan_IncompleteIcon());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.IncompleteIcon, options);
                            writer.WriteRaw(GetSpan_Completed());
                            // Primitive members use the writer's own Write overload for their
                            // type, which picks the encoding, rather than a resolved formatter.
                            writer.Write(value.Completed);
                            writer.WriteRaw(GetSpan_ObjectiveType());
                            // The enum goes through a resolved formatter, so how it is encoded
                            // depends on the resolver in these options.
                            formatterResolver.GetFormatterWithVerify<global::CyleVio.Data.Equipment.QuestObjectiveType>().Serialize(ref writer, value.ObjectiveType, options);
                            writer.WriteRaw(GetSpan_TargetAmount());
                            writer.Write(value.TargetAmount);
                            writer.WriteRaw(GetSpan_CurrentAmount());
                            writer.Write(value.CurrentAmount);
                            writer.WriteRaw(GetSpan_AttackBonus());
                            writer.Write(value.AttackBonus);
                            writer.WriteRaw(GetSpan_AttackPenalty());
                            writer.Write(value.AttackPenalty);
                            writer.WriteRaw(GetSpan_MaxHealthBonus());
                            writer.Write(value.MaxHealthBonus);
                            writer.WriteRaw(GetSpan_ExperienceReward());
                            writer.Write(value.ExperienceReward);
                            writer.WriteRaw(GetSpan_ExperienceGranted());
                            writer.Write(value.ExperienceGranted);
                            writer.WriteRaw(GetSpan_CompletedName());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CompletedName, options);
                            writer.WriteRaw(GetSpan_IncompleteName());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.IncompleteName, options);
                            writer.WriteRaw(GetSpan_CompletedDescription());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CompletedDescription, options);
                            writer.WriteRaw(GetSpan_IncompleteDescription());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.IncompleteDescription, options);
                            writer.WriteRaw(GetSpan_CompletedImage());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.CompletedImage, options);
                            writer.WriteRaw(GetSpan_IncompleteImage());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.IncompleteImage, options);
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            writer.Write(value.FirstBlockGainedPerTurnAdditionalBlock);
                            writer.WriteRaw(GetSpan_FirstTurnAdditionalCards());
                            writer.Write(value.FirstTurnAdditionalCards);
                            writer.WriteRaw(GetSpan_FirstTurnLoseHealth());
                            writer.Write(value.FirstTurnLoseHealth);
                            writer.WriteRaw(GetSpan_NextTurnAdditionalEnergy());
                            writer.Write(value.NextTurnAdditionalEnergy);
                            writer.WriteRaw(GetSpan_RetainAdditionalBlockAmount());
                            writer.Write(value.RetainAdditionalBlockAmount);
                            writer.WriteRaw(GetSpan_Keywords());
                            // A null list is passed to the list formatter, which decides how to
                            // encode it.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // Guid uses a resolved formatter, matching the Guid formatter used for
                            // the Id key when reading.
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
                            // Color is written through its own resolved formatter, so reading and
                            // writing depend on the same resolver setup.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // This is the 33rd pair, which closes the map declared by the header
                            // count. Nothing else is written after it.
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    }
                    
                }
                
            }
            
            
        }
    }
    
    
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 618
#pragma warning restore 612
#pragma warning restore 414
#pragma warning restore 162
#pragma warning restore 648
#pragma warning restore rcs1036
#pragma warning restore
#pragma warning restore
#pragma warning restore
#pragma warning restore

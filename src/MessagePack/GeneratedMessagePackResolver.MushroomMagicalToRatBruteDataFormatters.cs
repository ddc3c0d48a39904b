#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 219
#pragma warning disable 168

namespace MessagePack {
    using System;
    using System.Buffers;
    using MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio {
            
            internal partial class Data {
                
                internal partial class Entities {
                    internal partial class Enemies {
                        internal sealed partial class MushroomMagicalDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.MushroomMagicalData>
                        {
                            
                            /// <summary>
                            /// Writes value as a MessagePack map with member names as string keys.
                            /// Int and bool members go straight to the writer. Lists, Guid, string
                            /// and Color values go to formatters from options.Resolver, and
                            /// GetFormatterWithVerify throws if the resolver has none for the
                            /// requested type. Keys are written in a fixed order, but Deserialize
                            /// does not rely on that order.
                            /// </summary>
                            public void Serialize(ref MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.MushroomMagicalData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil token, which Deserialize
                                // turns back into null through TryReadNil.
                                if (value == null) 
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // Read once so that every nested formatter lookup below uses the
                                // same resolver taken from options.
                                var formatterResolver = options.Resolver;
                                // The header count must equal the number of key/value pairs
                                // written below, 19 here. If a member is added or removed without
                                // changing it, a reader either stops an entry short or takes the
                                // following bytes as part of this object.
                                writer.WriteMapHeader(19);
                                // Each line writes the key as raw pre-encoded bytes and then its
                                // value, so the two calls must stay adjacent and in this order.
                                // The list, null or not, is handed to the resolved list formatter
                                // unchanged.
                                writer.WriteRaw(GetSpan_StartingActions()); formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions()); formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                // Int members use the writer's Write(int) overload, which picks
                                // the shortest MessagePack integer form that holds the value.
                                writer.WriteRaw(GetSpan_Experience()); writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_MaxPosture()); writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth()); writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health()); writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn()); writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn()); writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana()); writer.Write(value.MaxMana);
                                writer.WriteRaw(GetSpan_Equipment()); formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                // The Guid goes through a formatter from the resolver, like the
                                // other non-primitive members, instead of a dedicated writer
                                // overload.
                                writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<System.Guid>().Serialize(ref writer, value.Id, options);
                                // String members use the resolver's string formatter, so a custom
                                // resolver in options can change how names, paths and text are
                                // encoded.
                                writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                // Color is also written through the resolver, so its wire form
                                // depends on whichever formatter options.Resolver supplies for
                                // that type.
                                writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                // The two booleans are written last with Write(bool). On the read
                                // side ReadBoolean matches them, and it throws if the stored token
                                // is not a boolean.
                                writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
                            }
                            
                            /// <summary>
                            /// Creates a fresh object with the parameterless constructor and fills
                            /// it from the map one entry at a time. A member missing from the map
                            /// keeps the value the constructor gave it. A key that appears twice
                            /// overwrites the earlier value, and entries may arrive in any order.
                            /// Int members are read with ReadInt32, which throws if a stored
                            /// integer does not fit in an int.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.MushroomMagicalData Deserialize(ref MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token is consumed and yields null before DepthStep runs,
                                // so this early return needs no matching Depth--.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Raises reader.Depth and lets options.Security reject object
                                // graphs nested deeper than its limit. The Depth-- before the
                                // final return must run for every non-nil object. Without it, each
                                // sibling object read afterwards would start from a higher depth
                                // and count toward the limit.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // Number of key/value pairs to read; ReadMapHeader throws if the
                                // next token is not a map.
                                var length = reader.ReadMapHeader();
                                // Created before the loop so each recognised entry can be assigned
                                // as soon as it is read. An empty map, with length 0, returns this
                                // default instance as it is.
                                var result = new global::CyleVio.Data.Entities.Enemies.MushroomMagicalData();
                                
                                // Each pass must consume exactly one key and its value. A matched
                                // branch reads the value and uses continue to skip the rest of the
                                // pass. Every other path ends at the switch's closing brace and
                                // falls to reader.Skip().
                                for (int i = 0; i < length; i++)
                                {
                                    // Reads the key as a span of its UTF-8 bytes instead of a
                                    // string, so the matching below works on raw bytes.
                                    var __stringKey__ = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first narrows the candidates and
                                    // ensures each chunk comparison covers the whole key. Lengths
                                    // with no member, such as 3 or 14, match no case and go
                                    // straight to Skip.
                                    switch (__stringKey__.Length)
                                    {
                                        // AutomataKeyGen.GetKey packs up to eight leading bytes of
                                        // the key into a ulong and advances the ref span past
                                        // them. A 2-byte key is covered by one call, so a single
                                        // equality test identifies the member, and any other value
                                        // breaks to Skip.
                                        case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 25673UL) { break; }
                                        
                                        result.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                        // Two 4-byte keys share this length, so the packed value
                                        // chooses between them. A value matching neither case
                                        // leaves the inner switch, reaches break, and the entry is
                                        // skipped.
                                        case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 1701667150UL: 
                                            result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 1852793673UL: 
                                            result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        // Same scheme as the length-4 group: both 5-byte keys fit
                                        // in one chunk, and an unknown value falls through to
                                        // Skip.
                                        case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 435526135113UL: 
                                            result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 491495649091UL: 
                                            result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        // A 6-byte key fits in one packed chunk, so one comparison
                                        // decides it.
                                        case 6:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 114849243817288UL) { break; }
                                        
                                        result.Health = reader.ReadInt32();
                                        continue;
                                        // Two 7-byte members are told apart by their single packed
                                        // chunk. A value that matches neither is skipped, as in
                                        // the length-4 and length-5 groups.
                                        case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 27424436931551565UL: 
                                            result.MaxMana = reader.ReadInt32();
                                            continue;
                                            case 32491047111385921UL: 
                                            result.Actions = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        // Eight bytes is the most one GetKey call covers, so the
                                        // whole key is still checked by one comparison.
                                        case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 7957695015157985100UL) { break; }
                                        
                                        result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        // A 9-byte key needs more than one chunk. GetKey consumes
                                        // the first eight bytes and leaves a span of one byte,
                                        // which each case then checks directly.
                                        case 9:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 8389187293519831373UL: 
                                            // After the first chunk only one byte is left, so
                                            // index 0 is the ninth byte of the key. A mismatch
                                            // breaks out to Skip, and the property stays
                                            // unassigned.
                                            if (__stringKey__[0] != (byte)'h') { break; }
                                            
                                            result.MaxHealth = reader.ReadInt32();
                                            continue;
                                            case 7954884646392918341UL: 
                                            if (__stringKey__[0] != (byte)'t') { break; }
                                            
                                            result.Equipment = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        // For a 10-byte key the switch's GetKey consumes eight
                                        // bytes and leaves two. The second call in each case packs
                                        // those two, so the two comparisons together cover the
                                        // whole key.
                                        case 10:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 7954880256868907077UL: 
                                            // Both comparisons must pass. A key that shares the
                                            // first eight bytes but differs in the last two breaks
                                            // here and its value is skipped.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 25955UL) { break; }
                                            
                                            result.Experience = reader.ReadInt32();
                                            continue;
                                            case 8463516521664635213UL: 
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 25970UL) { break; }
                                            
                                            result.MaxPosture = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                        // The same two-step scheme applies to 11-byte keys: eight
                                        // bytes in the first chunk and the remaining three in the
                                        // second call inside each case.
                                        case 11:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 6085037442437374285UL: 
                                            // Here the second GetKey packs the three bytes left
                                            // after the switch consumed eight, and any difference
                                            // among them sends the value to Skip.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 7238261UL) { break; }
                                            
                                            result.ManaPerTurn = reader.ReadInt32();
                                            continue;
                                            case 8390322045806929220UL: 
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 7237481UL) { break; }
                                            
                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        // Keys of 12 bytes or more are compared in full against
                                        // the stored key span. Slice(1) drops the leading header
                                        // byte that the GetSpan_ helper carries for raw writing,
                                        // leaving only the key's own bytes.
                                        case 12:
                                        if (!__stringKey__.SequenceEqual(GetSpan_PersistState().Slice(1))) { break; }
                                        
                                        result.PersistState = reader.ReadBoolean();
                                        continue;
                                        // A 13-byte key uses the same full comparison; the span it
                                        // compares against is the one Serialize writes, so both
                                        // directions share one definition of the key.
                                        case 13:
                                        if (!__stringKey__.SequenceEqual(GetSpan_EnergyPerTurn().Slice(1))) { break; }
                                        
                                        result.EnergyPerTurn = reader.ReadInt32();
                                        continue;
                                        // A 15-byte key is matched in full the same way. The
                                        // stored span holds 16 bytes, and after Slice(1) its 15
                                        // key bytes line up with the key just read.
                                        case 15:
                                        if (!__stringKey__.SequenceEqual(GetSpan_StartingActions().Slice(1))) { break; }
                                        
                                        result.StartingActions = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                        continue;
                                        // The longest key, 20 bytes, is compared byte for byte
                                        // against the 21-byte stored span with its first byte
                                        // dropped.
                                        case 20:
                                        if (!__stringKey__.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) { break; }
                                        
                                        result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                        
                                    }

                                    // Unknown keys and keys that failed a check end up here. Skip
                                    // consumes the whole value, nested maps and arrays included,
                                    // so the next pass starts exactly at the next key.
                                    reader.Skip();
                                }

                                // Undoes the DepthStep above now that every entry of this map has
                                // been read.
                                reader.Depth--;
                                // Returns the filled object; members whose keys were absent or
                                // skipped keep their constructor values.
                                return result;
                            }
                            
                            /// <summary>
                            /// Key bytes in wire form: a leading string header byte followed by the
                            /// 12 key bytes, hence the 12 + 1 size. If the key changes, the header
                            /// byte, the array size and the matching length case in Deserialize
                            /// must change together.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[12 + 1] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            /// <summary>
                            /// Same layout for the 20-byte key. Serialize writes it whole as the
                            /// final key, and Deserialize compares against it through Slice(1) in
                            /// its length-20 case.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[20 + 1] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                        }
                        
                        /// <summary>
                        /// Formatter for a second data type with the same 19 keys and value types
                        /// as the formatter above. Both formatters encode their types the same way,
                        /// so a map written by either Serialize is read by either Deserialize.
                        /// </summary>
                        internal sealed class MushroomSmallDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.MushroomSmallData>
                        {
                            
                            /// <summary>
                            /// Writes nil for null; otherwise it writes the same 19 key/value
                            /// pairs, in the same order, as the formatter above.
                            /// </summary>
                            public void Serialize(ref MessagePack.MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.MushroomSmallData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null) 
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                var formatterResolver = options.Resolver;
                                // Must stay at 19 to match the pairs written below; a mismatch
                                // shifts every read that follows this object.
                                writer.WriteMapHeader(19);
                                // Key bytes go out raw and the value follows at once, which keeps
                                // each key adjacent to its value as the map format requires.
                                writer.WriteRaw(GetSpan_StartingActions()); formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions()); formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience()); writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_MaxPosture()); writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth()); writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health()); writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn()); writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn()); writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana()); writer.Write(value.MaxMana);
                                writer.WriteRaw(GetSpan_Equipment()); formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                // The Guid member is encoded by whatever Guid formatter
                                // options.Resolver returns, keyed by the 2-byte key.
                                writer.WriteRaw(GetSpan_Id()); formatterResolver.GetFormatterWithVerify<System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color()); formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description()); formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                // The bool members are written with Write(bool), which emits a
                                // single byte per value.
                                writer.WriteRaw(GetSpan_PersistState()); writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter()); writer.Write(value.RemoveAfterEncounter);
                            }
                            
                            /// <summary>
                            /// Uses the same matching as the formatter above: length first, then
                            /// packed chunks or a full byte comparison, with Skip for anything
                            /// unrecognised. Duplicate keys overwrite earlier values, and missing
                            /// keys leave constructor defaults.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.MushroomSmallData Deserialize(ref MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // Null on the wire maps back to a null result without creating an
                                // object.
                                if (reader.TryReadNil())
                                {
                                    return null;
                                }

                                // Checks nesting against options.Security before any map content
                                // is read. It pairs with the reader.Depth-- at the end of the
                                // method.
                                options.Security.DepthStep(ref reader);
                                var formatterResolver = options.Resolver;
                                // The loop below runs exactly this many times, one key/value pair
                                // per pass.
                                var length = reader.ReadMapHeader();
                                var result = new global::CyleVio.Data.Entities.Enemies.MushroomSmallData();
                                
                                for (int i = 0; i < length; i++)
                                {
                                    // Only the key is read here; the value stays in the reader
                                    // until a matched branch or Skip consumes it.
                                    var __stringKey__ = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (__stringKey__.Length)
                                    {
                                        case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 25673UL) { break; }
                                        
                                        result.Id = formatterResolver.GetFormatterWithVerify<System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                        case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 1701667150UL: 
                                            result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 1852793673UL: 
                                            result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 435526135113UL: 
                                            result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                            case 491495649091UL: 
                                            result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        case 6:
                                        // A 6-byte key is fully covered by one packed chunk, so
                                        // any mismatch means the key belongs to no member here.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 114849243817288UL) { break; }
                                        
                                        result.Health = reader.ReadInt32();
                                        continue;
                                        case 7:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 27424436931551565UL: 
                                            result.MaxMana = reader.ReadInt32();
                                            continue;
                                            case 32491047111385921UL: 
                                            result.Actions = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        case 8:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 7957695015157985100UL) { break; }
                                        
                                        result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                        case 9:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 8389187293519831373UL: 
                                            // Example: a 9-byte key whose first eight bytes match
                                            // this case is assigned only if its ninth byte is 'h';
                                            // otherwise its value is skipped.
                                            if (__stringKey__[0] != (byte)'h') { break; }
                                            
                                            result.MaxHealth = reader.ReadInt32();
                                            continue;
                                            case 7954884646392918341UL: 
                                            // The other 9-byte member checks its last byte against
                                            // 't' after the same first-chunk match.
                                            if (__stringKey__[0] != (byte)'t') { break; }
                                            
                                            result.Equipment = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        case 10:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 7954880256868907077UL: 
                                            // GetKey already advanced the span by eight bytes in
                                            // the switch, so this call packs only the remaining
                                            // two.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 25955UL) { break; }
                                            
                                            result.Experience = reader.ReadInt32();
                                            continue;
                                            case 8463516521664635213UL: 
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 25970UL) { break; }
                                            
                                            result.MaxPosture = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                        case 11:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__))
                                        {
                                            case 6085037442437374285UL: 
                                            // After the switch consumed eight bytes of an 11-byte
                                            // key, this call packs the last three and must match
                                            // exactly.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 7238261UL) { break; }
                                            
                                            result.ManaPerTurn = reader.ReadInt32();
                                            continue;
                                            case 8390322045806929220UL: 
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref __stringKey__) != 7237481UL) { break; }
                                            
                                            result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                        // No GetKey here: keys of 12 bytes or more are checked
                                        // with SequenceEqual over the whole span, against the
                                        // stored key minus its first byte.
                                        case 12:
                                        if (!__stringKey__.SequenceEqual(GetSpan_PersistState().Slice(1))) { break; }
                                        
                                        result.PersistState = reader.ReadBoolean();
                                        continue;
                                        case 13:
                                        if (!__stringKey__.SequenceEqual(GetSpan_EnergyPerTurn().Slice(1))) { break; }
                                        
                                        result.EnergyPerTurn = reader.ReadInt32();
                                        continue;
                                        case 15:
                                        if (!__stringKey__.SequenceEqual(GetSpan_StartingActions().Slice(1))) { break; }
                                        
                                        result.StartingActions = formatterResolver.GetFormatterWithVerify<System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                        continue;
                                        case 20:
                                        if (!__stringKey__.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) { break; }
                                        
                                        result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                        
                                    }

                                    // Reached by every unmatched key, including keys this type
                                    // does not define, so a map may carry extra entries without
                                    // breaking the read.
                                    reader.Skip();
                                }

                                // Restores the depth raised by DepthStep; only the non-nil path
                                // reaches this line.
                                reader.Depth--;
                                return result;
                            }
                            
                            /// <summary>
                            /// Each helper returns one key in wire form: a header byte followed by
                            /// the key bytes, N + 1 bytes for an N-byte key. A constant array
                            /// initializer returned as ReadOnlySpan&lt;byte&gt; is served from the
                            /// assembly's static data, so these calls allocate nothing.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() { return new byte[15 + 1] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 }; }
                            /// <summary>
                            /// Serialize writes these spans verbatim with WriteRaw, so any edit
                            /// must keep the header byte consistent with the array size and the key
                            /// length.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() { return new byte[7 + 1] { 167, 65, 99, 116, 105, 111, 110, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new byte[10 + 1] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new byte[10 + 1] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new byte[9 + 1] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new byte[6 + 1] { 166, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new byte[13 + 1] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new byte[11 + 1] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new byte[7 + 1] { 167, 77, 97, 120, 77, 97, 110, 97 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new byte[9 + 1] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 }; }
                            /// <summary>
                            /// Shortest key, matched by the single packed chunk in the length-2
                            /// case of Deserialize.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[2 + 1] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[4 + 1] { 164, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[8 + 1] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[4 + 1] { 164, 73, 99, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[5 + 1] { 165, 73, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[5 + 1] { 165, 67, 111, 108, 111, 114 }; }
                            /// <summary>
                            /// Its 11 key bytes are matched in Deserialize by two GetKey calls,
                            /// covering eight bytes and then three, not by a full span comparison.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[11 + 1] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            /// <summary>
                            /// Also read by Deserialize through Slice(1) in its length-12 case, so
                            /// this one span defines the key for both writing and reading.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[12 + 1] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            /// <summary>
                            /// Same role for the 20-byte key: written whole by Serialize and
                            /// compared without its first byte in the length-20 case.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[20 + 1] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                        }
                        
                        internal sealed partial class RatBruteDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.RatBruteData>
                        {
                            /// <summary>
                            /// These hold the same key bytes as the helpers above: each is a header
                            /// byte plus the key's bytes, N + 1 in all.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() { return new byte[15 + 1] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() { return new byte[7 + 1] { 167, 65, 99, 116, 105, 111, 110, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new byte[10 + 1] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new byte[10 + 1] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new byte[9 + 1] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new byte[6 + 1] { 166, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new byte[13 + 1] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new byte[11 + 1] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new byte[7 + 1] { 167, 77, 97, 120, 77, 97, 110, 97 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new byte[9 + 1] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 }; }
                            /// <summary>
                            /// The 2-byte key in wire form, three bytes with its header.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[2 + 1] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[4 + 1] { 164, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[8 + 1] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[4 + 1] { 164, 73, 99, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[5 + 1] { 165, 73, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[5 + 1] { 165, 67, 111, 108, 111, 114 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[11 + 1] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            /// <summary>
                            /// Its Slice(1) is the 12 bytes of the key alone, the form that the
                            /// deserializers above compare against the result of ReadStringSpan.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[12 + 1] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                        }
                        
                    }
                    
                }
                
            }
            
        }
        
    }
}

/*
 * Turns MimicData and MushroomLargeData objects into MessagePack maps keyed by property name and
 * reads such maps back; a third formatter class holds the same key spans for MushroomMagicalData.
 * Serialize writes a fixed number of entries. Each entry is a pre-encoded key span written raw,
 * followed by its value: lists, Guid, strings and Color go through the formatter resolver in the
 * options, while ints and booleans go straight to the writer. Deserialize accepts keys in any
 * order. It groups keys by byte length, tells same-length keys apart by comparing their bytes,
 * sets the matching property on a new object and skips entries it does not recognise. Because one
 * set of key spans serves both directions, a key's span, its Serialize call and its Deserialize
 * case must stay in step.
 */
#pragma warning disable CS0105
#pragma warning disable CS1591
#pragma warning disable CS0612
#pragma warning disable CS8618
using System;
using MessagePack;

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Entities
                {
                    internal partial class Enemies
                    {
                        internal sealed partial class MimicDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.MimicData>, global::MessagePack.Formatters.IMessagePackFormatter
                        {
                            /// <summary>
                            /// Each GetSpan_ helper returns one map key in its complete wire form.
                            /// Serialize emits the span unchanged through WriteRaw, so it must
                            /// already be a full encoded key. Deserialize compares only the key
                            /// bytes, dropping the leading byte with Slice(1).
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            /// <summary>
                            /// This span has 13 bytes, so Slice(1) leaves 12, and the key is
                            /// therefore matched under case 12 in Deserialize.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            /// <summary>
                            /// This span has 21 bytes, so Slice(1) leaves 20, which is why this key
                            /// is matched under case 20. Changing the key text means changing that
                            /// case label too.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Writes the object as a map whose entries always come in the same
                            /// order. Deserialize does not depend on that order, so reordering
                            /// these pairs keeps old data readable; changing the set of keys does
                            /// not.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.MimicData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil token, which Deserialize
                                // turns back into null through TryReadNil.
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                // The resolver is read once and reused for every entry.
                                // GetFormatterWithVerify throws when the resolver cannot supply a
                                // formatter for the requested type, so every non-primitive
                                // property type here must be registered with it.
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The header promises 19 key/value pairs, and exactly 19
                                // WriteRaw-plus-value pairs follow. If a property is added or
                                // removed without changing this number, a reader will treat the
                                // wrong tokens as keys and values.
                                writer.WriteMapHeader(19);
                                // Every entry follows the same two-step pattern: the raw key span,
                                // then the value in its own encoding.
                                writer.WriteRaw(GetSpan_StartingActions());
                                // The list is handed to the resolver's formatter, which writes its
                                // elements with formatters for WeightedTurnActionData obtained the
                                // same way.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
                                // Integer properties are written directly; Write(int) picks the
                                // shortest MessagePack integer form for each value, so small
                                // numbers take fewer bytes.
                                writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_MaxPosture());
                                writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth());
                                writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health());
                                writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn());
                                writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn());
                                writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana());
                                writer.Write(value.MaxMana);
                                writer.WriteRaw(GetSpan_Equipment());
                                // Equipment is a list of EquipmentData written through the
                                // resolver, just as the action lists are.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // The Guid is written by whatever Guid formatter the resolver
                                // supplies, and Deserialize reads it back with the same resolver
                                // lookup.
                                formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                // Strings use the resolver's string formatter rather than a direct
                                // writer call, so the same path handles a null value as well as
                                // any text.
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is a MudBlazor type with no direct writer method, so the
                                // resolver in use must be able to provide a formatter for it;
                                // otherwise this call throws.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Booleans are written directly as MessagePack true/false tokens
                                // and read back with ReadBoolean.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Rebuilds the object from a map. Keys may arrive in any order. Keys
                            /// that are absent leave whatever the parameterless constructor set,
                            /// and a key that appears twice keeps the value of its last occurrence.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.MimicData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A nil token yields null without consuming a map, matching what
                                // Serialize writes for a null object.
                                if (reader.TryReadNil())
                                {
                                   return null;
                                }

                                // DepthStep raises the reader's nesting depth and throws once the
                                // options' security limit is exceeded, which stops deeply nested
                                // input. The matching decrement comes just before the return.
                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // ReadMapHeader returns the number of key/value pairs and throws
                                // if the next token is not a map. The loop runs that many times
                                // whether or not the keys are recognised.
                                var length = reader.ReadMapHeader();
                                // The object is built before any key is read, so properties are
                                // filled one by one as their keys are met.
                                var ____result = new global::CyleVio.Data.Entities.Enemies.MimicData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key is taken as a span of its raw UTF-8 bytes, with no
                                    // string created. The switches below compare those bytes
                                    // against the known keys.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Dispatching on length first narrows each key to at most two
                                    // candidates before any byte comparison happens.
                                    switch (stringKey.Length)
                                    {
                                        // Keys of an unknown length, and any candidate that fails
                                        // its byte check and jumps to FAIL, land here. Skip
                                        // consumes that entry's value so the next iteration starts
                                        // on the next key. Without it, the value would be read as
                                        // a key and the rest of the map would be misparsed.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        // StartingActions is the only 15-byte key, so a single
                                        // full comparison against its span, minus the leading
                                        // byte, confirms it.
                                        case 15:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartingActions().Slice(1))) goto FAIL;
                                            ____result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                            continue;
                                        // Two properties, MaxMana and Actions, have 7-byte keys.
                                        // The number returned by GetKey decides between them.
                                        case 7:
                                            // GetKey packs the leading bytes of stringKey into a
                                            // ulong and advances stringKey, which is passed by
                                            // ref, past them. Each case label is the value
                                            // produced for one known key, and any other value
                                            // falls through to FAIL.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 27424436931551565UL: 
                                                    ____result.MaxMana = reader.ReadInt32();
                                                    continue;
                                                case 32491047111385921UL: 
                                                    ____result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        // Both 10-byte keys need two steps. The first GetKey picks
                                        // a candidate from the leading bytes, and a second call on
                                        // the advanced span must match the bytes that remain.
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7954880256868907077UL: 
                                                    // This check covers the bytes left after the first
                                                    // chunk. Two keys that share their leading bytes but
                                                    // differ at the end still fail here.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25955UL) goto FAIL;
                                                    ____result.Experience = reader.ReadInt32();
                                                    continue;
                                                case 8463516521664635213UL: 
                                                    // This is the same tail check as for Experience. If
                                                    // either step mismatches, the entry is skipped
                                                    // rather than assigned to MaxPosture.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25970UL) goto FAIL;
                                                    ____result.MaxPosture = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        // For the two 9-byte keys, one GetKey call picks the
                                        // candidate. The next remaining byte is then compared
                                        // directly through stringKey[0], which is valid because
                                        // GetKey has already advanced the span.
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7954884646392918341UL: 
                                                    // A mismatch on the final byte routes to FAIL, so a
                                                    // key that only starts like Equipment is skipped
                                                    // instead of being read as a list.
                                                    if (stringKey[0] != 116) goto FAIL;
                                                    ____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8389187293519831373UL: 
                                                    if (stringKey[0] != 104) goto FAIL;
                                                    ____result.MaxHealth = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        // Health is the only 6-byte key, yet it is still compared
                                        // by number so that other 6-byte keys are rejected.
                                        case 6:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 114849243817288UL: 
                                                    // ReadInt32 throws if the value is not an integer
                                                    // token or does not fit in an int.
                                                    ____result.Health = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        // EnergyPerTurn is the only 13-byte key. Its span holds 14
                                        // bytes, and Slice(1) brings that to 13 for the full
                                        // comparison.
                                        case 13:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1))) goto FAIL;
                                            ____result.EnergyPerTurn = reader.ReadInt32();
                                            continue;
                                        // ManaPerTurn and Description both have 11-byte keys. Each
                                        // is resolved by a first chunk followed by a tail check on
                                        // the remaining bytes.
                                        case 11:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6085037442437374285UL: 
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7238261UL) goto FAIL;
                                                    ____result.ManaPerTurn = reader.ReadInt32();
                                                    continue;
                                                case 8390322045806929220UL: 
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) goto FAIL;
                                                    // Description is set only after both chunks match,
                                                    // and its value comes from the resolver's string
                                                    // formatter.
                                                    ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        // Id is the only 2-byte key. One GetKey comparison checks
                                        // it completely, and any other 2-byte key is skipped.
                                        case 2:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        // Name and Icon share length 4 and are told apart by their
                                        // single GetKey value.
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL: 
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL: 
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        // Location is the only 8-byte key and is checked with one
                                        // GetKey comparison.
                                        case 8:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;
                                            ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        // Image and Color share length 5. Color is read with the
                                        // resolver's MudBlazor.Color formatter, so it needs the
                                        // same registration that Serialize does.
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL: 
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL: 
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        // PersistState is matched by comparing the whole key
                                        // against its span minus the leading byte.
                                        case 12:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) goto FAIL;
                                            // ReadBoolean throws if the value token is not true or
                                            // false, and the exception leaves the object partly
                                            // filled and unreturned.
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        // RemoveAfterEncounter, at 20 bytes, is the longest key
                                        // and the only one of that length.
                                        case 20:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                    }
                                }

                                // This undoes the earlier DepthStep so that sibling objects read
                                // later by the caller see the correct nesting depth. It runs only
                                // when every entry has been read without an exception.
                                reader.Depth--;
                                return ____result;
                            }
                            /// <summary>
                            /// The remaining key spans of this formatter follow. They work like the
                            /// three at the top: the first byte is dropped for matching, and the
                            /// whole span is written raw. Actions has 8 bytes here, giving the
                            /// 7-byte key matched under case 7.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[] { 167, 65, 99, 116, 105, 111, 110, 115 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            /// <summary>
                            /// This span has 14 bytes. The length-13 case compares against it after
                            /// Slice(1).
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[] { 166, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            /// <summary>
                            /// This span has 3 bytes, leaving the 2-byte key that case 2 checks
                            /// with one GetKey call.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            /// <summary>
                            /// This span has 16 bytes. Slice(1) leaves 15, the length
                            /// StartingActions is matched under.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
                        }

                        /// <summary>
                        /// Handles MushroomLargeData with the same 19 keys, the same value types
                        /// and the same matching logic as the formatter above. Its key spans are
                        /// byte-for-byte the same, so either formatter writes the same keys for the
                        /// same property values.
                        /// </summary>
                        internal sealed class MushroomLargeDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.MushroomLargeData>, global::MessagePack.Formatters.IMessagePackFormatter
                        {
                            /// <summary>
                            /// The key spans appear here in the same order that Serialize writes
                            /// the entries. The leading byte is dropped only when Deserialize
                            /// compares key contents.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[] { 167, 65, 99, 116, 105, 111, 110, 115 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[] { 166, 72, 101, 97, 108, 116, 104 };
                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                            /// <summary>
                            /// Serialize writes nil for null, or a map with 19 entries, each a raw
                            /// key followed by its value.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.MushroomLargeData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (value == null)
                                {
                                    writer.WriteNil();
                                    return;
                                }

                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The number of entries written below must stay at 19. A change to
                                // the set of properties needs this count, the key spans and the
                                // Deserialize cases to change together.
                                writer.WriteMapHeader(19);
                                writer.WriteRaw(GetSpan_StartingActions());
                                // The turn-action list is serialized by the resolver's list
                                // formatter. A resolver that lacks it throws here.
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
                                // Experience and the int properties that follow are written
                                // directly, each in its most compact integer form.
                                writer.Write(value.Experience);
                                writer.WriteRaw(GetSpan_MaxPosture());
                                writer.Write(value.MaxPosture);
                                writer.WriteRaw(GetSpan_MaxHealth());
                                writer.Write(value.MaxHealth);
                                writer.WriteRaw(GetSpan_Health());
                                writer.Write(value.Health);
                                writer.WriteRaw(GetSpan_EnergyPerTurn());
                                writer.Write(value.EnergyPerTurn);
                                writer.WriteRaw(GetSpan_ManaPerTurn());
                                writer.Write(value.ManaPerTurn);
                                writer.WriteRaw(GetSpan_MaxMana());
                                writer.Write(value.MaxMana);
                                writer.WriteRaw(GetSpan_Equipment());
                                formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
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
                                // Color has no direct writer method and depends on the resolver
                                // providing a MudBlazor.Color formatter.
                                formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // RemoveAfterEncounter is the last entry written, completing the
                                // 19 entries promised by the header.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Reads a MushroomLargeData map back. Input order does not matter,
                            /// absent keys keep constructor defaults, and unknown keys are skipped
                            /// along with their values.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.MushroomLargeData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil())
                                {
                                   return null;
                                }

                                // The depth step here is paired with the Depth-- before the return
                                // and guards against input nested beyond the security limit.
                                options.Security.DepthStep(ref reader);
                                global::MessagePack.IFormatterResolver formatterResolver = options.Resolver;
                                // The loop below reads exactly this many key/value pairs,
                                // recognised or not.
                                var length = reader.ReadMapHeader();
                                var ____result = new global::CyleVio.Data.Entities.Enemies.MushroomLargeData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key bytes are read in place, without allocating a
                                    // string, and then dispatched by length.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        // Every failed match jumps here. Skip must consume the
                                        // value so the reader stays aligned on key/value
                                        // boundaries.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;
                                        case 15:
                                            // A full span comparison is used for this single
                                            // 15-byte key.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_StartingActions().Slice(1))) goto FAIL;
                                            ____result.StartingActions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                            continue;
                                        case 7:
                                            // GetKey advances stringKey as it packs the leading
                                            // bytes, so later checks in a case see only the bytes
                                            // that remain.
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 27424436931551565UL: 
                                                    ____result.MaxMana = reader.ReadInt32();
                                                    continue;
                                                case 32491047111385921UL: 
                                                    ____result.Actions = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        case 10:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7954880256868907077UL: 
                                                    // This second GetKey must equal the tail value for
                                                    // Experience. Otherwise the entry is skipped.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25955UL) goto FAIL;
                                                    ____result.Experience = reader.ReadInt32();
                                                    continue;
                                                case 8463516521664635213UL: 
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25970UL) goto FAIL;
                                                    ____result.MaxPosture = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        case 9:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 7954884646392918341UL: 
                                                    // The byte left after the first chunk is compared on
                                                    // its own to confirm Equipment.
                                                    if (stringKey[0] != 116) goto FAIL;
                                                    ____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                    continue;
                                                case 8389187293519831373UL: 
                                                    if (stringKey[0] != 104) goto FAIL;
                                                    ____result.MaxHealth = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        case 6:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 114849243817288UL: 
                                                    ____result.Health = reader.ReadInt32();
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        case 13:
                                            // This is the single 13-byte key, confirmed by
                                            // comparing against its span without the leading byte.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1))) goto FAIL;
                                            ____result.EnergyPerTurn = reader.ReadInt32();
                                            continue;
                                        case 11:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 6085037442437374285UL: 
                                                    // ManaPerTurn is assigned only when the tail check
                                                    // also passes.
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7238261UL) goto FAIL;
                                                    ____result.ManaPerTurn = reader.ReadInt32();
                                                    continue;
                                                case 8390322045806929220UL: 
                                                    if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481UL) goto FAIL;
                                                    ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        case 2:
                                            // A 2-byte key other than Id fails this comparison and
                                            // is skipped.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 4:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 1701667150UL: 
                                                    ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 1852793673UL: 
                                                    ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        case 8:
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100UL) goto FAIL;
                                            ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 5:
                                            switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                            {
                                                case 435526135113UL: 
                                                    ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                    continue;
                                                case 491495649091UL: 
                                                    // Color is read through the resolver, matching how
                                                    // Serialize wrote it.
                                                    ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                    continue;
                                                default: 
                                                    goto FAIL;
                                            }
                                        case 12:
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) goto FAIL;
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        case 20:
                                            // This is the 20-byte key, confirmed by a full
                                            // comparison before the boolean is read.
                                            if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                    }
                                }

                                // This restores the depth raised by DepthStep before the filled
                                // object is returned.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class MushroomMagicalDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.MushroomMagicalData>, global::MessagePack.Formatters.IMessagePackFormatter
                        {
                            /// <summary>
                            /// MushroomMagicalDataFormatter holds seventeen key spans,
                            /// byte-for-byte the same as the matching spans of the two formatters
                            /// above. They are written raw as keys and compared after dropping
                            /// their leading byte.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() => new byte[] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Actions() => new byte[] { 167, 65, 99, 116, 105, 111, 110, 115 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[] { 166, 72, 101, 97, 108, 116, 104 };
                            static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[] { 167, 77, 97, 120, 77, 97, 110, 97 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                            /// <summary>
                            /// The Id span here has the same 3 bytes as in the other formatters, so
                            /// its key is again 2 bytes long.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                            static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                            /// <summary>
                            /// The Description span has 12 bytes, so its key is 11 bytes long, the
                            /// length shared with ManaPerTurn.
                            /// </summary>
                            static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        }
                    }

                }

            }

        }

    }
}

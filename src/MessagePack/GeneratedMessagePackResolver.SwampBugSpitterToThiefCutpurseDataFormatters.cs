/*
 * Converts SwampBugSpitterData and SwampPestData objects to and from MessagePack maps keyed by
 * property name, and holds the key byte spans for the ThiefCutpurseData formatter. Serialize
 * writes a 19-entry map in a fixed order: each key is copied raw from a prebuilt byte span, and
 * each value is either written directly (int, bool) or passed to the formatter that
 * options.Resolver supplies for its type. Deserialize reads keys in any order and sorts them first
 * by byte length, then either compares packed 8-byte chunks of the key or compares the whole key
 * against the same spans with their header byte removed. Keys it does not recognize are skipped.
 * The formatters keep no instance state, and each Deserialize must balance its DepthStep with a
 * Depth decrement before it returns.
 */
using MessagePack;
using System;

namespace MessagePack
{
    using System;
    using System.Buffers;
    using MessagePack;

    partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Entities
                {
                    internal partial class Enemies
                    {
                        internal sealed partial class SwampBugSpitterDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SwampBugSpitterData>
                        {
                            /// <summary>
                            /// Writes value as a 19-entry map: a raw key span followed by its
                            /// value, for each property in a fixed order. Lists, Guid, strings and
                            /// Color go through the resolver's formatters, while ints and bools go
                            /// straight to the writer.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SwampBugSpitterData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null object becomes a single nil token and nothing else is
                                // written; Deserialize turns that token back into null through
                                // TryReadNil before it touches the depth counter.
                                if (value == null) { writer.WriteNil(); return; }

                                // The resolver is read once from options and reused for every
                                // nested property, so all nested values are written with the same
                                // resolver and options as the outer object.
                                global::MessagePack.IFormatterResolver resolver = options.Resolver;
                                // The 19 must equal the number of key/value pairs written below,
                                // because a reader trusts this count. If a property were added or
                                // removed without changing it, readers would take a value token as
                                // a key, or a key as a value, from that point on.
                                writer.WriteMapHeader(19);
                                // WriteRaw copies the key bytes, string header included, straight
                                // into the output, so no string encoding happens per call. The
                                // same span without its first byte is what Deserialize compares
                                // incoming keys against.
                                writer.WriteRaw(GetSpan_StartingActions());
                                // GetFormatterWithVerify throws instead of returning null when the
                                // resolver has no formatter for the list type, so a misconfigured
                                // resolver fails here instead of writing a half-formed map.
                                resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
                                // writer.Write on an int uses the smallest MessagePack integer
                                // form that holds the value, so small stats such as 5 take one
                                // byte, while larger ones take more.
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
                                // The list formatter writes the whole Equipment list as one value,
                                // so it counts once toward the 19 however many elements the list
                                // holds.
                                resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                // Id goes through the resolver's Guid formatter, not raw bytes, so
                                // Deserialize must read it back through the same formatter in its
                                // 2-byte key case.
                                resolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // Color is a MudBlazor type and is also resolved here, so the
                                // resolver in options has to supply a formatter for it or this
                                // call throws.
                                resolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                // Bools are written as single boolean tokens; Deserialize reads
                                // them back with ReadBoolean, which expects exactly that token
                                // type.
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // This order is only the output order. Deserialize matches entries
                                // by key, so a map listing these pairs in any other order is read
                                // the same way.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Creates a new object, then reads the map one entry at a time,
                            /// assigning each recognized key to its property. Keys that never
                            /// appear leave the value the constructor set.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.SwampBugSpitterData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // The nil check comes before DepthStep, so a null result never
                                // raises the depth counter and needs no matching decrement.
                                if (reader.TryReadNil()) return null;
                                // DepthStep raises reader.Depth and throws once the security limit
                                // in options is passed, which stops very deeply nested input from
                                // exhausting the stack. It is paired with the Depth-- before the
                                // return.
                                options.Security.DepthStep(ref reader);
                                var resolver = options.Resolver;

                                // The entry count comes from the input, not from the 19 that
                                // Serialize writes, so maps with fewer, extra or repeated keys are
                                // still read. A count of zero returns the new object untouched.
                                var length = reader.ReadMapHeader();
                                // The object is created before any key is read, so every property
                                // whose key is absent keeps whatever the parameterless constructor
                                // gives it.
                                var ____result = new global::CyleVio.Data.Entities.Enemies.SwampBugSpitterData();

                                // Each pass consumes exactly one key and one value. Every branch
                                // either reads the value or skips it, which keeps the reader lined
                                // up on the next key.
                                for (int i = 0; i < length; i++)
                                {
                                    // ReadStringSpan returns only the key's UTF-8 bytes, without
                                    // the string header. That is why the full comparisons below
                                    // slice the first byte off each key span.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    // Switching on byte length first narrows each key to one or
                                    // two candidates. For example, only StartingActions has 15
                                    // bytes, while 7 bytes is shared by Actions and MaxMana and
                                    // needs a second test.
                                    switch (stringKey.Length)
                                    {
                                        // Unknown lengths and every failed match end up here. Skip
                                        // discards the whole value, including any nested map or
                                        // array, so keys this type does not know are ignored
                                        // rather than rejected.
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;

                                        case 15:
                                            // Long keys are matched by comparing every byte
                                            // against the span without its header byte. A 15-byte
                                            // key that differs in even one byte goes to FAIL, and
                                            // its value is skipped.
                                            if (!stringKey.SequenceEqual(GetSpan_StartingActions().Slice(1))) goto FAIL;

                                            // If a key appears twice, it is simply read again and
                                            // the later value replaces the earlier one; no error
                                            // is raised for duplicates.
                                            ____result.StartingActions = resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                            continue;
                                        case 7:
                                            {
                                                // GetKey packs up to the first eight bytes of the
                                                // span into a ulong and advances the span past them.
                                                // A 7-byte key is used up in one call, so one switch
                                                // on the packed value tells Actions from MaxMana.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    // Any 7-byte key whose packed value matches neither
                                                    // case jumps to FAIL, and its value is skipped.
                                                    default: goto FAIL;
                                                    case 32491047111385921ul:
                                                        ____result.Actions = resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 27424436931551565ul:
                                                        // MaxMana is read with ReadInt32, matching the plain
                                                        // int that Serialize wrote for it.
                                                        ____result.MaxMana = reader.ReadInt32();
                                                        continue;
                                                }
                                            }
                                        case 10:
                                            {
                                                // A 10-byte key splits as 8 + 2: this GetKey takes
                                                // the first eight bytes and leaves two in stringKey.
                                                // The switch picks Experience or MaxPosture from
                                                // those eight, and a second GetKey must then match
                                                // the remaining two.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 7954880256868907077ul:
                                                        // Both the first eight bytes and the last two must
                                                        // match before the value is read, so a key sharing
                                                        // only its first eight bytes still falls to FAIL.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25955ul) goto FAIL;
                                                        ____result.Experience = reader.ReadInt32();
                                                        continue;
                                                    case 8463516521664635213ul:
                                                        // The same two-step check as for Experience: eight
                                                        // packed bytes in the switch, then the two trailing
                                                        // bytes here.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25970ul) goto FAIL;
                                                        ____result.MaxPosture = reader.ReadInt32();
                                                        continue;
                                                }
                                            }
                                        case 9:
                                            {
                                                // A 9-byte key leaves one byte after this GetKey, so
                                                // each case below checks that single byte directly
                                                // instead of calling GetKey again.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 7954884646392918341ul:
                                                        // GetKey has advanced stringKey past eight bytes, so
                                                        // index 0 here is the ninth and last byte of the
                                                        // key. A mismatch sends the entry to FAIL.
                                                        if (stringKey[0] != 116) goto FAIL;

                                                        ____result.Equipment = resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 8389187293519831373ul:
                                                        // The same one-byte tail check as for Equipment;
                                                        // MaxHealth differs from Equipment already in its
                                                        // first eight packed bytes.
                                                        if (stringKey[0] != 104) goto FAIL;

                                                        ____result.MaxHealth = reader.ReadInt32();
                                                        continue;
                                                }
                                            }
                                        case 6:
                                            // A 6-byte key fits into one GetKey call, so a single
                                            // packed comparison is enough to identify Health.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 114849243817288ul) goto FAIL;
                                            ____result.Health = reader.ReadInt32();
                                            continue;
                                        case 13:
                                            // EnergyPerTurn is the only 13-byte key, so one full
                                            // byte comparison decides it.
                                            if (!stringKey.SequenceEqual(GetSpan_EnergyPerTurn().Slice(1))) goto FAIL;

                                            ____result.EnergyPerTurn = reader.ReadInt32();
                                            continue;
                                        case 11:
                                            {
                                                // An 11-byte key splits as 8 + 3: the switch chooses
                                                // ManaPerTurn or Description from the first eight
                                                // bytes, and the second GetKey checks the last
                                                // three.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 6085037442437374285ul:
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7238261ul) goto FAIL;
                                                        ____result.ManaPerTurn = reader.ReadInt32();
                                                        continue;
                                                    case 8390322045806929220ul:
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481ul) goto FAIL;
                                                        // Description is a string and goes through the
                                                        // resolver, while ManaPerTurn above is a plain
                                                        // ReadInt32; each matches how Serialize wrote it.
                                                        ____result.Description = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }
                                        case 4:
                                            {
                                                // Name and Icon are both 4 bytes, so one packed
                                                // value covers each key in full and tells them
                                                // apart.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 1701667150ul:

                                                        ____result.Name = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 1852793673ul:

                                                        ____result.Icon = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }
                                        case 2:
                                            // Id is the only 2-byte key; its value is read with
                                            // the same Guid formatter that Serialize used.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673ul) goto FAIL;
                                            ____result.Id = resolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 8:
                                            // Location is exactly eight bytes long, so one GetKey
                                            // consumes the whole key and one comparison decides
                                            // it.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100ul) goto FAIL;
                                            ____result.Location = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 5:
                                            {
                                                // Image and Color are both 5 bytes long and are told
                                                // apart by their single packed value.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 435526135113ul:
                                                        ____result.Image = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 491495649091ul:

                                                        ____result.Color = resolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }
                                        case 12:
                                            // PersistState is the only 12-byte key and
                                            // RemoveAfterEncounter the only 20-byte key, so each
                                            // is decided by a full comparison against its span.
                                            if (!stringKey.SequenceEqual(GetSpan_PersistState().Slice(1))) goto FAIL;

                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        case 20:
                                            if (!stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                    }
                                }

                                // Undoes the DepthStep above so the caller's depth is back where
                                // it was. Without this, each sibling object read after this one
                                // would count toward the nesting limit as if it were nested
                                // deeper.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        /// <summary>
                        /// Handles SwampPestData with the same 19 keys, the same value encodings
                        /// and the same matching logic as SwampBugSpitterDataFormatter. The map
                        /// written by one formatter has the same layout as the map written by the
                        /// other.
                        /// </summary>
                        internal sealed class SwampPestDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.SwampPestData>
                        {

                            /// <summary>
                            /// Each span is one string-header byte followed by the key's bytes,
                            /// hence the 1 + n size. Here n equals the length case Deserialize uses
                            /// for that key, for example 15 for StartingActions.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() { return new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 }; }
                            /// <summary>
                            /// Returning a constant byte array as ReadOnlySpan&lt;byte&gt; lets the
                            /// runtime read it from static data, so these calls do not allocate a
                            /// new array each time.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() { return new byte[1 + 7] { 167, 65, 99, 116, 105, 111, 110, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new byte[1 + 10] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new byte[1 + 13] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new byte[1 + 11] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 }; }
                            /// <summary>
                            /// MaxMana has the same length as Actions, which is why Deserialize
                            /// separates the two by their packed value rather than by length.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new byte[1 + 7] { 167, 77, 97, 120, 77, 97, 110, 97 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 }; }
                            /// <summary>
                            /// Id is the shortest key; Deserialize identifies it with one packed
                            /// comparison in its 2-byte case.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[1 + 4] { 164, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[1 + 4] { 164, 73, 99, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[1 + 5] { 165, 73, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[1 + 5] { 165, 67, 111, 108, 111, 114 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            /// <summary>
                            /// At 20 bytes this is the longest key; Deserialize matches it with
                            /// SequenceEqual against this span without its first byte.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }

                            /// <summary>
                            /// Writes the same 19 pairs in the same order as
                            /// SwampBugSpitterDataFormatter.Serialize, using this class's own key
                            /// spans.
                            /// </summary>
                            public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.Enemies.SwampPestData value, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                // A null SwampPestData is written as nil alone, with no map
                                // header.
                                if (value == null) { writer.WriteNil(); return; }

                                global::MessagePack.IFormatterResolver resolver = options.Resolver;
                                // This count has to track the pairs written below: 19 keys, from
                                // StartingActions through RemoveAfterEncounter.
                                writer.WriteMapHeader(19);
                                writer.WriteRaw(GetSpan_StartingActions());
                                // Both action lists use the same resolver formatter type, so
                                // StartingActions and Actions share one wire encoding.
                                resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.StartingActions, options);
                                writer.WriteRaw(GetSpan_Actions());
                                resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Serialize(ref writer, value.Actions, options);
                                writer.WriteRaw(GetSpan_Experience());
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
                                // The nested list formatter writes the entire Equipment list as
                                // one value in the map.
                                resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                                writer.WriteRaw(GetSpan_Id());
                                resolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                                writer.WriteRaw(GetSpan_Name());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                                writer.WriteRaw(GetSpan_Location());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                                writer.WriteRaw(GetSpan_Icon());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                                writer.WriteRaw(GetSpan_Image());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                                writer.WriteRaw(GetSpan_Color());
                                // The MudBlazor Color value needs a formatter from the resolver;
                                // without one, GetFormatterWithVerify throws here.
                                resolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                                writer.WriteRaw(GetSpan_Description());
                                resolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                                writer.WriteRaw(GetSpan_PersistState());
                                writer.Write(value.PersistState);
                                writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                                // RemoveAfterEncounter is the last pair, which brings the written
                                // total to the 19 declared by the header.
                                writer.Write(value.RemoveAfterEncounter);
                            }

                            /// <summary>
                            /// Reads SwampPestData with the same length-then-content key matching
                            /// as SwampBugSpitterDataFormatter.Deserialize.
                            /// </summary>
                            public global::CyleVio.Data.Entities.Enemies.SwampPestData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                            {
                                if (reader.TryReadNil()) return null;
                                // This DepthStep must stay paired with the Depth-- at the end;
                                // every normal return from the loop passes through both.
                                options.Security.DepthStep(ref reader);
                                var resolver = options.Resolver;

                                // The loop below runs exactly this many times, whatever keys the
                                // entries hold.
                                var length = reader.ReadMapHeader();
                                // Properties whose keys are missing from the input keep the
                                // defaults set by this constructor.
                                var ____result = new global::CyleVio.Data.Entities.Enemies.SwampPestData();

                                for (int i = 0; i < length; i++)
                                {
                                    // The key bytes come back without their header, ready to
                                    // compare with the sliced spans.
                                    var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                    switch (stringKey.Length)
                                    {
                                        default:
                                        FAIL:
                                            reader.Skip();
                                            continue;

                                        case 15:
                                            // If a 15-byte key is not StartingActions, it goes to
                                            // FAIL and its value is skipped rather than read.
                                            if (!stringKey.SequenceEqual(GetSpan_StartingActions().Slice(1))) goto FAIL;

                                            ____result.StartingActions = resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                            continue;
                                        case 7:
                                            {
                                                // A 7-byte key is fully packed by this one GetKey,
                                                // leaving stringKey empty.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 32491047111385921ul:
                                                        ____result.Actions = resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.TurnActions.WeightedTurnActionData>>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 27424436931551565ul:
                                                        ____result.MaxMana = reader.ReadInt32();
                                                        continue;
                                                }
                                            }
                                        case 10:
                                            {
                                                // For a 10-byte key, eight bytes are packed here and
                                                // two remain for the second GetKey in each case.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 7954880256868907077ul:
                                                        // Experience needs both checks: the first eight
                                                        // bytes chose this case, and the final two must
                                                        // match here.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25955ul) goto FAIL;
                                                        ____result.Experience = reader.ReadInt32();
                                                        continue;
                                                    case 8463516521664635213ul:
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25970ul) goto FAIL;
                                                        ____result.MaxPosture = reader.ReadInt32();
                                                        continue;
                                                }
                                            }
                                        case 9:
                                            {
                                                // A 9-byte key is packed as eight bytes plus a
                                                // single leftover byte at stringKey[0].
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 7954884646392918341ul:
                                                        // Index 0 is the ninth key byte that remains after
                                                        // GetKey consumed eight.
                                                        if (stringKey[0] != 116) goto FAIL;

                                                        ____result.Equipment = resolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 8389187293519831373ul:
                                                        if (stringKey[0] != 104) goto FAIL;

                                                        ____result.MaxHealth = reader.ReadInt32();
                                                        continue;
                                                }
                                            }
                                        case 6:
                                            // Health is read as an int only after its whole 6-byte
                                            // key has matched.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 114849243817288ul) goto FAIL;
                                            ____result.Health = reader.ReadInt32();
                                            continue;
                                        case 13:
                                            if (!stringKey.SequenceEqual(GetSpan_EnergyPerTurn().Slice(1))) goto FAIL;

                                            ____result.EnergyPerTurn = reader.ReadInt32();
                                            continue;
                                        case 11:
                                            {
                                                // An 11-byte key splits as eight packed bytes plus a
                                                // three-byte tail checked by the second GetKey.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 6085037442437374285ul:
                                                        // For ManaPerTurn, eight of its 11 bytes chose this
                                                        // case; the remaining three must equal this constant
                                                        // before the int is read.
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7238261ul) goto FAIL;
                                                        ____result.ManaPerTurn = reader.ReadInt32();
                                                        continue;
                                                    case 8390322045806929220ul:
                                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7237481ul) goto FAIL;
                                                        ____result.Description = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }
                                        case 4:
                                            {
                                                // Name and Icon are both four bytes long and each is
                                                // packed whole into one key.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 1701667150ul:

                                                        ____result.Name = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 1852793673ul:

                                                        ____result.Icon = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }
                                        case 2:
                                            // A 2-byte key other than Id goes to FAIL and its
                                            // value is skipped.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673ul) goto FAIL;
                                            ____result.Id = resolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        case 8:
                                            // Location's eight bytes fill exactly one packed key,
                                            // so no tail check follows.
                                            if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 7957695015157985100ul) goto FAIL;
                                            ____result.Location = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        case 5:
                                            {
                                                // Image and Color are both five bytes long and each
                                                // is packed whole by this call.
                                                var key = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey);

                                                switch (key)
                                                {
                                                    default: goto FAIL;
                                                    case 435526135113ul:
                                                        ____result.Image = resolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                        continue;
                                                    case 491495649091ul:

                                                        ____result.Color = resolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                        continue;
                                                }
                                            }
                                        case 12:
                                            // A 12-byte key must match PersistState byte for byte;
                                            // any other key of that length is skipped.
                                            if (!stringKey.SequenceEqual(GetSpan_PersistState().Slice(1))) goto FAIL;

                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        case 20:
                                            // A 20-byte key must match RemoveAfterEncounter
                                            // exactly before ReadBoolean runs.
                                            if (!stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                    }
                                }

                                // Restores the depth raised by DepthStep once all length entries
                                // have been consumed.
                                reader.Depth--;
                                return ____result;
                            }
                        }

                        internal sealed partial class ThiefCutpurseDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.Enemies.ThiefCutpurseData>
                        {
                            /// <summary>
                            /// These spans repeat SwampPestDataFormatter's key spans byte for byte.
                            /// Changing one copy without the others would give the same property
                            /// different keys in different enemy types.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_StartingActions() { return new byte[1 + 15] { 175, 83, 116, 97, 114, 116, 105, 110, 103, 65, 99, 116, 105, 111, 110, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Actions() { return new byte[1 + 7] { 167, 65, 99, 116, 105, 111, 110, 115 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Experience() { return new byte[1 + 10] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() { return new byte[1 + 10] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() { return new byte[1 + 9] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Health() { return new byte[1 + 6] { 166, 72, 101, 97, 108, 116, 104 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() { return new byte[1 + 13] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() { return new byte[1 + 11] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() { return new byte[1 + 7] { 167, 77, 97, 120, 77, 97, 110, 97 }; }
                            /// <summary>
                            /// As in the other formatters, Equipment's span is 1 + 9 bytes,
                            /// matching the 9-byte case used when keys are read.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() { return new byte[1 + 9] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[1 + 2] { 162, 73, 100 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[1 + 4] { 164, 78, 97, 109, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[1 + 8] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[1 + 4] { 164, 73, 99, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[1 + 5] { 165, 73, 109, 97, 103, 101 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[1 + 5] { 165, 67, 111, 108, 111, 114 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[1 + 11] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                            private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[1 + 12] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                            /// <summary>
                            /// As with the other spans, the first byte is the string header, and
                            /// Slice(1) leaves only the 20 key bytes for comparison.
                            /// </summary>
                            private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[1 + 20] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                        }
                    }
                }
            }
        }
    }
}

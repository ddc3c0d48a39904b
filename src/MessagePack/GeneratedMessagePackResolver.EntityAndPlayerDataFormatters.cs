/*
 * Two MessagePack formatters convert EntityData and PlayerData objects to string-keyed maps and
 * back. Serialize writes null as nil. Otherwise it writes a map header with a fixed entry count,
 * then each key as pre-encoded raw bytes followed by its value. Integers and booleans go straight
 * to the writer, and every other member type goes through a formatter fetched from the options'
 * resolver. Deserialize reads the map header and creates a fresh object, then sets properties one
 * entry at a time by matching each key first on its length and then on eight-byte chunks or a full
 * byte comparison. The PlayerData formatter writes and reads the same sixteen keys as the
 * EntityData formatter, plus eight of its own.
 */
using System;
using System.Buffers;
using MessagePack;
using System.Collections.Generic;

#pragma warning disable 169
#pragma warning disable 1591
#pragma warning disable IDE0079
#pragma warning disable IDE0060
#pragma warning disable CS8081
#pragma warning disable SA1129
#pragma warning disable SA1309
#pragma warning disable SA1312

namespace MessagePack
{
    using System;
    using System.Buffers;
    using MessagePack;
    using System.Collections.Generic;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Entities
                {
            /// <summary>
            /// Formatter for EntityData as a sixteen-entry map keyed by property name. The key
            /// bytes are held by the GetSpan helpers below. Serialize and Deserialize share those
            /// helpers, so one key spelling serves both directions.
            /// </summary>
            internal sealed class EntityDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.EntityData>
            {
                /// <summary>
                /// Each helper returns the complete MessagePack encoding of one key string, header
                /// byte included, so Serialize can emit it with WriteRaw without encoding it again.
                /// Deserialize compares against Slice(1), the bytes after that header, because
                /// ReadStringSpan yields only the string's payload.
                /// </summary>
                private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[11] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[10] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[7] { 166, 72, 101, 97, 108, 116, 104 };
                private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[14] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[12] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[8] { 167, 77, 97, 120, 77, 97, 110, 97 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[10] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                /// <summary>
                /// The longest key in this type: its 21 bytes are one header byte plus the 20
                /// payload bytes matched under case 20 in Deserialize.
                /// </summary>
                private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                /// <summary>
                /// Writes the object as a map: a header, then for each property its raw key
                /// followed by the value in the same order every time. Order has no effect on
                /// reading, since Deserialize matches by key, not by position.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.EntityData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // A null object becomes a single nil, which Deserialize's TryReadNil turns
                    // back into null.
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    
                    // Taken once so that each non-primitive member below can look up its formatter
                    // from the same resolver.
                    var formatterResolver = options.Resolver;
                    // The count must equal the number of key/value pairs written below, here
                    // sixteen pairs, which is 32 items after the header. If a property is added
                    // without raising the count, a reader would stop early and misread the rest of
                    // the stream.
                    writer.WriteMapHeader(16);
                    writer.WriteRaw(GetSpan_MaxPosture());
                    // Write(int) picks the smallest MessagePack integer encoding that holds the
                    // value, so small numbers take fewer bytes.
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
                    // GetFormatterWithVerify throws if the resolver has no formatter for the list
                    // type. The list formatter then writes each EquipmentData element through its
                    // own formatter.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Serialize(ref writer, value.Equipment, options);
                    writer.WriteRaw(GetSpan_Id());
                    // The Guid goes through a resolver formatter rather than a writer primitive,
                    // because MessagePackWriter has no Write overload for Guid.
                    formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                    writer.WriteRaw(GetSpan_Name());
                    // Each string member goes through the string formatter looked up from the
                    // resolver.
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Name, options);
                    writer.WriteRaw(GetSpan_Location());
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Location, options);
                    writer.WriteRaw(GetSpan_Icon());
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Icon, options);
                    writer.WriteRaw(GetSpan_Image());
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Image, options);
                    writer.WriteRaw(GetSpan_Color());
                    // Color is written by whichever formatter the resolver returns for that type.
                    formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                    writer.WriteRaw(GetSpan_Description());
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                    writer.WriteRaw(GetSpan_PersistState());
                    // Booleans are written directly as MessagePack true or false.
                    writer.Write(value.PersistState);
                    writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                    writer.Write(value.RemoveAfterEncounter);
                }

                /// <summary>
                /// Rebuilds an EntityData from a map. Keys may arrive in any order and any number.
                /// A key found here sets its property, an unknown key has its value skipped, and a
                /// property whose key never appears keeps the value set by the parameterless
                /// constructor.
                /// </summary>
                public global::CyleVio.Data.Entities.EntityData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    // TryReadNil consumes the nil only when one is present, so a null object
                    // returns without reading further.
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // DepthStep raises the reader's nesting depth and throws once it passes the
                    // maximum set in the options' security settings. The matching decrement
                    // happens just before returning.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The entry count comes from the stream, not from the sixteen that Serialize
                    // writes. An empty map yields an object with every property at its initial
                    // value.
                    var length = reader.ReadMapHeader();
                    // Every recognised entry sets one property on this object. If a key appears
                    // twice, the later value overwrites the earlier one.
                    var ____result = new global::CyleVio.Data.Entities.EntityData();

                    for (int i = 0; i < length; i++)
                    {
                        // Yields only the key's payload bytes, without its header, which is why
                        // comparisons below slice the header byte off the stored spans.
                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                        // Switching on length first narrows each key to the few candidates of that
                        // size before any byte comparison. Any length not listed falls through to
                        // Skip.
                        switch (stringKey.Length)
                        {
                            // Only one key in this type has ten bytes, so a single full comparison
                            // settles it.
                            case 10:
                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_MaxPosture().Slice(1)))
                                {
                                    // ReadInt32 throws if the stored value is not an integer that
                                    // fits in an int.
                                    ____result.MaxPosture = reader.ReadInt32();
                                    continue;
                                }
                                break;

                            case 9:
                                // GetKey reads the first eight bytes as one ulong and advances
                                // stringKey past them. Both nine-byte keys differ within those
                                // eight bytes, and the one byte left is checked in each branch.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 7954884646392918341UL:
                                        // After GetKey advanced the span, stringKey[0] is the
                                        // ninth and last byte of the key. Checking it makes the
                                        // match exact instead of a prefix match.
                                        if (stringKey[0] == 116)
                                        {
                                            ____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        // A mismatch on the last byte breaks out to Skip, so a key
                                        // that only shares a prefix is treated as unknown.
                                        break;

                                    case 8389187293519831373UL:
                                        if (stringKey[0] == 104)
                                        {
                                            ____result.MaxHealth = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                }
                                break;

                            case 6:
                                // A six-byte key fits inside one eight-byte chunk, so this single
                                // comparison covers the whole key.
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL)
                                {
                                    ____result.Health = reader.ReadInt32();
                                    continue;
                                }
                                break;

                            case 13:
                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1)))
                                {
                                    ____result.EnergyPerTurn = reader.ReadInt32();
                                    continue;
                                }
                                break;

                            case 11:
                                // Eleven-byte keys need two chunks: the first GetKey takes eight
                                // bytes, and the second call in each branch takes the remaining
                                // three.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 6085037442437374285UL:
                                        // This second GetKey consumes the last three bytes. Both
                                        // calls must match before the value is read.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL)
                                        {
                                            ____result.ManaPerTurn = reader.ReadInt32();
                                            continue;
                                        }
                                        break;

                                    case 8390322045806929220UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL)
                                        {
                                            // Strings are read through the resolver's formatter,
                                            // the counterpart of the one used in Serialize.
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                }
                                break;

                            case 7:
                                // A seven-byte key also fits in a single chunk.
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 27424436931551565UL)
                                {
                                    ____result.MaxMana = reader.ReadInt32();
                                    continue;
                                }
                                break;

                            case 2:
                                // The two-byte key likewise resolves with one chunk comparison.
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                {
                                    ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                    continue;
                                }
                                break;

                            case 4:
                                // Both four-byte keys fit in one chunk and differ there, so the
                                // switch value alone picks the property.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 1701667150UL:
                                        ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;

                                    case 1852793673UL:
                                        ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                }
                                break;

                            case 8:
                                // Exactly eight bytes make one full chunk, so a single comparison
                                // is an exact match.
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7957695015157985100UL)
                                {
                                    ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                    continue;
                                }
                                break;

                            case 5:
                                // The two five-byte keys are told apart in a single chunk, as with
                                // the four-byte pair.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 435526135113UL:
                                        ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;

                                    case 491495649091UL:
                                        ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                        continue;
                                }
                                break;

                            case 12:
                                // The twelve- and twenty-byte keys are each alone at their length,
                                // so a plain byte comparison against the stored span is used.
                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                {
                                    ____result.PersistState = reader.ReadBoolean();
                                    continue;
                                }
                                break;

                            case 20:
                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                {
                                    ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                    continue;
                                }
                                break;
                        }

                        // Reached for any key this type does not know and for any partial match
                        // that broke out of its switch. Matched entries skip this line by using
                        // continue. Skip steps over the whole value, including nested maps or
                        // arrays, so the next loop pass starts on the next key.
                        reader.Skip();
                    }

                    // Undoes the DepthStep above, so sibling values read after this object are
                    // measured from the right depth.
                    reader.Depth--;
                    return ____result;
                }
            }
            
            /// <summary>
            /// Formatter for PlayerData as a 24-entry map. It uses the same key-then-value layout
            /// and the same length-and-chunk matching as EntityDataFormatter. It adds eight keys
            /// before the sixteen that EntityDataFormatter also writes.
            /// </summary>
            internal sealed class PlayerDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Entities.PlayerData>
            {
                /// <summary>
                /// The first eight helpers are the keys this type adds. Those from MaxPosture
                /// through RemoveAfterEncounter carry the same bytes as the matching helpers in
                /// EntityDataFormatter.
                /// </summary>
                private static global::System.ReadOnlySpan<byte> GetSpan_Defense() => new byte[8] { 167, 68, 101, 102, 101, 110, 115, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_DrawCount() => new byte[10] { 169, 68, 114, 97, 119, 67, 111, 117, 110, 116 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Deck() => new byte[5] { 164, 68, 101, 99, 107 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Inventory() => new byte[10] { 169, 73, 110, 118, 101, 110, 116, 111, 114, 121 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Currency() => new byte[9] { 168, 67, 117, 114, 114, 101, 110, 99, 121 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Experience() => new byte[11] { 170, 69, 120, 112, 101, 114, 105, 101, 110, 99, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_AttackBonus() => new byte[12] { 171, 65, 116, 116, 97, 99, 107, 66, 111, 110, 117, 115 };
                private static global::System.ReadOnlySpan<byte> GetSpan_UnlockedProgressNodes() => new byte[22] { 181, 85, 110, 108, 111, 99, 107, 101, 100, 80, 114, 111, 103, 114, 101, 115, 115, 78, 111, 100, 101, 115 };
                private static global::System.ReadOnlySpan<byte> GetSpan_MaxPosture() => new byte[11] { 170, 77, 97, 120, 80, 111, 115, 116, 117, 114, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_MaxHealth() => new byte[10] { 169, 77, 97, 120, 72, 101, 97, 108, 116, 104 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Health() => new byte[7] { 166, 72, 101, 97, 108, 116, 104 };
                private static global::System.ReadOnlySpan<byte> GetSpan_EnergyPerTurn() => new byte[14] { 173, 69, 110, 101, 114, 103, 121, 80, 101, 114, 84, 117, 114, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_ManaPerTurn() => new byte[12] { 171, 77, 97, 110, 97, 80, 101, 114, 84, 117, 114, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_MaxMana() => new byte[8] { 167, 77, 97, 120, 77, 97, 110, 97 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Equipment() => new byte[10] { 169, 69, 113, 117, 105, 112, 109, 101, 110, 116 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                private static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                /// <summary>
                /// Writes the eight added properties first, then the sixteen shared ones, each as
                /// raw key bytes followed by the value. A null object becomes nil.
                /// </summary>
                public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Entities.PlayerData value, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (value == null)
                    {
                        writer.WriteNil();
                        return;
                    }

                    
                    var formatterResolver = options.Resolver;
                    // 24 is the eight added pairs plus the sixteen shared ones. This count must
                    // change whenever a written pair is added or removed.
                    writer.WriteMapHeader(24);
                    writer.WriteRaw(GetSpan_Defense());
                    writer.Write(value.Defense);
                    writer.WriteRaw(GetSpan_DrawCount());
                    writer.Write(value.DrawCount);
                    writer.WriteRaw(GetSpan_Deck());
                    // The card list goes through the resolver's list formatter, which serializes
                    // each CardData element in turn.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>().Serialize(ref writer, value.Deck, options);
                    writer.WriteRaw(GetSpan_Inventory());
                    // Inventory items are written the same way, through a list formatter from the
                    // resolver.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>().Serialize(ref writer, value.Inventory, options);
                    writer.WriteRaw(GetSpan_Currency());
                    writer.Write(value.Currency);
                    writer.WriteRaw(GetSpan_Experience());
                    writer.Write(value.Experience);
                    writer.WriteRaw(GetSpan_AttackBonus());
                    writer.Write(value.AttackBonus);
                    writer.WriteRaw(GetSpan_UnlockedProgressNodes());
                    // The set of strings goes through the resolver's HashSet formatter. Reading it
                    // back gives a HashSet again, so duplicates cannot appear in the property.
                    formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.HashSet<string>>().Serialize(ref writer, value.UnlockedProgressNodes, options);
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
                    formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                    writer.WriteRaw(GetSpan_Description());
                    formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                    writer.WriteRaw(GetSpan_PersistState());
                    writer.Write(value.PersistState);
                    writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                    writer.Write(value.RemoveAfterEncounter);
                }

                /// <summary>
                /// Rebuilds a PlayerData with the same rules as the EntityData reader. Entries may
                /// come in any order, unknown keys are skipped, and absent keys leave properties at
                /// their initial values.
                /// </summary>
                public global::CyleVio.Data.Entities.PlayerData Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                {
                    if (reader.TryReadNil())
                    {
                        return null;
                    }

                    // Depth is raised here and lowered before return, as in the EntityData reader.
                    options.Security.DepthStep(ref reader);
                    var formatterResolver = options.Resolver;
                    // The number of entries read is whatever the stream declares, which may differ
                    // from the 24 written.
                    var length = reader.ReadMapHeader();
                    var ____result = new global::CyleVio.Data.Entities.PlayerData();

                    for (int i = 0; i < length; i++)
                    {
                        var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                        switch (stringKey.Length)
                        {
                            // Both seven-byte keys fit in one chunk, so the switch value alone is
                            // an exact match.
                            case 7:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 27424436931551565UL:
                                        ____result.MaxMana = reader.ReadInt32();
                                        continue;

                                    case 28555890632582468UL:
                                        ____result.Defense = reader.ReadInt32();
                                        continue;
                                }
                                break;

                            case 9:
                                // Four keys share the nine-byte length. The first eight bytes pick
                                // the candidate, and the ninth is then checked on its own.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 7954884646392918341UL:
                                        // The Equipment and DrawCount branches compare the ninth
                                        // byte against the same value, because their chunk values
                                        // already differ.
                                        if (stringKey[0] == 116)
                                        {
                                            ____result.Equipment = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Equipment.EquipmentData>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;

                                    case 7959390252003586628UL:
                                        if (stringKey[0] == 116)
                                        {
                                            ____result.DrawCount = reader.ReadInt32();
                                            continue;
                                        }
                                        break;

                                    case 8245937460236152393UL:
                                        if (stringKey[0] == 121)
                                        {
                                            ____result.Inventory = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Items.ItemData>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;

                                    case 8389187293519831373UL:
                                        if (stringKey[0] == 104)
                                        {
                                            ____result.MaxHealth = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                }
                                break;

                            case 4:
                                // Three four-byte keys, each decided by one chunk.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 1701667150UL:
                                        ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;

                                    case 1801676100UL:
                                        ____result.Deck = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.Data.Cards.CardData>>().Deserialize(ref reader, options);
                                        continue;

                                    case 1852793673UL:
                                        ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                }
                                break;

                            case 8:
                                // Both eight-byte keys are a single full chunk, so no further
                                // check is needed.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 7957695015157985100UL:
                                        ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;

                                    case 8746956283274491203UL:
                                        ____result.Currency = reader.ReadInt32();
                                        continue;
                                }
                                break;

                            case 10:
                                // Unlike EntityDataFormatter, two keys share this length here, so
                                // chunks are compared instead of a full byte match. The first
                                // GetKey takes eight bytes and the second takes the final two.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 7954880256868907077UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25955UL)
                                        {
                                            ____result.Experience = reader.ReadInt32();
                                            continue;
                                        }
                                        break;

                                    case 8463516521664635213UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25970UL)
                                        {
                                            ____result.MaxPosture = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                }
                                break;

                            case 11:
                                // Three eleven-byte keys: an eight-byte chunk chooses the branch,
                                // and a three-byte chunk confirms it.
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 6085037442437374285UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7238261UL)
                                        {
                                            ____result.ManaPerTurn = reader.ReadInt32();
                                            continue;
                                        }
                                        break;

                                    case 8017088361253860417UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7566702UL)
                                        {
                                            ____result.AttackBonus = reader.ReadInt32();
                                            continue;
                                        }
                                        break;

                                    case 8390322045806929220UL:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 7237481UL)
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                }
                                break;

                            case 21:
                                // The only 21-byte key, so it is matched with one full comparison
                                // against the stored span.
                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_UnlockedProgressNodes().Slice(1)))
                                {
                                    // Replaces the whole set with the one read from the stream
                                    // rather than adding to an existing set.
                                    ____result.UnlockedProgressNodes = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.HashSet<string>>().Deserialize(ref reader, options);
                                    continue;
                                }
                                break;

                            case 6:
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 114849243817288UL)
                                {
                                    ____result.Health = reader.ReadInt32();
                                    continue;
                                }
                                break;

                            case 13:
                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_EnergyPerTurn().Slice(1)))
                                {
                                    ____result.EnergyPerTurn = reader.ReadInt32();
                                    continue;
                                }
                                break;

                            case 2:
                                if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                {
                                    ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                    continue;
                                }
                                break;

                            case 5:
                                switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                {
                                    case 435526135113UL:
                                        ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;

                                    case 491495649091UL:
                                        ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                        continue;
                                }
                                break;

                            case 12:
                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                {
                                    ____result.PersistState = reader.ReadBoolean();
                                    continue;
                                }
                                break;

                            case 20:
                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1)))
                                {
                                    ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                    continue;
                                }
                                break;
                        }

                        // Unmatched keys have their values skipped here, which keeps the reader on
                        // the boundary of the next entry.
                        reader.Skip();
                    }

                    // Balances the DepthStep taken at the start of this method.
                    reader.Depth--;
                    return ____result;
                }
            }
            
                    internal partial class Enemies
                    {
                        /// <summary>
                        /// The body is empty, so constructing this nested class sets no state of
                        /// its own.
                        /// </summary>
                        public Enemies()
                        {
                        }
                    }
                }
            }
        }
    }
}

/*
 * Serializes equipment data objects to and from MessagePack maps keyed by property name, with one
 * formatter class per equipment data type nested under the resolver. Serialize writes a map header
 * holding the exact number of pairs. It then writes, for each property, a pre-encoded key from a
 * GetSpan_ method followed by the value, and it hands strings, the Guid, the keyword list and the
 * color to the resolver taken from the options. Deserialize reads the map header and creates an
 * empty object. For each pair it reads the key bytes, narrows the candidates by key length and
 * then by a numeric form of the leading bytes or a direct byte comparison, and assigns the
 * matching property. Values under unrecognized keys are skipped, and the reader's depth is raised
 * on entry and lowered before a normal return.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168

#pragma warning disable SA1129 // Do not use default value type constructor
#pragma warning disable SA1200 // Using directives should be placed correctly
#pragma warning disable SA1402 // File may only contain a single type
#pragma warning disable SA1649 // File name should match first type name

namespace MessagePack
{
    using System;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Equipment
                {
                    internal sealed partial class BloodpriceVambracesDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.BloodpriceVambracesData>
                    {
                        /// <summary>
                        /// Writes value as an 18-entry map whose keys come from pre-encoded byte
                        /// spans, so no key string is encoded at run time; a null value becomes a
                        /// single MessagePack nil, which Deserialize turns back into null.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.BloodpriceVambracesData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                    
                            // The resolver is fetched once and reused for every non-primitive
                            // property; GetFormatterWithVerify throws if the resolver has no
                            // formatter for the requested type, which stops the write partway
                            // through the map.
                            IFormatterResolver formatterResolver = options.Resolver;
                            // The count must equal the number of key/value pairs written below,
                            // eighteen here, because a reader consumes exactly that many pairs;
                            // adding or removing a property means changing both this number and
                            // the writes.
                            writer.WriteMapHeader(18);
                            // Each WriteRaw copies a key's bytes, header included, straight into
                            // the output, and the value written next becomes that key's entry.
                            writer.WriteRaw(GetSpan_EnergyPerTurnGain());
                            // writer.Write picks the shortest MessagePack integer form for the
                            // value, e.g. 3 fits in one byte while 300 takes a marker byte plus
                            // two bytes.
                            writer.Write(value.EnergyPerTurnGain);
                            writer.WriteRaw(GetSpan_HealthLossPerTurn());
                            writer.Write(value.HealthLossPerTurn);
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            // The resolver's string formatter writes a null string as nil rather
                            // than leaving the key out, so the number of pairs stays eighteen
                            // whatever the property values are.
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
                            // The list formatter from the resolver in turn needs a formatter for
                            // CardKeyword; the position of this key among the others does not
                            // matter to Deserialize, which matches keys by content.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // The Guid goes through the resolver as well, so its wire form is
                            // whatever the resolver's Guid formatter produces, and Deserialize
                            // uses the same formatter type to read it back.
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
                            // Color is a MudBlazor type, so its encoding depends entirely on the
                            // formatter the resolver returns for it.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Booleans are written directly as MessagePack true or false and are
                            // read back with reader.ReadBoolean.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    
                        /// <summary>
                        /// Rebuilds the object by assigning properties one pair at a time onto a
                        /// freshly constructed instance; properties whose keys are absent keep
                        /// whatever the parameterless constructor gives them, and a key that
                        /// appears twice leaves the later value in place.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.BloodpriceVambracesData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil where the map should be yields null, mirroring Serialize's
                            // handling of a null value; TryReadNil consumes the token only when it
                            // is a nil.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }
                    
                            // DepthStep raises reader.Depth and throws once the configured maximum
                            // object depth is exceeded, which bounds recursion through nested
                            // formatters; the matching decrement comes just before the return.
                            options.Security.DepthStep(ref reader);
                            IFormatterResolver formatterResolver = options.Resolver;
                            // length comes from the input, not from the type, so the loop handles
                            // maps with fewer, more or differently ordered pairs than Serialize
                            // writes; ReadMapHeader throws if the next token is not a map.
                            var length = reader.ReadMapHeader();
                            // The instance exists before any pair is read, so the type needs an
                            // accessible parameterless constructor and settable properties for
                            // every key matched below.
                            var ____result = new global::CyleVio.Data.Equipment.BloodpriceVambracesData();
                    
                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan returns the key's UTF-8 bytes without building a
                                // string and leaves the reader positioned at the value that
                                // follows.
                                ReadOnlySpan<byte> ____key = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Assigned only in the cases where one number has to be compared
                                // against more than one candidate or where a key is longer than
                                // eight bytes.
                                ulong ____hash;
                                // Switching on byte length first rules out most keys cheaply, and
                                // each case holds only the property names of that exact length,
                                // e.g. a 4-byte key can only be Name or Icon.
                                switch (____key.Length)
                                {
                                    case 2:
                                        // GetKey packs up to eight key bytes into a ulong and
                                        // advances ____key past them; a 2-byte key is consumed
                                        // whole, so this single number comparison identifies it.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 25673UL) // Id
                                        {
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            // continue bypasses the reader.Skip at the end of the
                                            // loop body, because the deserialize call has already
                                            // consumed the value.
                                            continue;
                                        }

                                        // break falls through to reader.Skip, which discards the
                                        // value of a key that had a known length but matched no
                                        // property.
                                        break;
                                    case 4:
                                        // Keys of eight bytes or fewer fit entirely in one GetKey
                                        // result, so the two length-4 candidates are told apart by
                                        // that number alone.
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        // For short keys the ternary reduces to the number
                                        // comparison; in the 17- and 24-byte cases the same
                                        // position holds a byte comparison of the remainder of the
                                        // key.
                                        if (____hash == 1701667150UL ? true : false) // Name
                                        {
                                            ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        else if (____hash == 1852793673UL ? true : false) // Icon
                                        {
                                            ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // Image and Color share length 5 and, like the 4-byte pair,
                                    // are separated by the GetKey number alone.
                                    case 5:
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        if (____hash == 435526135113UL ? true : false) // Image
                                        {
                                            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        else if (____hash == 491495649091UL ? true : false) // Color
                                        {
                                            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 8:
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        // Eight bytes is the most one GetKey value holds, so
                                        // Keywords and Location are still settled by a single
                                        // number with no byte comparison.
                                        if (____hash == 8314896635104159051UL ? true : false) // Keywords
                                        {
                                            ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        else if (____hash == 7957695015157985100UL ? true : false) // Location
                                        {
                                            ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 11:
                                        // Only one property name has 11 bytes, so the key is
                                        // compared directly with the stored Description span;
                                        // Slice(1) drops that span's one header byte because
                                        // ReadStringSpan returns the key without one.
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_PersistState().Slice(1)))
                                        {
                                            // ReadBoolean throws if the value under this key is
                                            // not a MessagePack boolean, ending the whole
                                            // deserialization.
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 14:
                                        // LootSoundGroup is the only 14-byte name, so one span
                                        // comparison from offset 1 decides it without hashing.
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_LootSoundGroup().Slice(1)))
                                        {
                                            ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 17:
                                        // Two 17-byte names share this case; GetKey consumes the
                                        // first eight bytes and leaves the other nine in ____key
                                        // for the comparisons below.
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        // A key is accepted only if its first eight bytes match
                                        // the number and its last nine match the stored span from
                                        // offset 9, which skips the header byte plus the eight
                                        // bytes already compared: 1 + 8 skipped and 9 compared
                                        // covers the span's 18 bytes.
                                        if (____hash == 7300468481175416389UL ? global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_EnergyPerTurnGain().Slice(9)) : false)
                                        {
                                            // ReadInt32 accepts any MessagePack integer form whose
                                            // value fits in 32 bits, so the compact forms chosen
                                            // by writer.Write read back unchanged.
                                            ____result.EnergyPerTurnGain = reader.ReadInt32();
                                            continue;
                                        }
                                        else if (____hash == 8019899885683828040UL ? global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_HealthLossPerTurn().Slice(9)) : false)
                                        {
                                            ____result.HealthLossPerTurn = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 19:
                                        // FirstTurnLoseHealth is the only 19-byte name, so a
                                        // direct comparison with the span minus its header byte
                                        // decides it.
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_FirstTurnLoseHealth().Slice(1)))
                                        {
                                            ____result.FirstTurnLoseHealth = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 20:
                                        // RemoveAfterEncounter is likewise alone at 20 bytes and
                                        // is matched the same way, by one span comparison from
                                        // offset 1.
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 24:
                                        // Two 24-byte names share this case; after GetKey consumes
                                        // eight bytes, sixteen remain in ____key.
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        // Eight bytes are compared as a number and the other
                                        // sixteen against the span from offset 9, so a key that
                                        // differs from a property name only after its eighth byte
                                        // still fails the match.
                                        if (____hash == 7958552497108837710UL ? global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_NextTurnAdditionalEnergy().Slice(9)) : false)
                                        {
                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        }
                                        else if (____hash == 8247591151728748870UL ? global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_FirstTurnAdditionalCards().Slice(9)) : false)
                                        {
                                            ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 27:
                                        // RetainAdditionalBlockAmount is the only 27-byte name, so
                                        // it needs no GetKey step, only the span comparison after
                                        // the header byte.
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_RetainAdditionalBlockAmount().Slice(1)))
                                        {
                                            ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 38:
                                        // A 38-byte name is longer than a one-byte string header
                                        // can describe, so its stored span starts with two header
                                        // bytes, and Slice(2) removes both before the comparison.
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))
                                        {
                                            ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                // Reached for every key with no matching length or content; Skip
                                // advances past the entire value, nested maps and arrays included,
                                // so unknown keys do not stop the read.
                                reader.Skip();
                            }

                            // Undoes the DepthStep increment so the next object at the same level
                            // starts from the same depth; an exception thrown above skips this
                            // line.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// Formats CarapaceOfRotData with the same key layout and matching scheme as
                    /// the formatter above, minus the EnergyPerTurnGain and HealthLossPerTurn keys,
                    /// so its maps have 16 entries and its reader has no 17-byte case.
                    /// </summary>
                    internal sealed class CarapaceOfRotDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.CarapaceOfRotData>
                    {
                        /// <summary>
                        /// Each span holds one key as it appears on the wire, a string header
                        /// followed by the name's bytes; Serialize writes it raw, and Deserialize
                        /// slices the header off before comparing it with a key it has read.
                        /// </summary>
                        private static ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 }; // LootSoundGroup
                        /// <summary>
                        /// This span opens with two header bytes instead of one, which is why the
                        /// 38-byte case in Deserialize slices from offset 2.
                        /// </summary>
                        private static ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 }; // FirstBlockGainedPerTurnAdditionalBlock
                        private static ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; // FirstTurnAdditionalCards
                        private static ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 }; // FirstTurnLoseHealth
                        private static ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; // NextTurnAdditionalEnergy
                        private static ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; // RetainAdditionalBlockAmount
                        private static ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; // Keywords
                        private static ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 }; // Id
                        private static ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 }; // Name
                        private static ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; // Location
                        private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 }; // Icon
                        private static ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 }; // Image
                        private static ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 }; // Color
                        private static ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; // Description
                        private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; // PersistState
                        private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; // RemoveAfterEncounter

                        /// <summary>
                        /// Uses the same layout as the 18-entry writer above without the two
                        /// per-turn keys; a property added to CarapaceOfRotData stays unwritten
                        /// until a key span, a write pair and a higher count are added here.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.CarapaceOfRotData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }
                    
                            IFormatterResolver formatterResolver = options.Resolver;
                            // Sixteen matches the sixteen raw-key and value pairs that follow; a
                            // mismatch would leave readers consuming the wrong number of pairs.
                            writer.WriteMapHeader(16);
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
                            // As in the other writer, the keyword list, Guid, strings and Color
                            // all go through the resolver fetched above, while integers and
                            // booleans are written directly.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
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
                        /// Reads CarapaceOfRotData the same way as the reader above;
                        /// EnergyPerTurnGain or HealthLossPerTurn keys, such as those in a map
                        /// written by the Bloodprice formatter, find no 17-byte case, and their
                        /// values are skipped.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.CarapaceOfRotData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }
                    
                            // The depth increment here pairs with the decrement before the return,
                            // exactly as in the other reader.
                            options.Security.DepthStep(ref reader);
                            IFormatterResolver formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Equipment.CarapaceOfRotData();
                    
                            // One iteration per pair announced by the header; every path through
                            // the body consumes both the key and its value, so the reader stays
                            // aligned on the next key.
                            for (int i = 0; i < length; i++)
                            {
                                ReadOnlySpan<byte> ____key = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                ulong ____hash;
                                switch (____key.Length)
                                {
                                    case 2:
                                        // The 2-byte Id key is consumed whole by GetKey, so the
                                        // number comparison alone identifies it.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key) == 25673UL) // Id
                                        {
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 4:
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        if (____hash == 1701667150UL ? true : false) // Name
                                        {
                                            ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        else if (____hash == 1852793673UL ? true : false) // Icon
                                        {
                                            ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 5:
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        if (____hash == 435526135113UL ? true : false) // Image
                                        {
                                            ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        else if (____hash == 491495649091UL ? true : false) // Color
                                        {
                                            ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 8:
                                        // Both 8-byte candidates are still separated by the GetKey
                                        // number alone, because the whole key fits in it.
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        if (____hash == 8314896635104159051UL ? true : false) // Keywords
                                        {
                                            ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        else if (____hash == 7957695015157985100UL ? true : false) // Location
                                        {
                                            ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 11:
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_PersistState().Slice(1)))
                                        {
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 14:
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_LootSoundGroup().Slice(1)))
                                        {
                                            ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                            continue;
                                        }

                                        break;
                                    // With no 17-byte candidates in this type, the switch goes
                                    // from 14 to 19, and FirstTurnLoseHealth, alone at that
                                    // length, needs only a span comparison.
                                    case 19:
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_FirstTurnLoseHealth().Slice(1)))
                                        {
                                            ____result.FirstTurnLoseHealth = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 20:
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_RemoveAfterEncounter().Slice(1)))
                                        {
                                            ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                            continue;
                                        }

                                        break;
                                    case 24:
                                        ____hash = global::MessagePack.Internal.AutomataKeyGen.GetKey(ref ____key);

                                        // Sixteen bytes remain after GetKey; they are compared
                                        // with the span from offset 9, past its header byte and
                                        // the eight bytes already matched as a number.
                                        if (____hash == 7958552497108837710UL ? global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_NextTurnAdditionalEnergy().Slice(9)) : false)
                                        {
                                            ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                            continue;
                                        }
                                        else if (____hash == 8247591151728748870UL ? global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_FirstTurnAdditionalCards().Slice(9)) : false)
                                        {
                                            ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 27:
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_RetainAdditionalBlockAmount().Slice(1)))
                                        {
                                            ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                    case 38:
                                        // Slice(2) again accounts for the two-byte header on the
                                        // 38-byte name.
                                        if (global::System.MemoryExtensions.SequenceEqual(____key, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))
                                        {
                                            ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                            continue;
                                        }

                                        break;
                                }

                                // Discards values under unknown keys and under known lengths with
                                // unmatched content, keeping the loop aligned for the next pair.
                                reader.Skip();
                            }

                            // Restores the depth raised by DepthStep before the finished object is
                            // handed back.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    internal sealed partial class ChronoShardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.ChronoShardData>
                    {
                        /// <summary>
                        /// Holds the same sixteen key spans as the Carapace formatter, in the same
                        /// order, each with its header bytes ahead of the name's bytes.
                        /// </summary>
                        private static ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 }; // LootSoundGroup
                        /// <summary>
                        /// As in the other formatters, this is the one key whose span opens with
                        /// two header bytes, since its 38-byte name needs the longer string header.
                        /// </summary>
                        private static ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 }; // FirstBlockGainedPerTurnAdditionalBlock
                        private static ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; // FirstTurnAdditionalCards
                        private static ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 }; // FirstTurnLoseHealth
                        private static ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; // NextTurnAdditionalEnergy
                        private static ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; // RetainAdditionalBlockAmount
                        private static ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; // Keywords
                        private static ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 }; // Id
                        private static ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 }; // Name
                        private static ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; // Location
                        private static ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 }; // Icon
                        private static ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 }; // Image
                        private static ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 }; // Color
                        private static ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; // Description
                        private static ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; // PersistState
                        /// <summary>
                        /// RemoveAfterEncounter is the only 20-byte name among these keys, so the
                        /// readers above match it with a single span comparison from offset 1.
                        /// </summary>
                        private static ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; // RemoveAfterEncounter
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
#pragma warning restore SA1129 // Do not use default value type constructor
#pragma warning restore SA1200 // Using directives should be placed correctly
#pragma warning restore SA1402 // File may only contain a single type
#pragma warning restore SA1649 // File name should match first type name

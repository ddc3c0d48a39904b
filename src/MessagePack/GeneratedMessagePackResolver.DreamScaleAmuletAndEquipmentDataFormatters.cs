/*
 * Converts two equipment data types to and from MessagePack maps whose keys are property names.
 * Each Serialize writes a 16-entry map: for every property it writes a ready-encoded key span with
 * WriteRaw, then the value. Ints and bools are written directly, while strings, the Guid, the
 * keyword list and the Color go through the resolver's formatters. Each Deserialize reads the map
 * header, creates an empty object and, for each entry, narrows the key first by its byte length,
 * then by a packed integer and a byte comparison against the same key spans; values under
 * unmatched keys are skipped. Reads are bracketed by DepthStep and a matching Depth decrement.
 */
#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable CS1591 // document public APIs

#pragma warning disable SA1309 // Field names should not begin with underscore
#pragma warning disable SA1312 // Variable names should begin with lower-case letter
#pragma warning disable SA1403 // File may only contain a single namespace

namespace MessagePack
{
    using System;
    using MessagePack;

    internal partial class GeneratedMessagePackResolver : global::MessagePack.IFormatterResolver
    {

        internal partial class CyleVio {
            internal partial class Data {
                internal partial class Equipment {
                    internal sealed partial class DreamScaleAmuletDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.DreamScaleAmuletData>
                    {
                        /// <summary>
                        /// Writes the amulet as a string-keyed map in a fixed key order;
                        /// Deserialize below accepts the keys in any order, so the order here only
                        /// fixes the byte layout of the output.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.DreamScaleAmuletData value, MessagePackSerializerOptions options)
                        {
                            // A null object becomes a MessagePack nil, which Deserialize turns
                            // back into null through TryReadNil.
                            if (value == null) { writer.WriteNil(); return; }

                            // The resolver is read once and reused for every non-primitive member
                            // below.
                            var formatterResolver = options.Resolver;
                            // The count must equal the number of key/value pairs written after it;
                            // adding or removing a property without changing 16 makes a reader
                            // take the wrong bytes as keys.
                            writer.WriteMapHeader(16);
                            // WriteRaw copies the span as-is, so each span must already be a
                            // complete MessagePack string header plus the key bytes; the writer
                            // does no encoding of its own here.
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            // Strings use the resolver's string formatter rather than a direct
                            // writer call, so a null property is handled by that formatter.
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            // writer.Write on an int emits the most compact MessagePack integer
                            // form for the value; Deserialize reads it back with ReadInt32, which
                            // accepts any of those forms that fit in 32 bits.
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
                            // The list is delegated to whatever formatter the resolver has for
                            // List of CardKeyword; GetFormatterWithVerify throws if the resolver
                            // has none.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // The Guid also goes through the resolver, so its wire form is decided
                            // by that formatter and not here.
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
                            // Color is a type from the MudBlazor library, so its encoding depends
                            // entirely on the resolver's formatter for it.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Booleans are written directly as MessagePack true/false and read
                            // back with ReadBoolean.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Rebuilds an amulet from a map. Keys may arrive in any order, missing
                        /// keys leave the constructor defaults in place, and if a key repeats, the
                        /// last value read wins.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.DreamScaleAmuletData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                        {
                            // The nil check comes before DepthStep, so a null object consumes one
                            // byte and leaves the reader's depth unchanged.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }


                            // DepthStep raises the reader's nesting depth and throws once the
                            // options' maximum depth is exceeded; the decrement before the return
                            // undoes it on the normal path.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // ReadMapHeader throws if the next value is not a map, so an array or
                            // scalar here aborts deserialization.
                            var length = reader.ReadMapHeader();
                            // The object is created before any entries are read and filled in
                            // place, so a property whose key never appears keeps whatever value
                            // the parameterless constructor gives it.
                            var ____result = new global::CyleVio.Data.Equipment.DreamScaleAmuletData();
                
                            // The loop reads exactly length key/value pairs; each branch must
                            // consume the value or skip it, or the next iteration would read a
                            // value as a key.
                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan returns only the key's bytes, without its
                                // MessagePack header, which is why the comparisons below slice the
                                // header off the stored spans.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Switching on length first rejects most wrong keys cheaply and
                                // means at most two candidate keys share a branch.
                                switch (stringKey.Length)
                                {
                                    // Keys of a length that no property has land here.
                                    default:
                                    // Every branch that finds no match jumps here; Skip consumes
                                    // the whole value, including nested maps or arrays, so the
                                    // reader stays aligned on the next key.
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    // Only one property key has 14 bytes, so a single byte
                                    // comparison settles it; Slice(1) drops the one header byte
                                    // stored at the front of the span.
                                    case 14:
                                        // SequenceEqual compares all remaining bytes, so a key of
                                        // the right length with any differing byte still goes to
                                        // FAIL and its value is skipped.
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1))) { goto FAIL; }

                                        ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    // This key is long enough that its stored span starts with a
                                    // two-byte string header, hence Slice(2) rather than Slice(1).
                                    case 38:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) { goto FAIL; }

                                        ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        continue;
                                    // Two keys are 24 bytes long. GetKey reads the first 8 bytes
                                    // as one ulong and advances stringKey past them, leaving 16
                                    // bytes. Slice(9) then skips the stored header byte plus those
                                    // same 8 bytes, so both sides compare the final 16.
                                    case 24:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            // A 24-byte key whose first 8 bytes match neither
                                            // candidate is skipped without any further comparison.
                                            default: goto FAIL;
                                            // The integer picks the candidate, and the
                                            // SequenceEqual after it checks the rest; both must
                                            // pass for the value to be read as an int.
                                            case 8247591151728748870UL:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9))) { goto FAIL; }

                                                ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            case 7958552497108837710UL:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9))) { goto FAIL; }

                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                        }

                                    // Each arm of the nested switch above ends in continue or
                                    // goto, which is what lets this case label follow it without
                                    // fall-through.
                                    case 19:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1))) { goto FAIL; }

                                        ____result.FirstTurnLoseHealth = reader.ReadInt32();
                                        continue;
                                    // The 27-byte key also fits a one-byte header in its stored
                                    // span, so Slice(1) applies here as well.
                                    case 27:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(1))) { goto FAIL; }

                                        ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        continue;
                                    // Both 8-byte keys fit completely in the single ulong from
                                    // GetKey, so equal integers already mean equal keys and no
                                    // SequenceEqual is needed.
                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 7957695015157985100UL:
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                // A nil list is passed to the list formatter like
                                                // any other value, and whatever it returns, null
                                                // included, is assigned.
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    // Only one key is 2 bytes long; after GetKey consumes both
                                    // bytes, one integer comparison is the full check.
                                    case 2:
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    // The two 4-byte keys also fit inside one GetKey value, so the
                                    // switch arms alone decide which property is set.
                                    case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    // The same holds for the two 5-byte keys: the packed integer
                                    // covers every byte.
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    // The single 11-byte key is checked byte by byte after
                                    // dropping its stored header byte.
                                    case 11:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }

                                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    // ReadBoolean throws if the value under this key is not a
                                    // MessagePack boolean, so a wrong type aborts the whole read
                                    // instead of being skipped.
                                    case 12:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) { goto FAIL; }

                                        ____result.PersistState = reader.ReadBoolean();
                                        continue;
                                    // The 20-byte key is the only one of its length and still fits
                                    // a one-byte header, hence Slice(1).
                                    case 20:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                }
                            }
                
                            // Undoes the DepthStep above, so nested or sibling objects read later
                            // with the same reader start from the right depth.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// Handles EquipmentData with the same 16 properties, key spans and wire layout
                    /// as the amulet formatter, so either one can read the maps the other writes
                    /// for these keys.
                    /// </summary>
                    internal sealed class EquipmentDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.EquipmentData>
                    {
                        /// <summary>
                        /// A byte-array literal returned as ReadOnlySpan&lt;byte&gt; is backed by
                        /// static data in C#, so the span is produced on every call without
                        /// allocating. Each span holds a complete encoded key: header bytes first,
                        /// then the name. Serialize writes it whole, and Deserialize compares it
                        /// after slicing off the header.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 };
                        /// <summary>
                        /// This span starts with a two-byte header, which is why its comparison in
                        /// Deserialize uses Slice(2).
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 };
                        /// <summary>
                        /// This span and the next-turn energy span have the same length, so
                        /// Deserialize tells them apart with GetKey before comparing their last 16
                        /// bytes.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 };
                        static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                        /// <summary>
                        /// The shortest key span; in Deserialize it is never compared as bytes,
                        /// because its key is matched by a single GetKey integer.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[] { 162, 73, 100 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[] { 164, 78, 97, 109, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[] { 164, 73, 99, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[] { 165, 73, 109, 97, 103, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[] { 165, 67, 111, 108, 111, 114 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        /// <summary>
                        /// Changing any key span changes both the bytes written and the keys
                        /// accepted, so older data stored under the previous name would then be
                        /// skipped on read.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Emits the same 16 entries in the same order as the amulet formatter;
                        /// keep both lists in step with the header count.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.EquipmentData value, MessagePackSerializerOptions options)
                        {
                            if (value == null) { writer.WriteNil(); return; }

                            var formatterResolver = options.Resolver;
                            // The writer trusts this count: if it does not match the number of
                            // pairs written after it, the map is corrupt and nothing here reports
                            // it.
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
                            // The keyword list uses the same resolver lookup as the amulet
                            // formatter, so both types encode keywords the same way.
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
                        /// Reads EquipmentData with the same length-then-key dispatch as the amulet
                        /// formatter; unknown keys are skipped rather than rejected, so extra
                        /// fields in the input are tolerated.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.EquipmentData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }


                            // Placed after the nil check and before the first member read, so only
                            // non-null objects count toward the depth limit.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            // Properties not present in the map keep their default values from the
                            // constructor.
                            var ____result = new global::CyleVio.Data.Equipment.EquipmentData();
                
                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // The branches are keyed by key byte length, so a new property
                                // whose name has the same length as an existing one must be added
                                // inside that length's case.
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 14:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1))) { goto FAIL; }

                                        ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 38:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) { goto FAIL; }

                                        ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        continue;
                                    // As in the amulet formatter, GetKey shortens stringKey by 8
                                    // bytes here, so the Slice(9) comparisons below line up with
                                    // the remaining 16 bytes.
                                    case 24:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 8247591151728748870UL:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9))) { goto FAIL; }

                                                ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            case 7958552497108837710UL:
                                                if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9))) { goto FAIL; }

                                                ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                        }

                                    case 19:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1))) { goto FAIL; }

                                        ____result.FirstTurnLoseHealth = reader.ReadInt32();
                                        continue;
                                    case 27:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(1))) { goto FAIL; }

                                        ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        continue;
                                    case 8:
                                        // Both 8-byte keys are matched by their packed integers
                                        // alone; no separate byte comparison follows.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 7957695015157985100UL:
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 2:
                                        // Any 2-byte key other than this one's integer goes to
                                        // FAIL, and its value is skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                        ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 11:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }

                                        ____result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) { goto FAIL; }

                                        ____result.PersistState = reader.ReadBoolean();
                                        continue;
                                    case 20:
                                        if (!global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }

                                        ____result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                }
                            }
                
                            // Restores the depth raised by DepthStep; the result goes back to the
                            // caller fully populated only for the keys that were present.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                }
        }
    }
    }
}

/*
 * Holds MessagePack formatters for three equipment data types, each stored as a map keyed by
 * property-name strings. Serialize writes a fixed map of sixteen entries. Each entry pairs a
 * pre-encoded raw key span from the GetSpan_ helpers with a property value. Ints and bools use
 * direct writer calls, while strings, Guid, the keyword list and Color use formatters from the
 * options' resolver. Deserialize accepts entries in any order, sorts each key first by its byte
 * length and then by a packed-key value or a byte-wise compare against the same spans, and skips
 * any key it does not recognise. Deserialize also raises the reader depth on entry and lowers it
 * again before returning.
 */
using System;
using System.Buffers;
using MessagePack;

#pragma warning disable 618
#pragma warning disable 612
#pragma warning disable 414
#pragma warning disable 168
#pragma warning disable SA1129
#pragma warning disable SA1309
#pragma warning disable SA1312

namespace MessagePack
{
    internal partial class GeneratedMessagePackResolver : IFormatterResolver
    {
        internal partial class CyleVio
        {
            internal partial class Data
            {
                internal partial class Equipment
                {
                    internal sealed partial class SilentStepBootsDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.SilentStepBootsData>
                    {
                        /// <summary>
                        /// Rebuilds a SilentStepBootsData from a string-keyed map. Entries may
                        /// arrive in any order, and a key seen twice simply overwrites the earlier
                        /// value. A property with no entry keeps whatever the parameterless
                        /// constructor gave it. A nil token returns default before any depth
                        /// accounting, so that path owes no Depth decrement.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.SilentStepBootsData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return default(global::CyleVio.Data.Equipment.SilentStepBootsData);
                            }

                            // Raises reader.Depth and throws once it passes the maximum object
                            // graph depth in the security options, which stops deeply nested input
                            // from recursing without bound. The reader.Depth-- before the return
                            // undoes this step, so the two calls must stay paired or the caller's
                            // depth count drifts.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // The header gives the entry count, so the loop reads exactly that
                            // many key/value pairs. A zero-entry map returns a freshly constructed
                            // object with only its constructor defaults.
                            var length = reader.ReadMapHeader();
                            // Created before any entry is read so that properties can be assigned
                            // one at a time as their keys arrive. The type therefore needs a
                            // parameterless constructor and settable properties.
                            var result = new global::CyleVio.Data.Equipment.SilentStepBootsData();

                            for (int i = 0; i < length; i++)
                            {
                                // Returns the key's UTF-8 bytes without their MessagePack string
                                // header. Every match below therefore compares against a GetSpan_
                                // key with its header sliced off.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Key length is the first filter. Each case holds every property
                                // name of that byte length, and lengths with no property fall into
                                // default.
                                switch (stringKey.Length)
                                {
                                    default:
                                    // Unknown keys land here, as do keys that reach a length
                                    // bucket but fail its exact match. Skip consumes the whole
                                    // value that follows the key, which keeps the reader aligned
                                    // on the next key instead of misreading the value as one.
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 14:
                                        // GetSpan_LootSoundGroup returns 15 bytes, and Slice(1)
                                        // drops the one-byte header to leave 14 name bytes, which
                                        // is why this check sits in the 14 bucket.
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1))) { goto FAIL; }
                                        result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 38:
                                        // This key's span is 40 bytes long and carries a two-byte
                                        // string header. Slice(2) leaves the 38 name bytes that
                                        // this bucket compares.
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) { goto FAIL; }
                                        // Ints and bools are read straight from the reader rather
                                        // than through the resolver. A value of another
                                        // MessagePack type, or an integer outside Int32 range,
                                        // throws here instead of being skipped.
                                        result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        continue;
                                    case 24:
                                        // Two 24-byte keys share this bucket. GetKey packs the
                                        // leading bytes of stringKey into a ulong to tell them
                                        // apart, and because stringKey is passed by ref it
                                        // advances past the bytes it consumed.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 8247591151728748870UL:
                                                // The span is 25 bytes: one header byte plus 24 name
                                                // bytes. GetKey has already consumed eight name
                                                // bytes, so 16 remain in stringKey. Slice(9) skips
                                                // the header and those same eight bytes, so the two
                                                // 16-byte tails line up for the compare.
                                                if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9))) { goto FAIL; }
                                                result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            case 7958552497108837710UL:
                                                // The packed prefix covers only eight of the 24
                                                // bytes, so this tail compare is what rejects other
                                                // keys that happen to share the prefix.
                                                if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9))) { goto FAIL; }
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                        }

                                    case 19:
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1))) { goto FAIL; }
                                        result.FirstTurnLoseHealth = reader.ReadInt32();
                                        continue;
                                    case 27:
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(1))) { goto FAIL; }
                                        result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        continue;
                                    case 8:
                                        // Both 8-byte keys fit entirely in the ulong that GetKey
                                        // returns. The constant match is therefore the full
                                        // comparison, and no span compare follows.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 7957695015157985100UL:
                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                // Whatever the resolver's formatter for
                                                // List<CardKeyword> returns is stored as is,
                                                // including its result for a nil value.
                                                result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 2:
                                        // Only one property name is two bytes long, so a single
                                        // packed-value test replaces a switch. A mismatch goes to
                                        // FAIL and is skipped like any other unknown key.
                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                        // Read through the resolver's Guid formatter, the same
                                        // formatter Serialize uses to write it.
                                        result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        // Name and Icon are both four bytes long and fit wholly in
                                        // the packed value, so the constant alone decides between
                                        // them.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 1701667150UL:
                                                result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 20:
                                        // A 21-byte span minus its one-byte header gives the 20
                                        // bytes of this bucket.
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }
                                        // ReadBoolean accepts only a MessagePack true or false
                                        // token and throws on anything else.
                                        result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                    case 5:
                                        // Image and Color share the five-byte bucket. Both names
                                        // fit in the packed value, so no tail compare is needed.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 435526135113UL:
                                                result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                // Color is decoded by the formatter the resolver
                                                // supplies for MudBlazor.Color, so it must match the
                                                // formatter used when writing.
                                                result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 11:
                                        // A bucket with a single key needs no packed-key step. A
                                        // direct compare against the header-stripped span decides
                                        // the match.
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }
                                        result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        // Same single-key pattern: the 13-byte span minus its
                                        // header gives the 12 bytes of this bucket.
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) { goto FAIL; }
                                        result.PersistState = reader.ReadBoolean();
                                        continue;
                                }
                            }

                            // Undoes the DepthStep taken at entry once every entry has been
                            // consumed, restoring the caller's depth.
                            reader.Depth--;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Formatter for SoulAnchorData. It uses the same sixteen string keys and value
                    /// types as the other equipment formatters here, so the key layout it writes is
                    /// the layout they read.
                    /// </summary>
                    internal sealed class SoulAnchorDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.SoulAnchorData>
                    {
                        /// <summary>
                        /// Each GetSpan_ helper returns a key already encoded as a complete
                        /// MessagePack string, header first. Serialize can therefore copy it
                        /// verbatim with WriteRaw, and Deserialize slices the header off for
                        /// comparison. A static ReadOnlySpan&lt;byte&gt; built from a constant byte
                        /// array lets the C# compiler point at static data instead of allocating on
                        /// every call.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[15] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 };
                        /// <summary>
                        /// This span is 40 bytes, with a two-byte header and 38 name bytes, which
                        /// is why Deserialize slices it by 2 instead of 1.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[40] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 };
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[25] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[20] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 };
                        static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[28] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Writes nil for a null value. Otherwise it writes a map of exactly
                        /// sixteen key/value pairs in a fixed order. Readers accept any order, so
                        /// the order only matters for byte-for-byte equality of output.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.SoulAnchorData value, MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // The count must equal the sixteen WriteRaw/value pairs below. Adding
                            // or removing a property without changing this number leaves a
                            // malformed map that every reader will misparse.
                            writer.WriteMapHeader(16);
                            // WriteRaw copies the pre-encoded key bytes without adding any
                            // framing, so each span must already be a valid MessagePack string.
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            // writer.Write picks the smallest MessagePack integer encoding for the
                            // value; for example, 3 takes a single byte.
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
                            // Reference-typed values go through resolver formatters, which write
                            // nil for null. A null list or string therefore still fills its map
                            // slot and keeps the count at sixteen.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // Written by the resolver's Guid formatter, so Deserialize must read
                            // it through the same formatter.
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
                            // The encoding of Color depends on the formatter the resolver supplies
                            // for MudBlazor.Color.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Each boolean becomes a single true or false token, which ReadBoolean
                            // reads back.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Reads back what Serialize writes, using the same length buckets and key
                        /// checks as the SilentStepBootsData reader. Unknown keys are skipped, and
                        /// absent properties keep their constructor values.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.SoulAnchorData Deserialize(ref MessagePackReader reader, MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return default(global::CyleVio.Data.Equipment.SoulAnchorData);
                            }

                            // Paired with the Depth decrement before the return. Input nested past
                            // the configured maximum throws here.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Equipment.SoulAnchorData();

                            for (int i = 0; i < length; i++)
                            {
                                // Key bytes come back without their header, so every match below
                                // compares against a span with the header sliced off.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 14:
                                        // The 15-byte span minus its one-byte header leaves the 14
                                        // bytes of this bucket.
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1))) { goto FAIL; }
                                        result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 38:
                                        // Slice(2) because this 40-byte span has a two-byte
                                        // header, leaving the 38 bytes this bucket holds.
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) { goto FAIL; }
                                        result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        continue;
                                    case 24:
                                        // GetKey consumes the first eight of the 24 key bytes, and
                                        // each case then compares the remaining 16 against its
                                        // span from offset 9, one header byte plus eight.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 8247591151728748870UL:
                                                if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9))) { goto FAIL; }
                                                result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            case 7958552497108837710UL:
                                                if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9))) { goto FAIL; }
                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                        }

                                    case 19:
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1))) { goto FAIL; }
                                        result.FirstTurnLoseHealth = reader.ReadInt32();
                                        continue;
                                    case 27:
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(1))) { goto FAIL; }
                                        result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        continue;
                                    case 8:
                                        // Both eight-byte keys are matched entirely by their
                                        // packed ulong, with no span compare after.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 7957695015157985100UL:
                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 2:
                                        // The only two-byte key, checked by its packed value
                                        // alone.
                                        if(global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) { goto FAIL; }

                                        result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        continue;
                                    case 4:
                                        // Name and Icon are told apart by their packed four-byte
                                        // values.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 1701667150UL:
                                                result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 20:
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RemoveAfterEncounter().Slice(1))) { goto FAIL; }
                                        result.RemoveAfterEncounter = reader.ReadBoolean();
                                        continue;
                                    case 5:
                                        // Image and Color share the five-byte bucket and are
                                        // distinguished by their packed values.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            default: goto FAIL;
                                            case 435526135113UL:
                                                result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }

                                    case 11:
                                        // A single key in this length bucket, so a direct span
                                        // compare is the whole check.
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1))) { goto FAIL; }
                                        result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        continue;
                                    case 12:
                                        if(!System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1))) { goto FAIL; }
                                        result.PersistState = reader.ReadBoolean();
                                        continue;
                                }
                            }

                            // Restores the reader depth raised at entry; it is reached only after
                            // the loop has consumed every entry.
                            reader.Depth--;
                            return result;
                        }
                    }

                    internal sealed partial class TemporalLoopSashDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.TemporalLoopSashData>
                    {
                        /// <summary>
                        /// These key spans are identical to the SoulAnchorData ones, so the two
                        /// formatters write keys that match byte for byte.
                        /// </summary>
                        static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[15] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 };
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[40] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 };
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[25] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                        static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[20] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 };
                        static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[28] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Id() => new byte[3] { 162, 73, 100 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Name() => new byte[5] { 164, 78, 97, 109, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Location() => new byte[9] { 168, 76, 111, 99, 97, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Icon() => new byte[5] { 164, 73, 99, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Image() => new byte[6] { 165, 73, 109, 97, 103, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Color() => new byte[6] { 165, 67, 111, 108, 111, 114 };
                        static global::System.ReadOnlySpan<byte> GetSpan_Description() => new byte[12] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 };
                        static global::System.ReadOnlySpan<byte> GetSpan_PersistState() => new byte[13] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 };
                        static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() => new byte[21] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 };

                        /// <summary>
                        /// Writes TemporalLoopSashData in the same sixteen-pair layout and order as
                        /// the SoulAnchorData writer, and writes nil for a null value.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.TemporalLoopSashData value, MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            var formatterResolver = options.Resolver;
                            // Sixteen pairs follow, so this count must change whenever a property
                            // write is added or removed below.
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
                            // The keyword list uses the resolver's List<CardKeyword> formatter,
                            // which also covers a null list.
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
                            // Color depends on the resolver's MudBlazor.Color formatter, the same
                            // one the readers use.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            // Last of the sixteen pairs; nothing follows it in the map.
                            writer.Write(value.RemoveAfterEncounter);
                        }
                    }
                }
            }
        }
    }
}

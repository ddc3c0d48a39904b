/*
 * Holds MessagePack formatters for equipment data types, nested in the resolver, that write and
 * read each object as a map keyed by member-name strings. Serialize writes a fixed 16-entry map in
 * a set order, putting each key down as pre-encoded bytes from a GetSpan helper and then the
 * value. Int and bool values go straight to the writer, and the other members go through
 * formatters fetched from options.Resolver. Deserialize accepts a map of any length in any order
 * and picks the target member by key length, then by packed bytes or a byte compare against the
 * same spans. Entries it does not recognise are skipped.
 */
using MessagePack;
using MessagePack.Formatters;
using System;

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
                    internal sealed partial class ChronoShardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.ChronoShardData>
                    {
                        /// <summary>
                        /// Writes null as MessagePack nil. Otherwise it writes a map of exactly 16
                        /// key/value pairs, each key followed at once by its value, so a reader can
                        /// pair them in sequence.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.ChronoShardData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null) { writer.WriteNil(); return; }

                            // The resolver is read once and reused for every member that needs a
                            // formatter. GetFormatterWithVerify fails with an exception rather
                            // than returning null when the resolver has no formatter for the
                            // requested type.
                            var formatterResolver = options.Resolver;
                            // Sixteen is the count of key/value pairs written below, from
                            // LootSoundGroup to RemoveAfterEncounter. If a member is added or
                            // removed without changing this number, readers will pair keys and
                            // values wrongly for the rest of the stream.
                            writer.WriteMapHeader(16);
                            // WriteRaw copies the span's bytes unchanged: a MessagePack string
                            // header plus the key text. No string encoding happens per call, and
                            // the value must be written directly after it.
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            // Int members go straight to the writer, which picks the shortest
                            // MessagePack integer form for the value. A small value such as 3
                            // takes a single byte, and a larger one takes more.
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
                            // The list, the Guid, the strings and the color all go through
                            // formatters from the resolver. Their wire form and their handling of
                            // null therefore depend on what options.Resolver supplies.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>()
                            .Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            formatterResolver.GetFormatterWithVerify<global::System.Guid>()
                            .Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Image, options);
                            writer.WriteRaw(GetSpan_Color());
                            // Color is encoded by whatever formatter the resolver returns for
                            // MudBlazor.Color, and Deserialize reads it back through the same
                            // lookup.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>()
                            .Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // Bools are written directly as MessagePack true or false, one byte
                            // each.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Returns null when the input is nil. Otherwise it builds a new object
                        /// with the parameterless constructor and assigns only members whose keys
                        /// appear, so absent keys keep their constructor values. If a key repeats,
                        /// each assignment overwrites the last, so the final occurrence wins.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.ChronoShardData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises reader.Depth and throws once the security options'
                            // depth limit is passed, which bounds nesting in untrusted input. The
                            // decrement before return undoes it, so the two calls must stay
                            // paired.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // The entry count comes from the input, not from the 16 that Serialize
                            // writes. Maps with fewer keys, extra keys or keys in another order
                            // are all read.
                            var length = reader.ReadMapHeader();
                            // The object is created before any key is read, so members set in its
                            // constructor serve as defaults for keys the input leaves out.
                            var result = new global::CyleVio.Data.Equipment.ChronoShardData();

                            for (int i = 0; i < length; i++)
                            {
                                // ReadStringSpan returns the key's UTF-8 bytes without the
                                // MessagePack string header. That is why each comparison below
                                // slices the header off the stored span before matching.
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                // Switching on the key's byte length first leaves at most two
                                // candidate members per length before any byte comparison runs.
                                switch (stringKey.Length)
                                {
                                    // Unknown lengths and failed matches both end here. Skip
                                    // consumes the value belonging to the unmatched key, so the
                                    // next loop pass starts at the following key instead of
                                    // reading a value as a key.
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 14:
                                        // Slice(1) drops the one-byte string header kept in the
                                        // span so the rest lines up with stringKey. SequenceEqual
                                        // is an exact, case-sensitive byte match, so a key
                                        // differing only in letter case is skipped.
                                        if (!stringKey.SequenceEqual(GetSpan_LootSoundGroup().Slice(1))) goto FAIL;

                                        result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        break;
                                    case 38:
                                        // Two header bytes are sliced off here instead of one.
                                        // MessagePack strings longer than 31 bytes use a longer
                                        // header, and this 38-byte key is one of them.
                                        if (!stringKey.SequenceEqual(GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) goto FAIL;

                                        // ReadInt32 throws if the value is not an integer that
                                        // fits in 32 bits. It does not skip the value, so a
                                        // mistyped value stops the whole read.
                                        result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        break;
                                    case 24:
                                        // Two keys share length 24. GetKey packs the first 8 bytes
                                        // of stringKey into a ulong and advances the span past
                                        // them, so the constant chooses the candidate and the
                                        // remaining bytes are checked after.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7958552497108837710UL:
                                                // Slice(9) skips the one header byte plus the 8
                                                // bytes GetKey has already consumed. For this
                                                // 24-byte key, that leaves 16 stored bytes to
                                                // compare with the 16 still in stringKey.
                                                if (!stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(9))) goto FAIL;

                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                // continue moves to the next map entry. It has the
                                                // same effect as the break used by the
                                                // single-candidate cases, because nothing follows
                                                // the outer switch inside the loop.
                                                continue;
                                            case 8247591151728748870UL:
                                                if (!stringKey.SequenceEqual(GetSpan_FirstTurnAdditionalCards().Slice(9))) goto FAIL;

                                                result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 19:
                                        if (!stringKey.SequenceEqual(GetSpan_FirstTurnLoseHealth().Slice(1))) goto FAIL;

                                        result.FirstTurnLoseHealth = reader.ReadInt32();
                                        break;
                                    case 27:
                                        if (!stringKey.SequenceEqual(GetSpan_RetainAdditionalBlockAmount().Slice(1))) goto FAIL;

                                        result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        break;
                                    case 8:
                                        // Eight-byte keys fit wholly in one GetKey value, so
                                        // matching the constant is the full key comparison and no
                                        // SequenceEqual follows. These constants must change
                                        // together with the key bytes used by Serialize.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7957695015157985100UL:
                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 2:
                                        // A two-byte key packs into a single ulong and is compared
                                        // with one constant. Any other two-byte key goes to FAIL
                                        // and its value is skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                        result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        break;
                                    case 4:
                                        // Four-byte keys also fit in one packed value, so the two
                                        // constants alone decide between the two candidates.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 5:
                                        // Five-byte keys are matched the same way: one packed
                                        // value, two candidate constants, and anything else is
                                        // skipped.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 11:
                                        // Only one member has an 11-byte key, so a single byte
                                        // compare decides it.
                                        if (!stringKey.SequenceEqual(GetSpan_Description().Slice(1))) goto FAIL;

                                        result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        break;
                                    case 12:
                                        if (!stringKey.SequenceEqual(GetSpan_PersistState().Slice(1))) goto FAIL;

                                        // ReadBoolean throws on a value that is not true or false,
                                        // rather than skipping it.
                                        result.PersistState = reader.ReadBoolean();
                                        break;
                                    case 20:
                                        if (!stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                        result.RemoveAfterEncounter = reader.ReadBoolean();
                                        break;
                                }
                            }

                            // Undoes the DepthStep above. The object is returned even if no keys
                            // matched, holding only constructor values.
                            --reader.Depth;
                            return result;
                        }
                    }

                    /// <summary>
                    /// Writes and reads CursedDynamoData with the same 16 keys, order and matching
                    /// logic as the formatter above. It has its own private copies of the key
                    /// spans, which both of its methods read.
                    /// </summary>
                    internal sealed class CursedDynamoDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.CursedDynamoData>
                    {
                        /// <summary>
                        /// Writes nil for null, otherwise the 16 keys in a fixed order. The order
                        /// matters only for byte-identical output, because Deserialize here accepts
                        /// keys in any order.
                        /// </summary>
                        public void Serialize(ref global::MessagePack.MessagePackWriter writer, global::CyleVio.Data.Equipment.CursedDynamoData value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null) { writer.WriteNil(); return; }

                            var formatterResolver = options.Resolver;
                            // This count has to stay equal to the number of WriteRaw-and-value
                            // pairs that follow, or the map header will claim the wrong number of
                            // entries.
                            writer.WriteMapHeader(16);
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.LootSoundGroup, options);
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
                            // The keyword list's bytes come entirely from the resolver's formatter
                            // for List of CardKeyword, including the element encoding.
                            writer.WriteRaw(GetSpan_Keywords());
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>()
                            .Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            formatterResolver.GetFormatterWithVerify<global::System.Guid>()
                            .Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Image, options);
                            writer.WriteRaw(GetSpan_Color());
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>()
                            .Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<string>()
                            .Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Mirrors the reader above: nil gives null, and otherwise a new object
                        /// gets only the members whose keys are present. Unknown keys are skipped
                        /// along with their values.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.CursedDynamoData Deserialize(ref global::MessagePack.MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Raises and checks nesting depth before reading the map. The matching
                            // decrement is at the end of the method.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            var length = reader.ReadMapHeader();
                            var result = new global::CyleVio.Data.Equipment.CursedDynamoData();

                            for (int i = 0; i < length; i++)
                            {
                                // The key bytes are returned without their header, and the stored
                                // spans below are sliced before comparison to match.
                                ReadOnlySpan<byte> stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);

                                switch (stringKey.Length)
                                {
                                    // Reached for unmatched lengths and by every goto FAIL.
                                    // Skipping the value keeps the reader aligned on the next key.
                                    default:
                                    FAIL:
                                        reader.Skip();
                                        continue;
                                    case 14:
                                        if (!stringKey.SequenceEqual(GetSpan_LootSoundGroup().Slice(1))) goto FAIL;

                                        result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        break;
                                    case 38:
                                        // The two-byte header of this long key is why the span is
                                        // sliced by 2 rather than 1.
                                        if (!stringKey.SequenceEqual(GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2))) goto FAIL;

                                        result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                        break;
                                    case 24:
                                        // GetKey consumes the first 8 bytes of the 24-byte key.
                                        // The packed value separates the two candidates, and
                                        // SequenceEqual then checks the remaining 16 bytes.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7958552497108837710UL:
                                                if (!stringKey.SequenceEqual(GetSpan_NextTurnAdditionalEnergy().Slice(9))) goto FAIL;

                                                result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                continue;
                                            case 8247591151728748870UL:
                                                if (!stringKey.SequenceEqual(GetSpan_FirstTurnAdditionalCards().Slice(9))) goto FAIL;

                                                result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 19:
                                        if (!stringKey.SequenceEqual(GetSpan_FirstTurnLoseHealth().Slice(1))) goto FAIL;

                                        result.FirstTurnLoseHealth = reader.ReadInt32();
                                        break;
                                    case 27:
                                        if (!stringKey.SequenceEqual(GetSpan_RetainAdditionalBlockAmount().Slice(1))) goto FAIL;

                                        result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                        break;
                                    case 8:
                                        // Eight-byte keys are decided by the packed constant
                                        // alone. Changing a span's bytes without the matching
                                        // constant would make Serialize write a key this method no
                                        // longer recognises.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7957695015157985100UL:
                                                result.Location = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 2:
                                        // Any two-byte key other than the packed constant is
                                        // skipped.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) != 25673UL) goto FAIL;

                                        result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                        break;
                                    case 4:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                result.Name = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                result.Icon = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                result.Image = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                            default:
                                                goto FAIL;
                                        }
                                    case 11:
                                        if (!stringKey.SequenceEqual(GetSpan_Description().Slice(1))) goto FAIL;

                                        result.Description = formatterResolver.GetFormatterWithVerify<string>().Deserialize(ref reader, options);
                                        break;
                                    case 12:
                                        if (!stringKey.SequenceEqual(GetSpan_PersistState().Slice(1))) goto FAIL;

                                        result.PersistState = reader.ReadBoolean();
                                        break;
                                    case 20:
                                        if (!stringKey.SequenceEqual(GetSpan_RemoveAfterEncounter().Slice(1))) goto FAIL;

                                        result.RemoveAfterEncounter = reader.ReadBoolean();
                                        break;
                                }
                            }

                            // Restores the depth raised by DepthStep before the result is
                            // returned.
                            --reader.Depth;
                            return result;
                        }

                        /// <summary>
                        /// Each span holds one key exactly as Serialize writes it: a MessagePack
                        /// string header followed by the key's bytes. Every call returns the same
                        /// fixed bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() { return new byte[] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 }; }
                        /// <summary>
                        /// This longer key has a two-byte header, matching the Slice(2) and the
                        /// length-38 case in Deserialize.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() { return new byte[] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 }; }
                        /// <summary>
                        /// This key and the one two lines down have the same length. Deserialize
                        /// separates them by their first 8 bytes through GetKey, then compares the
                        /// rest with Slice(9).
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() { return new byte[] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() { return new byte[] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() { return new byte[] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; }
                        /// <summary>
                        /// Deserialize never reads this span, because the key is matched by a
                        /// packed constant. The span serves Serialize only, so editing its bytes
                        /// also means editing that constant.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; }
                        /// <summary>
                        /// Like the keys matched by packed value below, this short key is compared
                        /// in Deserialize only through a GetKey constant, never through the span.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[] { 162, 73, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[] { 164, 78, 97, 109, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[] { 164, 73, 99, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[] { 165, 73, 109, 97, 103, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[] { 165, 67, 111, 108, 111, 114 }; }
                        /// <summary>
                        /// Matched in Deserialize by a byte compare with Slice(1), so editing these
                        /// bytes changes reading and writing together.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                        /// <summary>
                        /// Read by both Serialize and the length-20 case of Deserialize, which
                        /// skips its first byte.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                    }

                    internal sealed partial class DistilledEchoDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.DistilledEchoData>
                    {
                        /// <summary>
                        /// The same key spans, repeated for DistilledEchoDataFormatter. Being
                        /// private static, they are visible only inside this class, so each
                        /// formatter has its own copy, and a key edit must go into every copy and
                        /// into any packed constants that match it.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() { return new byte[] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() { return new byte[] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() { return new byte[] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() { return new byte[] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 }; }
                        /// <summary>
                        /// Shares its length with the FirstTurnAdditionalCards key above, so any
                        /// reader matching it must compare more than the length alone.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() { return new byte[] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() { return new byte[] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() { return new byte[] { 168, 75, 101, 121, 119, 111, 114, 100, 115 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Id() { return new byte[] { 162, 73, 100 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Name() { return new byte[] { 164, 78, 97, 109, 101 }; }
                        /// <summary>
                        /// Has the same length as the Keywords key, so the two are told apart only
                        /// by their bytes.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Location() { return new byte[] { 168, 76, 111, 99, 97, 116, 105, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Icon() { return new byte[] { 164, 73, 99, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Image() { return new byte[] { 165, 73, 109, 97, 103, 101 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Color() { return new byte[] { 165, 67, 111, 108, 111, 114 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_Description() { return new byte[] { 171, 68, 101, 115, 99, 114, 105, 112, 116, 105, 111, 110 }; }
                        private static global::System.ReadOnlySpan<byte> GetSpan_PersistState() { return new byte[] { 172, 80, 101, 114, 115, 105, 115, 116, 83, 116, 97, 116, 101 }; }
                        /// <summary>
                        /// Has the same bytes as the RemoveAfterEncounter spans in the other
                        /// formatter, so all three formatters write this key identically.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_RemoveAfterEncounter() { return new byte[] { 180, 82, 101, 109, 111, 118, 101, 65, 102, 116, 101, 114, 69, 110, 99, 111, 117, 110, 116, 101, 114 }; }
                    }
                }
            }
        }
    }
}

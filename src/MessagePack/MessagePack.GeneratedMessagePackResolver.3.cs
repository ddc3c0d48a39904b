/*
 * Converts the equipment records TrollboneWardData and VeilpiercerLensData to and from MessagePack
 * maps keyed by property name. Serialize writes a map of 16 entries. Each entry is a key copied
 * from a stored byte array with WriteRaw, then its value: ints and bools are written directly, and
 * strings, the keyword list, Guid and Color go to formatters fetched from options.Resolver.
 * Deserialize accepts the entries in any order. It narrows the target property by key length, then
 * by a packed integer or a byte comparison, and skips whatever it does not recognise. Within
 * VeilpiercerLensDataFormatter the same key arrays feed both directions, so editing one changes
 * the name written and the name accepted.
 */
#pragma warning disable 168
#pragma warning disable 219
#pragma warning disable 414
#pragma warning disable 162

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
                internal partial class Equipment
                {
                    internal sealed partial class TrollboneWardDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.TrollboneWardData>
                    {
                        // LootSoundGroup,FirstBlockGainedPerTurnAdditionalBlock,FirstTurnAdditionalCards,FirstTurnLoseHealth,NextTurnAdditionalEnergy,RetainAdditionalBlockAmount,Keywords,Id,Name,Location,Icon,Image,Color,Description,PersistState,RemoveAfterEncounter

                        public global::CyleVio.Data.Equipment.TrollboneWardData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // A nil token in place of the map stands for a null record. It is
                            // consumed here and nothing more is read, so the caller's reader ends
                            // up just after it.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // DepthStep raises the reader's nesting depth and throws once the
                            // limit in options.Security is exceeded, so deeply nested input cannot
                            // recurse without bound. It is paired with the Depth decrement before
                            // the return.
                            options.Security.DepthStep(ref reader);
                            // Fetched once and reused for every property that needs a formatter of
                            // its own.
                            var formatterResolver = options.Resolver;
                            // The header gives a count of key/value pairs. An empty map gives 0,
                            // and the loop then returns a freshly constructed record with every
                            // property at its default.
                            var length = reader.ReadMapHeader();
                            // Properties absent from the input keep what the parameterless
                            // constructor gives them. A key that appears twice is assigned twice,
                            // and the later value wins.
                            var ____result = new global::CyleVio.Data.Equipment.TrollboneWardData();

                            // Each pass consumes exactly one key and one value. A matched branch
                            // reads the value and continues; every other path falls through to
                            // Skip, so the reader stays aligned on the next key.
                            for (int i = 0; i < length; i++)
                            {
                                // The key is taken as raw bytes without building a string. GetKey
                                // later narrows this span in place in the branches that call it.
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                // Switching on byte length first leaves at most two candidates per
                                // case; for example, a 14-byte key can only be LootSoundGroup. Any
                                // length not listed goes straight to Skip.
                                switch (stringKey.Length)
                                {
                                    case 2:
                                        // For keys of up to eight bytes, GetKey packs the whole
                                        // key into one integer, so this single comparison decides
                                        // the match with no byte-by-byte check.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        // A two-byte key other than Id leaves the switch here, and
                                        // its value is skipped.
                                        break;
                                    case 4:
                                        // Name and Icon share this length, so the packed key
                                        // chooses between them. A four-byte key matching neither
                                        // is skipped.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    // Image and Color are both five bytes long and are told apart
                                    // by their packed values.
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    // Location and Keywords are eight bytes, the most GetKey packs
                                    // in one step, so the packed value still covers the whole key.
                                    case 8:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7957695015157985100UL:
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    case 11:
                                        // Only one property has an 11-byte name, so no packed key
                                        // is needed. The stored array holds a one-byte string
                                        // header before the name, and Slice(1) drops it, turning
                                        // 12 bytes into the 11 compared.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 12:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_PersistState().Slice(1)))
                                        {
                                            // Booleans are read directly rather than through a
                                            // formatter. A value that is not a boolean token makes
                                            // ReadBoolean throw, which aborts the whole record.
                                            ____result.PersistState = reader.ReadBoolean();
                                            continue;
                                        }
                                        break;
                                    case 14:
                                        // The 15-byte stored key minus its one header byte leaves
                                        // the 14 name bytes compared here.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1)))
                                        {
                                            ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 19:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1)))
                                        {
                                            // Ints are read directly with ReadInt32, which accepts
                                            // any MessagePack integer form that fits in 32 bits.
                                            ____result.FirstTurnLoseHealth = reader.ReadInt32();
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
                                    case 24:
                                        // Two properties have 24-byte names. GetKey packs their
                                        // first eight bytes into the integer matched below and
                                        // advances stringKey past them, leaving 16 bytes.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7958552497108837710UL:
                                                // Slice(9) skips the header byte plus the eight
                                                // bytes GetKey already consumed: 25 − 9 = 16, the
                                                // length left in stringKey. A key with a matching
                                                // prefix but a different tail is skipped.
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9)))
                                                {
                                                    ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                    continue;
                                                }
                                                // This leaves only the inner switch. The break after
                                                // it then leaves the length switch, which reaches
                                                // Skip.
                                                break;
                                            case 8247591151728748870UL:
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9)))
                                                {
                                                    ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                        }
                                        break;
                                    case 27:
                                        // The 28-byte stored key minus one header byte gives the
                                        // 27 bytes compared.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(1)))
                                        {
                                            ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                    case 38:
                                        // A 38-byte name is too long for the one-byte string
                                        // header the shorter keys use, so this 40-byte array holds
                                        // two header bytes. Slice(2) leaves the 38 name bytes.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))
                                        {
                                            ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                }

                                // Reached for unknown lengths, for known lengths with unmatched
                                // content, and for packed prefixes whose tail differs. Skip
                                // consumes the whole value, including any nested map or array, so
                                // fields this record does not define are passed over.
                                reader.Skip();
                            }

                            // Undoes DepthStep, so values read after this record start again from
                            // the caller's depth.
                            reader.Depth--;
                            return ____result;
                        }
                    }

                    /// <summary>
                    /// Encodes and decodes VeilpiercerLensData with the same sixteen properties,
                    /// the same key spellings and the same wire layout as TrollboneWardData, using
                    /// its own key arrays for both directions.
                    /// </summary>
                    internal sealed class VeilpiercerLensDataFormatter : global::MessagePack.Formatters.IMessagePackFormatter<global::CyleVio.Data.Equipment.VeilpiercerLensData>
                    {
                        // LootSoundGroup,FirstBlockGainedPerTurnAdditionalBlock,FirstTurnAdditionalCards,FirstTurnLoseHealth,NextTurnAdditionalEnergy,RetainAdditionalBlockAmount,Keywords,Id,Name,Location,Icon,Image,Color,Description,PersistState,RemoveAfterEncounter

                        private static global::System.ReadOnlySpan<byte> GetSpan_LootSoundGroup() => new byte[15] { 174, 76, 111, 111, 116, 83, 111, 117, 110, 100, 71, 114, 111, 117, 112 };
                        /// <summary>
                        /// Each GetSpan_ method returns one key as an encoded MessagePack string
                        /// with its header included. Serialize copies it verbatim, and Deserialize
                        /// compares against it after slicing the header off, so the array length is
                        /// name length plus header size; here 40 = 38 + 2. Renaming a key means
                        /// changing both its bytes and the length case that routes it in
                        /// Deserialize.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstBlockGainedPerTurnAdditionalBlock() => new byte[40] { 217, 38, 70, 105, 114, 115, 116, 66, 108, 111, 99, 107, 71, 97, 105, 110, 101, 100, 80, 101, 114, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnAdditionalCards() => new byte[25] { 184, 70, 105, 114, 115, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 67, 97, 114, 100, 115 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_FirstTurnLoseHealth() => new byte[20] { 179, 70, 105, 114, 115, 116, 84, 117, 114, 110, 76, 111, 115, 101, 72, 101, 97, 108, 116, 104 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_NextTurnAdditionalEnergy() => new byte[25] { 184, 78, 101, 120, 116, 84, 117, 114, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 69, 110, 101, 114, 103, 121 };
                        private static global::System.ReadOnlySpan<byte> GetSpan_RetainAdditionalBlockAmount() => new byte[28] { 187, 82, 101, 116, 97, 105, 110, 65, 100, 100, 105, 116, 105, 111, 110, 97, 108, 66, 108, 111, 99, 107, 65, 109, 111, 117, 110, 116 };
                        /// <summary>
                        /// Keywords and Location are both 9 bytes, one header byte and eight name
                        /// bytes, which is why they share the length-8 case when read.
                        /// </summary>
                        private static global::System.ReadOnlySpan<byte> GetSpan_Keywords() => new byte[9] { 168, 75, 101, 121, 119, 111, 114, 100, 115 };
                        /// <summary>
                        /// Id is the shortest key: one header byte and two name bytes, matching the
                        /// length-2 case.
                        /// </summary>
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
                        /// A null record is written as nil, which Deserialize turns back into null.
                        /// </summary>
                        public void Serialize(ref MessagePackWriter writer, global::CyleVio.Data.Equipment.VeilpiercerLensData? value, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            if (value == null)
                            {
                                writer.WriteNil();
                                return;
                            }

                            // The resolver supplies formatters for the string, list, Guid and
                            // Color values below. GetFormatterWithVerify throws if none is
                            // registered for a type.
                            var formatterResolver = options.Resolver;
                            // The count 16 must equal the number of key/value pairs written below.
                            // If a property is added or removed without updating it, readers
                            // mis-parse the map and everything after it.
                            writer.WriteMapHeader(16);
                            // Each key is followed immediately by its value. The order here is
                            // fixed, but Deserialize does not depend on it.
                            writer.WriteRaw(GetSpan_LootSoundGroup());
                            formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.LootSoundGroup, options);
                            writer.WriteRaw(GetSpan_FirstBlockGainedPerTurnAdditionalBlock());
                            // writer.Write picks the smallest MessagePack integer form for the
                            // value; for example, 3 takes one byte and 300 takes three.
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
                            // The keyword list is encoded entirely by the resolver's formatter for
                            // List of CardKeyword, including its element count and each element.
                            formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Serialize(ref writer, value.Keywords, options);
                            writer.WriteRaw(GetSpan_Id());
                            // Guid has no direct writer overload in use here, so it also goes
                            // through a resolved formatter.
                            formatterResolver.GetFormatterWithVerify<global::System.Guid>().Serialize(ref writer, value.Id, options);
                            writer.WriteRaw(GetSpan_Name());
                            formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Name, options);
                            writer.WriteRaw(GetSpan_Location());
                            formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Location, options);
                            writer.WriteRaw(GetSpan_Icon());
                            formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Icon, options);
                            writer.WriteRaw(GetSpan_Image());
                            formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Image, options);
                            writer.WriteRaw(GetSpan_Color());
                            // Color is a type from the MudBlazor library and is encoded by
                            // whatever formatter the resolver returns for it.
                            formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Serialize(ref writer, value.Color, options);
                            writer.WriteRaw(GetSpan_Description());
                            formatterResolver.GetFormatterWithVerify<global::System.String>().Serialize(ref writer, value.Description, options);
                            writer.WriteRaw(GetSpan_PersistState());
                            // The two booleans are written directly, matching the direct
                            // ReadBoolean calls on the reading side.
                            writer.Write(value.PersistState);
                            writer.WriteRaw(GetSpan_RemoveAfterEncounter());
                            writer.Write(value.RemoveAfterEncounter);
                        }

                        /// <summary>
                        /// Reads back what Serialize writes, with the same length-then-key dispatch
                        /// as TrollboneWardDataFormatter.Deserialize. The two must change together
                        /// if the shared property set changes.
                        /// </summary>
                        public global::CyleVio.Data.Equipment.VeilpiercerLensData? Deserialize(ref MessagePackReader reader, global::MessagePack.MessagePackSerializerOptions options)
                        {
                            // Nil here matches the nil Serialize writes for a null record.
                            if (reader.TryReadNil())
                            {
                                return null;
                            }

                            // Must stay paired with the Depth decrement at the end, or every later
                            // read in the same stream runs one level deeper.
                            options.Security.DepthStep(ref reader);
                            var formatterResolver = options.Resolver;
                            // A map from Serialize always has 16 entries, but this loop accepts
                            // any count, including maps with missing or extra keys.
                            var length = reader.ReadMapHeader();
                            var ____result = new global::CyleVio.Data.Equipment.VeilpiercerLensData();

                            // One key and one value per pass; every path that does not continue
                            // reaches Skip, so the pair count stays correct.
                            for (int i = 0; i < length; i++)
                            {
                                var stringKey = global::MessagePack.Internal.CodeGenHelpers.ReadStringSpan(ref reader);
                                switch (stringKey.Length)
                                {
                                    case 2:
                                        // The packed two-byte key is compared with the constant
                                        // for Id. Because the length case already fixed the size,
                                        // no byte comparison follows.
                                        if (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey) == 25673UL)
                                        {
                                            ____result.Id = formatterResolver.GetFormatterWithVerify<global::System.Guid>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 4:
                                        // Name and Icon are told apart by their packed values,
                                        // since both are four bytes.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 1701667150UL:
                                                ____result.Name = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            case 1852793673UL:
                                                ____result.Icon = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    case 5:
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 435526135113UL:
                                                ____result.Image = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            case 491495649091UL:
                                                ____result.Color = formatterResolver.GetFormatterWithVerify<global::MudBlazor.Color>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    case 8:
                                        // Location and Keywords are exactly eight bytes, so the
                                        // packed value covers the whole key.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7957695015157985100UL:
                                                ____result.Location = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                                continue;
                                            case 8314896635104159051UL:
                                                ____result.Keywords = formatterResolver.GetFormatterWithVerify<global::System.Collections.Generic.List<global::CyleVio.CardKeyword>>().Deserialize(ref reader, options);
                                                continue;
                                        }
                                        break;
                                    case 11:
                                        // GetSpan_Description is 12 bytes long; dropping its
                                        // header byte leaves the 11 compared with stringKey.
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_Description().Slice(1)))
                                        {
                                            ____result.Description = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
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
                                    case 14:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_LootSoundGroup().Slice(1)))
                                        {
                                            ____result.LootSoundGroup = formatterResolver.GetFormatterWithVerify<global::System.String>().Deserialize(ref reader, options);
                                            continue;
                                        }
                                        break;
                                    case 19:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnLoseHealth().Slice(1)))
                                        {
                                            ____result.FirstTurnLoseHealth = reader.ReadInt32();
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
                                    case 24:
                                        // After GetKey, stringKey has lost its first eight bytes,
                                        // which is why the comparisons below slice nine bytes from
                                        // the stored 25-byte keys.
                                        switch (global::MessagePack.Internal.AutomataKeyGen.GetKey(ref stringKey))
                                        {
                                            case 7958552497108837710UL:
                                                // A key sharing the first eight bytes but differing
                                                // later fails here and is skipped rather than
                                                // assigned.
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_NextTurnAdditionalEnergy().Slice(9)))
                                                {
                                                    ____result.NextTurnAdditionalEnergy = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                            case 8247591151728748870UL:
                                                if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstTurnAdditionalCards().Slice(9)))
                                                {
                                                    ____result.FirstTurnAdditionalCards = reader.ReadInt32();
                                                    continue;
                                                }
                                                break;
                                        }
                                        break;
                                    case 27:
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_RetainAdditionalBlockAmount().Slice(1)))
                                        {
                                            ____result.RetainAdditionalBlockAmount = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                    case 38:
                                        // Two header bytes precede this 38-byte name in its stored
                                        // array, so Slice(2) is needed where the other keys use
                                        // Slice(1).
                                        if (global::System.MemoryExtensions.SequenceEqual(stringKey, GetSpan_FirstBlockGainedPerTurnAdditionalBlock().Slice(2)))
                                        {
                                            ____result.FirstBlockGainedPerTurnAdditionalBlock = reader.ReadInt32();
                                            continue;
                                        }
                                        break;
                                }

                                // Skip consumes the value of any key not handled above, whatever
                                // its type, keeping the reader on the next key.
                                reader.Skip();
                            }

                            // Restores the depth raised by DepthStep now that the whole map has
                            // been consumed.
                            reader.Depth--;
                            return ____result;
                        }
                    }
                }
            }
        }
    }
}

#pragma warning restore 168
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 162
